/*
 * Chart periods numbered from 1, so the default 0 names none.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ChartType
    {
        Daily = 1,
        Monthly = 2,
        Yearly = 3
    }
}

/*
 * Dashboard figures by index, numbered differently from the same names in ActualValue.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum DashboardValues
    {
        TotalEnergy = 0,
        AcPower = 1,
        InstalledGeneratorPower = 2,
        OperatingHours = 3,
        DailyEnergy = 4
    }
}

/*
 * Two pages; ConnectToInverterPage is 0 and so is the enum's default.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ContentPage
    {
        ConnectToInverterPage = 0,
        DashboardPage = 1
    }
}

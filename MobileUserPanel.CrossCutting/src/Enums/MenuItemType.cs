/*
 * Numbers each menu entry from 0 to 24 without gaps, so appending a new entry at the end keeps
 * every existing number unchanged. Inserting one in the middle would shift all the entries that
 * follow.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum MenuItemType
    {
        Home = 0,
        Disconnect = 1,
        Dashboard = 2,
        ActualData = 3,
        InverterDetails = 4,
        ErrorList = 5,
        InverterSetup = 6,
        CustomCommands = 7,
        /// <summary>
        /// Entries 8 to 12 carry a Temp prefix and sit between CustomCommands and UserSettings.
        /// </summary>
        TempHistory = 8,
        TempError = 9,
        TempInverterStartup = 10,
        TempInverterFirmwareUpdate = 11,
        TempOperationsWithFiles = 12,
        UserSettings = 13,
        Settings = 14,
        Logs = 15,
        About = 16,
        GridSettings = 17,
        UpdateFirmware = 18,
        ImportSettings = 19, // (Settings -> ImportSettings)
        ExportSettings = 20, // (Settings -> ExportSettings)
        CommunicationSettings = 21, // (Settings -> CommunicationSettings)
        CountrySettings = 22, // (Settings -> CountrySettings)
        DateTimeSettings = 23, // (Settings -> DateTimeSettings)
        DiscoverInverter = 24
    }
}

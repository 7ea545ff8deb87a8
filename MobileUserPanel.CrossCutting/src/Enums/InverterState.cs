/*
 * Inverter state codes with gaps at 3, 8 and 11 to 14. NotSet is -1, so the default 0 means
 * Initializing.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum InverterState
    {
        NotSet = -1,

        Initializing = 0,

        Checking = 1,

        Activating = 2,

        Feeding = 4,

        StopPage = 5, // standby

        TransientFailure = 6,

        Failure = 7,

        NoCountry = 9,

        Updating = 10,

        ShuttingDown = 15
    }
}

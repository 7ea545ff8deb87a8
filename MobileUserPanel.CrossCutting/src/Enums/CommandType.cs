/*
 * Splits commands into short and long running; short is the default 0.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum CommandType
    {
        ShortRunningCommand = 0,
        LongRunningCommand = 1
    }
}

/*
 * Error severity codes use only even numbers; odd values have no member.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ErrorType
    {
        Unknown = 0,
        Hint = 2,
        FatalError = 4,
        TempFailure = 6
    }
}

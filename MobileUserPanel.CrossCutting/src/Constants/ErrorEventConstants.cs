/*
 * Holds one allowed-errors string made of five '1' characters.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class ErrorEventConstants
    {
        public const string AllowedErrors = "11111";
    }
}

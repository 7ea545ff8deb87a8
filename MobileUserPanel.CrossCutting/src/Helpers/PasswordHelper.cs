/*
 * Splits dash-separated passwords into parts and converts a password string to a uint. Both return
 * null for empty input, and the conversion also returns null for any text that does not parse.
 */
namespace MobileUserPanel.CrossCutting.Helpers
{
    #region Using

    using System;
    using System.Globalization;

    #endregion

    public static class PasswordHelper
    {
        public static string[] BreakPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                return null;
            }

            return password.Split('-');
        }

        public static uint? ConvertPasswordToUint(string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                return null;
            }

            uint? result = null;

            // A "0x" prefix selects hex parsing of the rest, so "0x1F" gives 31, while "0x" alone
            // or a value above uint.MaxValue gives null.
            if (password.StartsWith("0x", StringComparison.CurrentCulture))
            {
                if (uint.TryParse(password.Substring(2), NumberStyles.HexNumber, null, out var resultHexa))
                {
                    result = resultHexa;
                }
            }
            else
            {
                if (uint.TryParse(password, out var resultDec))
                {
                    result = resultDec;
                }
            }

            return result;
        }
    }
}

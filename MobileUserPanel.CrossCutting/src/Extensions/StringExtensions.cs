/*
 * Formats a message without letting a bad format string throw. On FormatException it falls back to
 * the raw text followed by each argument, and reports the error to App Center Crashes.
 */
namespace MobileUserPanel.CrossCutting.Extensions
{
    #region Using

    using System;
    using System.Globalization;
    using MobileUserPanel.CrossCutting.Helpers;
    using Microsoft.AppCenter.Crashes;

    #endregion

    public static class StringExtensions
    {
        public static string SafeFormat(this string formattedMessage, params object[] args)
        {
            string result;

            try
            {
                result = string.Format(CultureInfo.CurrentCulture, formattedMessage, args);
            }
            catch (FormatException exc)
            {
                result = string.Format(CultureInfo.CurrentCulture, "{0}", formattedMessage);

                // Each pass appends ", arg", so "{0} of {1" with arguments 3 and 5 becomes "{0} of
                // {1, 3, 5".
                foreach (var arg in args)
                {
                    result = string.Format(CultureInfo.CurrentCulture, "{0}, {1}", result, arg.ToString());
                }

                Crashes.TrackError(exc, ErrorCatchingHelper.AddAdditionalInformation("StringExtensions", "SafeFormat"));
            }

            return result;
        }
    }
}

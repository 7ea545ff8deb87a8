/*
 * Builds the attribute dictionary that CalculationFormulasHelper passes to Crashes.TrackError when
 * reporting a caught exception.
 */
using System.Collections.Generic;

namespace MobileUserPanel.CrossCutting.Helpers
{
    public static class ErrorCatchingHelper
    {
        public static Dictionary<string, string> AddAdditionalInformation(string location, string method)
        {
            // Holds exactly two keys, "location" and "method", each mapped to its argument.
            var attributes = new Dictionary<string, string>
            {
                { "location", location },
                { "method", method }
            };

            return attributes;
        }
    }
}

/*
 * Splits a comma-separated response into a list of strings, in order.
 */
using System;
using System.Collections.Generic;

namespace MobileUserPanel.CrossCutting.Helpers
{
    public static class DeviceDeratingResponseHelper
    {
        public static List<string> ParseResponse(string response)
        {
            // A null or empty response yields an empty list rather than null.
            if (string.IsNullOrEmpty(response))
            {
                return new List<string>();
            }

            const string Delimiter = ",";
            var stringSeparator = new[] { Delimiter };

            // StringSplitOptions.None keeps empty entries, so "a,,b" gives three items, the middle
            // one empty. A response with no comma yields a single item.
            var parsedResponse = response.Split(stringSeparator, StringSplitOptions.None);
            if (parsedResponse == null || parsedResponse.Length <= 0)
            {
                return new List<string>();
            }

            List<string> values = new List<string>(parsedResponse);
            if (values == null || values.Count <= 0)
            {
                return new List<string>();
            }

            return values;
        }
    }
}

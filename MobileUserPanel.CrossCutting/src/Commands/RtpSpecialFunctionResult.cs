/*
 * Holds the raw text a command returned and exposes it as a string without double quotes, as a
 * single number, or as a list of numbers for a special telegram.
 */
using MobileUserPanel.CrossCutting.Enums;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace MobileUserPanel.CrossCutting.Commands
{
    public class RtpSpecialFunctionResult
    {
        private string resultText;

        public string ResultText
        {
            get => resultText?.Replace("\"", string.Empty);
            set => resultText = value;
        }

        public decimal? ResultValue
        {
            get
            {
                // Parsing goes through float with invariant culture and NumberStyles.Any, and the
                // float-to-decimal conversion keeps at most seven significant digits. Null or
                // unparsable text gives null.
                if (float.TryParse(ResultText, NumberStyles.Any, CultureInfo.InvariantCulture, out var value))
                {
                    return (decimal)value;
                }

                return default;
            }
        }

        public List<decimal?> SpecialTelegramResult
        {
            get
            {
                if (!string.IsNullOrEmpty(ResultText))
                {
                    List<decimal?> specialTelegram = new List<decimal?>();
                    // Braces are removed before splitting on commas, and NumberStyles.Any accepts
                    // whitespace around each item. For example, "{1, 0, x}" gives [1, 0, null].
                    IEnumerable<string> split = ResultText
                        .Replace("{", string.Empty)
                        .Replace("}", string.Empty)
                        .Split(",".ToArray()).ToList();
                    foreach (string item in split)
                    {
                        if (float.TryParse(item, NumberStyles.Any, CultureInfo.InvariantCulture, out var value))
                        {
                            specialTelegram.Add((decimal?)value);
                        }
                        else
                        {
                            // Adds null instead of skipping the item, so the list keeps one entry
                            // per item of the reply.
                            specialTelegram.Add(default);
                        }
                    }
                    return specialTelegram;
                }

                return null;
            }
        }

        public CommandStatus ProcessCommandStatus { get; set; }
    }
}

/*
 * Turns a command text and its string arguments into the final Command. It either fills
 * string.Format placeholders or builds the special-telegram form, which appends every argument as
 * a comma-separated list. The constructors also record CommandParameters and the pair count of a
 * special telegram. For the exact SetParameter text, they store the last argument as
 * ValueSentForSave.
 */
using System;
using System.Globalization;
using System.Text;

namespace MobileUserPanel.CrossCutting.Commands
{
    public class RtpSpecialFunction
    {
        public RtpSpecialFunction(string commandText, bool specialTelegram, params string[] parameters)
        {
            CommandParameters = parameters;
            // A null or empty array, such as a params call with no arguments, leaves the text
            // unformatted, so braces in it are never interpreted.
            if (parameters != null && parameters.Length > 0)
            {
                var valueToBeSaved = parameters[parameters.Length - 1];
                SetValueSent(commandText, valueToBeSaved);
                Command = !specialTelegram ? string.Format(commandText, parameters) : RtpSpecialTelegram(commandText, parameters);
            }
            else
            {
                Command = commandText;
            }
        }

        /// <summary>
        /// The value is converted with invariant culture, so 12.5 stays "12.5" in any culture. A
        /// null value becomes a null array element.
        /// </summary>
        public RtpSpecialFunction(string commandText, bool specialTelegram, ushort parameterNumber, byte parameterIndex, decimal? valueToSave) :
            this(commandText, specialTelegram, new string[] { parameterNumber.ToString(), parameterIndex.ToString(), valueToSave?.ToString(NumberFormatInfo.InvariantInfo) })
        {
        }

        private void SetValueSent(string commandText, string valueToBeSaved)
        {
            // This is an exact, case-sensitive match. Any other text, even the same command with
            // different spacing, leaves ValueSentForSave null.
            if (commandText.Equals("DORBETEC.SetParameter {0}, {1}, {2}"))
            {
                ValueSentForSave = valueToBeSaved ?? string.Empty;
            }
        }

        public RtpSpecialFunction(string commandText)
        {
            Command = commandText;
        }

        public string Command { get; set; }
        public string[] CommandParameters { get; private set; }
        public string ValueSentForSave { get; set; }
        public int SpecialTelegramParametersNumber { get; set; }

        /// <summary>
        /// Example: "DORBETEC.GetParameter" with 2004 and 0 gives "DORBETEC.GetParameter 2004, 0".
        /// </summary>
        public string RtpSpecialTelegram(string commandText, params string[] parameters)
        {
            // The Parameters.Length / 2 is because the Special Telegram Command always accepts parameters as PNU-Index-PNU-Index-PNU-index.
            SpecialTelegramParametersNumber = parameters.Length / 2;

            var commandParametersBuilder = new StringBuilder();
            int counter = 0;
            commandParametersBuilder.Append(commandText);

            // A space goes only before the first argument, and ", " follows every argument except
            // the last. For example, {"2004", "0"} appends " 2004, 0". An empty array returns the
            // text alone.
            foreach (var parameter in parameters)
            {
                if (counter == 0)
                {
                    commandParametersBuilder.Append(" ");
                }
                commandParametersBuilder.Append(parameter);
                counter = counter + 1;
                if (counter < parameters.Length)
                {
                    commandParametersBuilder.Append(",");
                    commandParametersBuilder.Append(" ");
                }
            }

            return commandParametersBuilder.ToString();
        }
    }
}

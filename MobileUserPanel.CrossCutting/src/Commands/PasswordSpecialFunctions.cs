/*
 * Builds the commands that read and write the four parts of the password held at PNU 2003, indices
 * 0 to 3, plus one query that takes no arguments. Reads go out as one special telegram of four
 * pairs. Each write is a separate formatted SetParameter command, so storing all four parts takes
 * four commands. Because the set text matches exactly what SetValueSent looks for, each write
 * instance also records its value in ValueSentForSave.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class PasswordSpecialFunctions
    {
        /// <summary>
        /// This is built with specialTelegram false and no parameters, so the text is sent
        /// unformatted and CommandParameters is an empty array.
        /// </summary>
        public static RtpSpecialFunction PasswordParameterNumber
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetPasswordPNU", specialTelegram: false);
        }

        public static RtpSpecialFunction PasswordTelegramCommands
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "2003",
                                    "0",

                                    "2003",
                                    "1",

                                    "2003",
                                    "2",

                                    "2003",
                                    "3"
                            });
        }

        /// <summary>
        /// uint? converts implicitly to decimal?, so this uses the PNU/index/value constructor. A
        /// null value is formatted as empty, giving "DORBETEC.SetParameter 2003, 0, " with
        /// ValueSentForSave set to "".
        /// </summary>
        public static RtpSpecialFunction SetFirstPartOfPasswordCommand(uint? value)
        {
            return new RtpSpecialFunction(commandText: "DORBETEC.SetParameter {0}, {1}, {2}",
                    specialTelegram: false,
                    2003,
                    0,
                    value
                    );
        }

        /// <summary>
        /// Works like the first part but targets index 1. For example, a value of 1234 gives the
        /// SetParameter text followed by " 2003, 1, 1234", with ValueSentForSave set to "1234".
        /// </summary>
        public static RtpSpecialFunction SetSecondPartOfPasswordCommand(uint? value)
        {
            return new RtpSpecialFunction(commandText: "DORBETEC.SetParameter {0}, {1}, {2}",
                    specialTelegram: false,
                    2003,
                    1,
                    value
                    );
        }

        public static RtpSpecialFunction SetThirdPartOfPasswordCommand(uint? value)
        {
            return new RtpSpecialFunction(commandText: "DORBETEC.SetParameter {0}, {1}, {2}",
                    specialTelegram: false,
                    2003,
                    2,
                    value
                    );
        }

        public static RtpSpecialFunction SetFourthPartOfPasswordCommand(uint? value)
        {
            return new RtpSpecialFunction(commandText: "DORBETEC.SetParameter {0}, {1}, {2}",
                    specialTelegram: false,
                    2003,
                    3,
                    value
                    );
        }

    }
}

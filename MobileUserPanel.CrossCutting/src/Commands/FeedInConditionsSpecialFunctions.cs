/*
 * Builds the read commands for the feed-in settings. One special telegram reads several PNU/index
 * pairs in a single GetParameter request, and there is one parameter-info query for each PNU.
 * Every property getter constructs a new RtpSpecialFunction, so setting Command or
 * ValueSentForSave on one instance does not affect the next read.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class FeedInConditionsSpecialFunctions
    {
        /// <summary>
        /// The twenty strings form ten PNU/index pairs: 1501 at indices 0 and 1, then 1502 and 1503
        /// at indices 0 to 3 each. RtpSpecialTelegram appends them to the command text, separated
        /// by ", ", giving "… 1501, 0, 1501, 1, 1502, 0, …". It also sets
        /// SpecialTelegramParametersNumber to 20 / 2 = 10.
        /// </summary>
        public static RtpSpecialFunction FeedInConditionsTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "1501",
                                    "0",
                                    "1501",
                                    "1",
                                    "1502",
                                    "0",
                                    "1502",
                                    "1",
                                    "1502",
                                    "2",
                                    "1502",
                                    "3",
                                    "1503",
                                    "0",
                                    "1503",
                                    "1",
                                    "1503",
                                    "2",
                                    "1503",
                                    "3"
                            });

        }

        public static RtpSpecialFunction ConnectionTimesParameterInfo
        {
            // With specialTelegram false the text goes through string.Format, so this becomes
            // "DORBETEC.PARAM_GetParameterInfo 1501".
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1501"
                            });
        }

        /// <summary>
        /// This takes the same string.Format path as the connection-times query and yields the info
        /// text followed by " 1502". The next property differs only in using PNU 1503.
        /// </summary>
        public static RtpSpecialFunction PowerUpLimitsVoltageParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1502"
                            });
        }

        public static RtpSpecialFunction PowerUpLimitsFrequencyParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1503"
                            });
        }
    }
}

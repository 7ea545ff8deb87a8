/*
 * Builds the reads for over-frequency power reduction. One special telegram covers PNUs 1204 to
 * 1208, and there is a parameter-info query for each of those five PNUs. Each getter returns a new
 * instance. The info queries use the single-placeholder format path, so each Command is the info
 * text, a space and the PNU.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class PowerReductionOverFrequencySpecialFunctions
    {
        /// <summary>
        /// There are eight pairs, so SpecialTelegramParametersNumber is 8. The order is not
        /// numeric: 1204/0, 1205/0, 1207/0–2, 1206/0–1, then 1208/0. The sent text keeps exactly
        /// this order.
        /// </summary>
        public static RtpSpecialFunction PowerReductionOverFrequencyTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "1204",
                                    "0",

                                    "1205",
                                    "0",

                                    "1207",
                                    "0",

                                    "1207",
                                    "1",

                                    "1207",
                                    "2",

                                    "1206",
                                    "0",

                                    "1206",
                                    "1",

                                    "1208",
                                    "0"
                            });
        }

        public static RtpSpecialFunction StartFrequencyParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1204"
                            });
        }

        public static RtpSpecialFunction ActivePowerGradientParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1205"
                            });
        }

        /// <summary>
        /// The telegram reads PNU 1207 at three indices, but this info query names only the PNU,
        /// because its text has a single placeholder.
        /// </summary>
        public static RtpSpecialFunction IncreaseFactorParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1207"
                            });
        }

        /// <summary>
        /// Targets 1206, which the telegram reads at indices 0 and 1.
        /// </summary>
        public static RtpSpecialFunction ReturnFrequencyParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1206"
                            });
        }

        public static RtpSpecialFunction WaitingPeriodParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1208"
                            });
        }
    }
}

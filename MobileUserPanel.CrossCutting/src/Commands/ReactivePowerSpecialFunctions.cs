/*
 * Builds the reactive-power reads: one special telegram of seven pairs, each at index 0, and a
 * parameter-info query for each of the seven PNUs it reads. The getters share no state; each
 * access constructs and returns a new RtpSpecialFunction.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class ReactivePowerSpecialFunctions
    {
        /// <summary>
        /// The PNUs are sent in the order 1164, 1022, 1167, 1450, 1159, 1166, 1158, each followed
        /// by index 0. That makes fourteen strings and a SpecialTelegramParametersNumber of 7. The
        /// info properties below appear in a different order (1022 first), so the two cannot be
        /// matched up by position.
        /// </summary>
        public static RtpSpecialFunction ReactivePowerTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "1164",
                                    "0",

                                    "1022",
                                    "0",

                                    "1167",
                                    "0",

                                    "1450",
                                    "0",

                                    "1159",
                                    "0",

                                    "1166",
                                    "0",

                                    "1158",
                                    "0"
                            });
        }

        /// <summary>
        /// Formats to the info text followed by " 1022", which is the second pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction DeviceSpecificOffsetParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1022"
                            });
        }

        /// <summary>
        /// Info query for 1164, the first pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction SelectedOperatingModeParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1164"
                            });
        }

        /// <summary>
        /// Info query for 1167, the third pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction CurrentPhaseShiftSetPointParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1167"
                            });
        }

        /// <summary>
        /// Info query for 1450, the fourth pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction RatedPowerParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1450"
                            });
        }

        /// <summary>
        /// Info query for 1159, the fifth pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction ReactivePowerSetpointParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1159"
                            });
        }

        /// <summary>
        /// Info query for 1166, the sixth pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction StaticPhaseShiftPhiParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1166"
                            });
        }

        /// <summary>
        /// Info query for 1158, the last pair of the telegram.
        /// </summary>
        public static RtpSpecialFunction RelativeStaticQParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1158"
                            });
        }
    }
}

/*
 * Builds a four-pair special telegram over PNUs 1212 and 1213, plus one parameter-info query for
 * each of those PNUs. Every getter returns a new instance.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class PowerReductionOverVoltageSpecialFunctions
    {
        /// <summary>
        /// Reads 1212 and 1213 at indices 0 and 1 each. SpecialTelegramParametersNumber is
        /// therefore 4, and the text is the command followed by " 1212, 0, 1212, 1, 1213, 0, 1213,
        /// 1".
        /// </summary>
        public static RtpSpecialFunction PowerReductionOverVoltageTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "1212",
                                    "0",

                                    "1212",
                                    "1",

                                    "1213",
                                    "0",

                                    "1213",
                                    "1"
                            });
        }

        public static RtpSpecialFunction VoltageThresholdParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1212"
                            });
        }

        /// <summary>
        /// The over-frequency class has a property with the same name but a different PNU (1205
        /// there, 1213 here), so the class name must qualify it.
        /// </summary>
        public static RtpSpecialFunction ActivePowerGradientParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1213"
                            });
        }
    }
}

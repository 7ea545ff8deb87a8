/*
 * Builds a two-pair special telegram and a parameter-info query, both for PNU 1201.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class PowerRampSpecialFunctions
    {
        /// <summary>
        /// The pairs read index 1 before index 0, giving the text followed by " 1201, 1, 1201, 0".
        /// SpecialTelegramParametersNumber is 2, and the strings are sent in exactly this order.
        /// </summary>
        public static RtpSpecialFunction PowerRampTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "1201",
                                    "1",

                                    "1201",
                                    "0"
                            });
        }

        public static RtpSpecialFunction RampTimeParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "1201"
                            });
        }
    }
}

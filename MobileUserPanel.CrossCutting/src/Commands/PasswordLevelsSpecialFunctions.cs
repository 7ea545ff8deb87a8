/*
 * Provides two reads of PNU 2004: a special telegram for index 0 and a parameter-info query.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class PasswordLevelsSpecialFunctions
    {
        /// <summary>
        /// A single pair still takes the special-telegram path. Command becomes the text followed
        /// by " 2004, 0", and SpecialTelegramParametersNumber is 1.
        /// </summary>
        public static RtpSpecialFunction CurrentPasswordLevel
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "2004",
                                    "0"
                            });
        }

        public static RtpSpecialFunction CurrentPasswordLevelsParameterInfo
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetParameterInfo {0}",
                    specialTelegram: false,
                    parameters: new string[]
                            {
                                    "2004"
                            });
        }
    }
}

/*
 * Builds one special telegram that reads the communication settings in a single GetParameter
 * request. The getter returns a new instance on each access.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class InverterSetupCommunicationSpecialFunctions
    {
        /// <summary>
        /// The thirty-six strings give eighteen PNU/index pairs, in this order: 417/0, 410/0–3,
        /// 411/0–3, 414/0–3, then 407, 406, 420, 421 and 422 at index 0.
        /// SpecialTelegramParametersNumber is therefore 18. The sent text keeps exactly this order.
        /// The blank lines inside the array only group the pairs visually and add no elements.
        /// </summary>
        public static RtpSpecialFunction GetInverterSetupCommunicationSettingsTelegramCommand
        {
            get => new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "417",
                                    "0",


                                    "410",
                                    "0",

                                    "410",
                                    "1",

                                    "410",
                                    "2",

                                    "410",
                                    "3",


                                    "411",
                                    "0",

                                    "411",
                                    "1",

                                    "411",
                                    "2",

                                    "411",
                                    "3",


                                    "414",
                                    "0",

                                    "414",
                                    "1",

                                    "414",
                                    "2",

                                    "414",
                                    "3",


                                    "407",
                                    "0",

                                    "406",
                                    "0",

                                    "420",
                                    "0",

                                    "421",
                                    "0",

                                    "422",
                                    "0"
                            });
        }
    }
}

/*
 * Maps each InverterDetailsValue key to the command that reads it, and holds one special telegram
 * that reads two PNU/index pairs at once. The dictionary getter rebuilds the dictionary and every
 * command in it on each access. The special telegram, by contrast, is created once by the static
 * constructor and stored in a public static field. All callers therefore share that one instance,
 * including any change made to its settable properties.
 */
using System.Collections.Generic;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.CrossCutting.Commands
{
    public static class InverterDetailsSpecialFunctions
    {
        public static Dictionary<InverterDetailsValue, RtpSpecialFunction> InverterDetailsCommands
        {
            get
            {
                // Entries with parameters and specialTelegram false go through string.Format. For
                // example, State becomes the GetParameter text followed by " 501, 0", and
                // DeviceName becomes the GetStringParameter text followed by " 19". GridCode and
                // MacAddress use the text-only constructor, so their CommandParameters stays null.
                // FirmwarePackageVersion passes no parameters, so its CommandParameters is an
                // empty array and its text is left unformatted.
                var commandsDictionary = new Dictionary<InverterDetailsValue, RtpSpecialFunction>
                {
                    [InverterDetailsValue.DeviceName] =
                        new RtpSpecialFunction(commandText: "DORBETEC.GetStringParameter {0}",
                            specialTelegram: false,
                            parameters: new string[]
                            {
                                "19"
                            }),
                    [InverterDetailsValue.GridCode] = new RtpSpecialFunction(commandText: "DORBETEC.COUNTRY.Get"),
                    [InverterDetailsValue.FirmwarePackageVersion] = new RtpSpecialFunction(commandText: "DORBETEC.GetFirmwareVersion", specialTelegram: false),
                    [InverterDetailsValue.MacAddress] = new RtpSpecialFunction(commandText: "DORBETEC.I2C5200_EEPROM_GetMacAddress"),
                    [InverterDetailsValue.NominalFrequencyDecimalFactor] =
                            new RtpSpecialFunction(commandText: "DORBETEC.PARAM_GetDezimalfaktorFor {0}",
                                    specialTelegram: false,
                                    parameters: new string[]
                                    {
                                            "602"
                                        }),
                    [InverterDetailsValue.State] =
                        new RtpSpecialFunction(commandText: "DORBETEC.GetParameter {0}, {1}",
                                specialTelegram: false,
                                parameters: new string[]
                                    {
                                        "501",
                                        "0"
                                    }),
                    [InverterDetailsValue.DeviceType] =
                        new RtpSpecialFunction(commandText: "DORBETEC.GetStringParameter {0}",
                            specialTelegram: false,
                            parameters: new string[]
                                {
                                    "20"
                                }),
                    [InverterDetailsValue.DeviceTypeSuffix] =
                        new RtpSpecialFunction(commandText: "DORBETEC.GetStringParameter {0}",
                            specialTelegram: false,
                            parameters: new string[]
                                {
                                    "18"
                                }),
                    [InverterDetailsValue.SerialNumber] =
                        new RtpSpecialFunction(commandText: "DORBETEC.GetStringParameter {0}",
                            specialTelegram: false,
                            parameters: new string[]
                                {
                                    "43"
                                })
                };
                return commandsDictionary;
            }
        }

        /// <summary>
        /// Runs once, before the class is first used, and assigns the shared field. Its four
        /// strings are PNU 602 at index 0 and PNU 1454 at index 0, so
        /// SpecialTelegramParametersNumber is 2.
        /// </summary>
        static InverterDetailsSpecialFunctions()
        {
            InverterDetailsSpecialTelegramCommand = new RtpSpecialFunction(commandText: "DORBETEC.GetParameter",
                    specialTelegram: true,
                    parameters: new string[]
                            {
                                    "602",
                                    "0",
                                    "1454",
                                    "0"
                            });
        }

        public static RtpSpecialFunction InverterDetailsSpecialTelegramCommand;
    }
}

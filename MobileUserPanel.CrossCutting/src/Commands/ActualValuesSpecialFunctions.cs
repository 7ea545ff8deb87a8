/*
 * Builds the request definitions for live readings. Per-area dictionaries map each
 * Enums.ActualValue to a single-value RtpSpecialFunction, whose template has {0}, {1} placeholders
 * and whose array holds an id and an index. A matching telegram property bundles many id/index
 * pairs into one GetParameter template with no placeholders and the flag set to true. Every member
 * is an expression-bodied property, so each read constructs a fresh dictionary and fresh
 * RtpSpecialFunction objects: changes a caller makes to what it gets do not reach later reads, and
 * frequent readers pay an allocation each time. The areas are AC, DC, grid management, production
 * and sensors; sensors have only a telegram.
 */
using System.Collections.Generic;

namespace MobileUserPanel.CrossCutting.Commands
{
    public static class ActualValuesSpecialFunctions
    {
        /// <summary>
        /// Each array holds the parameter id first and the index second: for example, Frequency2 is
        /// 1122, 1 and Voltage2 is 1123, 2. Frequency indices run 0 to 2, while current and voltage
        /// indices run 1 to 3, so no single rule turns a phase number into an index across all
        /// three groups. Each entry's index has to be copied as given when phases are added.
        /// </summary>
        public static Dictionary<Enums.ActualValue, RtpSpecialFunction> AcCommands => new Dictionary<Enums.ActualValue, RtpSpecialFunction>
        {
            {
                Enums.ActualValue.Power,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1106", "0"
                    })
            },
            {
                Enums.ActualValue.Frequency1,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1122", "0"
                    })
            },
            {
                Enums.ActualValue.Frequency2,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1122", "1"
                    })
                },
            {
                Enums.ActualValue.Frequency3,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1122", "2"
                    })
            },
            {
                Enums.ActualValue.Current1,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1124", "1"
                    })
            },
            {
                Enums.ActualValue.Current2,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1124", "2"
                    })
            },
            {
                Enums.ActualValue.Current3,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1124", "3"
                    })
            },
            {
                Enums.ActualValue.Voltage1,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1123", "1"
                    })
            },
            {
                Enums.ActualValue.Voltage2,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1123", "2"
                    })
            },
            {
                Enums.ActualValue.Voltage3,
                new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1123", "3"
                    })
            }
        };

        /// <summary>
        /// The strings alternate id and index, giving 11 pairs in 22 strings. The order here is
        /// power, then 1140/1, voltages 1 to 3, frequencies 0 to 2 and currents 1 to 3, which is
        /// not the order of AcCommands. The pair 1140, 1 has no single-value entry in AcCommands,
        /// so this list and the dictionary have to be edited separately.
        /// </summary>
        public static RtpSpecialFunction AcTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "1106", "0",
                "1140", "1",
                "1123", "1",
                "1123", "2",
                "1123", "3",
                "1122", "0",
                "1122", "1",
                "1122", "2",
                "1124", "1",
                "1124", "2",
                "1124", "3"
            });

        /// <summary>
        /// DC voltage and DC current each read index 0 of their own id, 1104 and 1105.
        /// </summary>
        public static Dictionary<Enums.ActualValue, RtpSpecialFunction> DcCommands => new Dictionary<Enums.ActualValue, RtpSpecialFunction>
        {
            {
                Enums.ActualValue.DcVoltage,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1104", "0"
                    })
            },
            {
                Enums.ActualValue.DcCurrent,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1105", "0"
                    })
            }
        };

        /// <summary>
        /// Carries the same two pairs as DcCommands in the same order: 2 pairs in 4 strings.
        /// </summary>
        public static RtpSpecialFunction DcTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "1104", "0",
                "1105", "0"
            });

        /// <summary>
        /// Three entries take their id and index from ActualValueParameters and turn them into
        /// strings with ToString, so a change there changes these requests; only RatedPower is
        /// written out as the literal 1450, 0. ActiveDerateFunction uses its Index.ActivePower
        /// member instead of Index.Default.
        /// </summary>
        public static Dictionary<Enums.ActualValue, RtpSpecialFunction> GridManagementCommands => new Dictionary<Enums.ActualValue, RtpSpecialFunction>
        {
            {
                Enums.ActualValue.CurrentPhaseShiftSetPoint,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        ActualValueParameters.PhaseShipftSetPoint.Id.ToString(), ActualValueParameters.PhaseShipftSetPoint.Index.Default.ToString()
                    })
            },
            {
                Enums.ActualValue.RatedPower,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1450", "0"
                    })
            },
            {
                Enums.ActualValue.MaximumPower,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        ActualValueParameters.MaximumPower.Id.ToString(), ActualValueParameters.MaximumPower.Index.Default.ToString()
                    })
            },
            {
                Enums.ActualValue.ActiveDerateFunction,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        ActualValueParameters.ActiveDerateFunction.Id.ToString(), ActualValueParameters.ActiveDerateFunction.Index.ActivePower.ToString()
                    })
            }
        };

        /// <summary>
        /// Lists the same four pairs as GridManagementCommands in the same order, built from the
        /// same ActualValueParameters members, so an edit to one needs the same edit in the other.
        /// </summary>
        public static RtpSpecialFunction GridManagementTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                ActualValueParameters.PhaseShipftSetPoint.Id.ToString(), ActualValueParameters.PhaseShipftSetPoint.Index.Default.ToString(),
                "1450", "0",
                ActualValueParameters.MaximumPower.Id.ToString(), ActualValueParameters.MaximumPower.Index.Default.ToString(),
                ActualValueParameters.ActiveDerateFunction.Id.ToString(), ActualValueParameters.ActiveDerateFunction.Index.ActivePower.ToString()
            });

        /// <summary>
        /// Daily energy, total energy and operating hours use the consecutive ids 1150 to 1152,
        /// each at index 0.
        /// </summary>
        public static Dictionary<Enums.ActualValue, RtpSpecialFunction> ProductionCommands => new Dictionary<Enums.ActualValue, RtpSpecialFunction>
        {
            {
                Enums.ActualValue.DailyEnergy,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1150", "0"
                    })
            },
            {
                Enums.ActualValue.TotalEnergy,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1151", "0"
                    })
            },
            {
                Enums.ActualValue.OperatingHours,
                new RtpSpecialFunction(
                    "DORBETEC.GetParameter {0}, {1}",
                    false,
                    new[]
                    {
                        "1152", "0"
                    })
            }
        };

        /// <summary>
        /// Holds the same three pairs in the same order as ProductionCommands.
        /// DashboardSpecialFunctions requests the same ids in the order 1151, 1152, 1150.
        /// </summary>
        public static RtpSpecialFunction ProductionTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "1150", "0",
                "1151", "0",
                "1152", "0"
            });

        /// <summary>
        /// Reads id 700 at indices 0 through 3, four pairs in all; no single-value dictionary
        /// exists for sensors, so this telegram is the only sensor request in the class.
        /// </summary>
        public static RtpSpecialFunction SensorsTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "700", "0",
                "700", "1",
                "700", "2",
                "700", "3",
            });
    }
}

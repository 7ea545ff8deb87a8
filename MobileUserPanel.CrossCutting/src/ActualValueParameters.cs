namespace MobileUserPanel.CrossCutting
{
    /// <summary>
    /// Read-only actual values. Some Ids here are static readonly rather than const, so they cannot
    /// be used as case labels or attribute arguments.
    /// </summary>
    public class ActualValueParameters : IParameter
    {
        public static class ActiveDerateFunction
        {
            /// <summary>
            /// Same Id as DashboardParameters.InverterStatusForFeedingState, so reading it through
            /// either class addresses one device parameter.
            /// </summary>
            public static readonly ushort Id = 1111;

            public static class Index
            {
                /// <summary>
                /// Active power [%]  INT32  r/-
                /// </summary>
                public static readonly byte ActivePower = 0x0;

                /// <summary>
                /// Total power [W]  INT32  r/-
                /// </summary>
                public static readonly byte TotalPower = 0x1;
            }
        }

        public static class MaximumPower
        {
            public static readonly ushort Id = 1110;

            public static class Index
            {
                /// <summary>
                /// Maximum power available from PV generator  Double[W], DataType INT32
                /// </summary>
                public static readonly byte Default;
            }
        }

        public static class PhaseShipftSetPoint
        {
            /// <summary>
            /// Shares Id 1140 with AcReactivePower; the two differ only by index, 0x00 here and 1
            /// there.
            /// </summary>
            public static readonly ushort Id = 1140;

            public static class Index
            {
                /// <summary>
                /// Phase-shift setpoint from setpoint file, when " phase shift" cosphi (P) characteristic curve is selected INT32 r/-
                /// </summary>
                public static readonly byte Default = 0x00;

                /// <summary>
                /// Index 0x01 of Id 1140 is the same entry that AcReactivePower.Index.Default
                /// selects.
                /// </summary>
                public static readonly byte Index1 = 0x01;
            }
        }

        /// <summary>
        /// This parameter represents the actual active power value.
        /// </summary>
        public static class AcPowerPac
        {
            /// <summary>
            /// Actual value of AC power Pac  int32, single value, r / -
            /// </summary>
            public const ushort Id = 1106;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Actual value of reactive power Q
        /// </summary>
        public static class AcReactivePower
        {
            /// <summary>
            /// INT32, Actual value of reactive power  (Q) [VAr] , r/-
            /// </summary>
            public const ushort Id = 1140;
            /// <summary>
            /// Reactive power sits at index 1 of Id 1140, not at index 0.
            /// </summary>
            public static class Index
            {
                public const byte Default = 1;
            }
        }

        /// <summary>
        /// Actual value of PV generator voltage Udc (operating point of MPP tracker)
        /// </summary>
        public static class ActualValueOfSolarGeneratorVoltageUdc
        {
            /// <summary>
            /// Actual value of PV generator voltage Udc (operating point of MPP tracker), int32 r –
            /// </summary>
            public const ushort Id = 1104;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Actual value of PV generator current Idc (operating point of the MPP tracker)
        /// </summary>
        public static class ActualValueSolarGeneratorCurrentIdc
        {
            /// <summary>
            /// 1/3600 − [A] Actual value of PV generator current Idc (operating point of the MPP tracker).
            /// Accuracy 0.03 with 01_05_2019_114_WS Inverter data handbook.
            /// </summary>
            public const ushort Id = 1105;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Daily energy in current time period and td – 1h volatile parameter
        /// </summary>
        public static class DailyEnergy
        {
            public const ushort Id = 1150;
            public static class Index
            {
                public const byte Today = 0x0;

                public const byte Yesterday = 0x1;
            }
        }

        /// <summary>
        /// Actual value of AC- voltage and frequency
        /// </summary>
        public static class MeasurementValueOfAmplitude
        {
            /// <summary>
            /// Measurement value of amplitude, Array INT16, r / -. Accuracy: 0.04
            /// </summary>
            public const ushort Id = 1123;
            /// <summary>
            /// Phases start at index 0x01 here, whereas the frequency parameter 1122 numbers them
            /// from 0x00.
            /// </summary>
            public static class Index
            {
                public const byte PhaseL1 = 0x01;
                public const byte PhaseL2 = 0x02;
                public const byte PhaseL3 = 0x03;
            }
        }

        /// <summary>
        /// This parameter represents the actual AC frequency value.
        /// </summary>
        public static class MeasurementValueOfFrequency
        {
            public const ushort Id = 1122;
            /// <summary>
            /// Phases are numbered from 0x00, one lower than the amplitude parameter 1123.
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// Measurement value of frequency, UINT16, r / - Accuracy: 0.002
                /// </summary>
                public const byte PhaseL1 = 0x00;
                public const byte PhaseL2 = 0x01;
                public const byte PhaseL3 = 0x02;
            }
        }

        /// <summary>
        /// Sets, how long the inverter conducted active operation.
        /// </summary>
        public static class OperatingHours
        {
            /// <summary>
            /// Operating hours [0.001h] INT32 r/-
            /// </summary>
            public const ushort Id = 1152;
            public static class Index
            {
                /// <summary>
                /// Operating hours
                /// </summary>
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Actual value of AC- phase current & Neutral conductor current
        /// </summary>
        public static class PhaseCurrent
        {
            /// <summary>
            /// Actual value, phase- and residual-current
            /// </summary>
            public const ushort Id = 1124;
            /// <summary>
            /// Index 0x0 is the summed residual current; the phases follow at 0x1 to 0x3.
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// Actual value – Phase Current 1 in Ampere.  INT32 r/-  Accuracy: 0.001
                /// </summary>
                public const byte CurrentL1 = 0x1;

                /// <summary>
                /// Actual value – Phase Current 2 in Ampere  INT32 r/-  Accuracy: 0.001
                /// </summary>
                public const byte CurrentL2 = 0x2;

                /// <summary>
                /// Actual value – Phase Current 3 in Ampere.  INT32 r/-  Accuracy: 0.001
                /// </summary>
                public const byte CurrentL3 = 0x3;

                /// <summary>
                /// Actual value – Net Current Idiff in Amps.  INT32 r/-  Accuracy: 0.001
                /// </summary>
                public const byte PhaseCurrentSum = 0x0;
            }
        }

        /// <summary>
        /// Nominal and maximum power of the device [W]
        /// </summary>
        public static class RatedPower
        {
            public const ushort Id = 1450;
            /// <summary>
            /// Nominal power is index 0x0 and maximum power is 0x1, the reverse of the order
            /// declared below.
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// Maximum power of this device  INT32  single value, r/-
                /// </summary>
                public const byte MaximalDevicePower = 0x1;

                /// <summary>
                /// Nominal power of this device  INT32  single value, r/-
                /// </summary>
                public const byte NominalDevicePower = 0x0;
            }
        }

        /// <summary>
        /// This parameter represents the internal temperature of the heat sink of the power unit.
        /// </summary>
        public static class SensorsTemperatures
        {
            /// <summary>
            /// Sensors temperatures  Heat sink 1, 2  Interior 1, 2  [0,1°C]  2 x INT32,  r /-
            /// </summary>
            public const ushort Id = 700;
            /// <summary>
            /// Four sensors are indexed here, although the comment on the Id lists the type as 2 x
            /// INT32.
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// Sensors temperatures Heat sink 1
                /// </summary>
                public const byte HeatSink1 = 0x0;
                /// <summary>
                /// Sensors temperatures Heat sink 2
                /// </summary>
                public const byte HeatSink2 = 0x1;
                /// <summary>
                /// Sensors temperatures Interior 1
                /// </summary>
                public const byte Interior1 = 0x2;
                /// <summary>
                /// Sensors temperatures Interior 2
                /// </summary>
                public const byte Interior2 = 0x3;
            }
        }

        public static class Test360
        {
            public const ushort Id = 360;
            public static class Index
            {
                public const byte Default = 0;

                public const byte Index1 = 0x01;
            }
        }

        /// <summary>
        /// This parameter represents the total energy since the installation of the inverter.
        /// </summary>
        public static class TotalEnergy
        {
            /// <summary>
            /// Total energy  [W·h], INT64  single value, r/-
            /// </summary>
            public const ushort Id = 1151;
            public static class Index
            {
                /// <summary>
                /// Total Energy
                /// </summary>
                public const byte Default = 0x00;
            }
        }
    }
}

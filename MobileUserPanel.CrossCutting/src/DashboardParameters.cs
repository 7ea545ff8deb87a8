/*
 * Collects the Id and sub-index pairs that a dashboard reads, with one Id and one Default index in
 * each nested class. Several Ids are also declared in ActualValueParameters: 1106, 1104, 1151 and
 * 1152 appear there at index 0x00 too, and 1150, 1123 and 1450 appear there as well. Both classes
 * therefore address the same values, and changing an Id in one leaves the other as it was.
 */
namespace MobileUserPanel.CrossCutting
{
    public class DashboardParameters : IParameter
    {
        public static class AcPower
        {
            public const ushort Id = 1106;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class AcVoltage
        {
            public const ushort Id = 1123;
            public static class Index
            {
                /// <summary>
                /// Sub-index 0x01 under Id 1123 is the one named PhaseL1 in
                /// ActualValueParameters.MeasurementValueOfAmplitude.
                /// </summary>
                public const byte Default = 0x01;
            }
        }

        public static class DailyEnergy
        {
            public const ushort Id = 1150;
            public static class Index
            {
                /// <summary>
                /// Index 0x00 under Id 1150 is the one named Today in
                /// ActualValueParameters.DailyEnergy.
                /// </summary>
                public const byte Default = 0x00;
            }
        }

        public static class DcVoltage
        {
            public const ushort Id = 1104;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// This parameter represents the current inverter state.
        /// </summary>
        public static class InverterStatusForFeedingState
        {
            /// <summary>
            /// This parameter represents the inverter status.
            /// </summary>
            public const short Id = 1111;
            /// <summary>
            /// The Id of this class is declared short, not ushort like the others, so passing it
            /// where a ushort is expected needs an explicit cast.
            /// </summary>
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class NominalPower
        {
            public const ushort Id = 1450;
            public static class Index
            {
                public const byte Default = 0x01;
            }
        }
        
        public static class OperatingHours
        {
            public const ushort Id = 1152;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class TotalEnergy
        {
            public const ushort Id = 1151;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

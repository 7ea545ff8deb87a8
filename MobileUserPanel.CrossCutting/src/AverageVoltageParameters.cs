/*
 * Holds the Id and sub-index constants for the average-voltage limits. Each nested class pairs one
 * ushort Id with an Index class of byte offsets, and a caller combines the two to address one
 * value.
 */
namespace MobileUserPanel.CrossCutting
{
    public class AverageVoltageParameters : IParameter
    {
        public static class MaximumVoltage
        {
            public const ushort Id = 912;
            public static class Index
            {
                /// <summary>
                /// The six levels use sub-indexes 0x00 to 0x05, so Level n sits at n − 1.
                /// </summary>
                public const byte Level1 = 0x00;
                public const byte Level2 = 0x01;
                public const byte Level3 = 0x02;
                public const byte Level4 = 0x03;
                public const byte Level5 = 0x04;
                public const byte Level6 = 0x05;
            }
        }

        public static class MaximumVoltageCutOffTime
        {
            public const ushort Id = 913;
            /// <summary>
            /// Unlike Id 912, this Id has only one sub-index, 0x00.
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// Maximum voltage, switch off time  uint16, r /w
                /// </summary>
                public const byte Default = 0x00;
            }
        }
    }
}

/*
 * Holds the Id and sub-index constants for fault ride-through settings. Each nested class pairs a
 * ushort Id with byte sub-indexes, and a caller combines the two to address a value.
 */
namespace MobileUserPanel.CrossCutting
{
    public class FaultRideThroughParameters : IParameter
    {
        public static class DistortionFactor
        {
            public const ushort Id = 974;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class VoltageThreshold
        {
            public const ushort Id = 972;
            public static class Index
            {
                /// <summary>
                /// Both thresholds share Id 972: the under-voltage threshold is at index 0x00 and
                /// the over-voltage threshold at 0x01.
                /// </summary>
                public const byte UnderVoltageTreshold = 0x00;
                public const byte OverVoltageTreshold = 0x01;
            }
        }

        public static class ZeroPowerMode
        {
            public const ushort Id = 978;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

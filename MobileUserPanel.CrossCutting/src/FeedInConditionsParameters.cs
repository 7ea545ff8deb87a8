/*
 * Holds the Id and sub-index constants for feed-in conditions, namely the connection times and the
 * power-up limits for frequency and voltage. Each nested class pairs a ushort Id with byte
 * sub-indexes, and a caller combines them to address one value.
 */
namespace MobileUserPanel.CrossCutting
{
    public class FeedInConditionsParameters : IParameter
    {
        public static class ConnectionTimes
        {
            public const ushort Id = 1501;
            public static class Index
            {
                public const byte AfterGridFailure = 0x01;
                public const byte Normal = 0x00;
            }
        }

        public static class PowerUpLimitsFrequency
        {
            public const ushort Id = 1503;
            public static class Index
            {
                /// <summary>
                /// The members are not declared in index order. The sub-indexes run MinLimit 0x00,
                /// MaxLimit 0x01, then the after-grid-fault minimum 0x02 and maximum 0x03.
                /// </summary>
                public const byte MaxFrequencyAfterGridFault = 0x03;
                public const byte MaxLimit = 0x01;
                public const byte MinFrequencyAfterGridFault = 0x02;
                public const byte MinLimit = 0x00;
            }
        }

        public static class PowerUpLimitsVoltage
        {
            public const ushort Id = 1502;
            public static class Index
            {
                /// <summary>
                /// Same layout as the frequency limits under Id 1503: 0x00 and 0x01 for the normal
                /// limits, 0x02 and 0x03 for the after-grid-fault limits.
                /// </summary>
                public const byte MaxLimit = 0x01;
                public const byte MaxVoltageAfterGridFault = 0x03;
                public const byte MinLimit = 0x00;
                public const byte MinVoltageAfterGridFault = 0x02;
            }
        }
    }
}

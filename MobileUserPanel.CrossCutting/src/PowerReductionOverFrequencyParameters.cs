namespace MobileUserPanel.CrossCutting
{
    public class PowerReductionOverFrequencyParameters : IParameter
    {
        public static class ActivePowerGradient
        {
            public const ushort Id = 1205;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Three factors indexed 0x00 to 0x02.
        /// </summary>
        public static class IncreaseFactor
        {
            public const ushort Id = 1207;
            public static class Index
            {
                public const byte IncreaseFactor1 = 0x00;
                public const byte IncreaseFactor2 = 0x01;
                public const byte IncreaseFactor3 = 0x02;
            }
        }

        public static class ReturnFrequency
        {
            /// <summary>
            /// Upper limit is index 0x00, before the lower limit at 0x01, which is the reverse of
            /// the feed-in limits.
            /// </summary>
            public const ushort Id = 1206;
            public static class Index
            {
                public const byte UpperLimit = 0x00;
                public const byte LowerLimit = 0x01;
            }
        }

        /// <summary>
        /// The frequency level on which power reduction will start.
        /// </summary>
        public static class StartFrequency
        {
            public const ushort Id = 1204;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class WaitingPeriod
        {
            /// <summary>
            /// This parameter sets the waiting period before power restarts after the frequency is back in the defined range (ReturnFrequency).
            /// </summary>
            public const ushort Id = 1208;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

namespace MobileUserPanel.CrossCutting
{
    /// <summary>
    /// Each nested class pairs a parameter Id with the sub-index bytes of its levels; the Id is
    /// what selects the parameter, the index selects the entry within it.
    /// </summary>
    public class ActualFrequencyParameters : IParameter
    {
        /// <summary>
        /// Frequency limits for the six protection levels; index 0x00 to 0x05 match Level1 to
        /// Level6 of the cut-off time parameter 907.
        /// </summary>
        public static class MaximumFrequency
        {
            public const ushort Id = 906;
            public static class Index
            {
                public const byte Level1 = 0x00;
                public const byte Level2 = 0x01;
                public const byte Level3 = 0x02;
                public const byte Level4 = 0x03;
                public const byte Level5 = 0x04;
                public const byte Level6 = 0x05;
            }
        }

        /// <summary>
        /// Holds the trip time for each maximum frequency level, so each index here belongs to the
        /// level with the same index in parameter 906.
        /// </summary>
        public static class MaximumFrequencyCutOffTime
        {
            public const ushort Id = 907;
            public static class Index
            {
                /// <summary>
                /// Level 1. only used for storing faults, no shutoff
                /// </summary>
                public const byte Level1 = 0x00;

                /// <summary>
                /// Level 2. only used for storing faults, no shutoff
                /// </summary>
                public const byte Level2 = 0x01;

                /// <summary>
                /// Level 3. Switch-off protective device *2*
                /// </summary>
                public const byte Level3 = 0x02;

                /// <summary>
                /// Level 4. Switch off protective device -> Safe status *1* 
                /// </summary>
                public const byte Level4 = 0x03;

                /// <summary>
                /// Level 5. Exit of The permissible range *2*
                /// </summary>
                public const byte Level5 = 0x04;

                /// <summary>
                /// Level 6. OFF, Check of the range is switched off. 
                /// Switch off protective device → Permanent shut off*1*
                /// </summary>
                public const byte Level6 = 0x05;
            }
        }

        /// <summary>
        /// Frequency lower limits, indexed in step with the cut-off times of parameter 905.
        /// </summary>
        public static class MinimumFrequency
        {
            public const ushort Id = 904;
            public static class Index
            {
                public const byte Level1 = 0x00;
                public const byte Level2 = 0x01;
                public const byte Level3 = 0x02;
                public const byte Level4 = 0x03;
                public const byte Level5 = 0x04;
                public const byte Level6 = 0x05;
            }
        }

        /// <summary>
        /// Trip times for the minimum frequency levels, sharing index values with parameter 904.
        /// </summary>
        public static class MinimumFrequencyCutOffTime
        {
            public const ushort Id = 905;
            public static class Index
            {
                /// <summary>
                /// Level 1. only used for storing faults, no shutoff uint8, r /w If Level 1 is less than 30s
                /// </summary>
                public const byte Level1 = 0x00;

                /// <summary>
                /// Level 2. only used for storing faults, no shutoff uint8, r /w
                /// </summary>
                public const byte Level2 = 0x01;

                /// <summary>
                /// Level 3. Switch-off protective device *2* uint8, r /w
                /// </summary>
                public const byte Level3 = 0x02;

                /// <summary>
                /// Level 4. Switch off protective device -> Safe status *1 uint8, r /w Should be set to 30s
                /// </summary>
                public const byte Level4 = 0x03;

                /// <summary>
                /// Level 5. Exit of The permissible range *2 uint8, r /w
                /// </summary>
                public const byte Level5 = 0x04;

                /// <summary>
                /// Level 6. OFF, Check of the range is switched off. Switch off protective device → Permanent shut off*1 uint8, r /w
                /// </summary>
                public const byte Level6 = 0x05;
            }
        }
    }
}

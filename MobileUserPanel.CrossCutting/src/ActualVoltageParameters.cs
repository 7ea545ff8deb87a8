namespace MobileUserPanel.CrossCutting
{
    /// <summary>
    /// Each voltage level index 0x00 to 0x05 pairs with the same index in the cut-off time
    /// parameter 903 or 901.
    /// </summary>
    public class ActualVoltageParameters : IParameter
    {
        public static class MaximumVoltage
        {
            public const ushort Id = 902;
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
        /// Trip times per maximum voltage level, aligned by index with parameter 902.
        /// </summary>
        public static class MaximumVoltageCutOffTime
        {
            public const ushort Id = 903;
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
        /// Voltage lower limits, aligned by index with parameter 901.
        /// </summary>
        public static class MinimumVoltage
        {
            public const ushort Id = 900;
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
        /// Trip times for the minimum voltage levels, aligned by index with parameter 900.
        /// </summary>
        public static class MinimumVoltageCutOffTime
        {
            public const ushort Id = 901;
            public static class Index
            {
                /// <summary>
                /// Level 1. only used for storing faults, no shutoff, Should be set to 2 seconds.  uint8, r /w 
                /// </summary>
                public const byte Level1 = 0x00;

                /// <summary>
                /// Level 2. only used for storing faults, no shutoff  uint8, r /w
                /// </summary>
                public const byte Level2 = 0x01;

                /// <summary>
                /// Level 3. Switch-off protective device *2*  uint8, r /w
                /// </summary>
                public const byte Level3 = 0x02;

                /// <summary>
                /// Level 4. Switch off protective device -> Safe status *1 , Should be set to 50 seconds.  uint8, r /w
                /// </summary>
                public const byte Level4 = 0x03;

                /// <summary>
                /// Level 5. Exit of The permissible range *2  uint8, r /w
                /// </summary>
                public const byte Level5 = 0x04;

                /// <summary>
                /// Level 6. OFF, Check of the range is switched off. 
                /// Switch off protective device → Permanent shut off*1 , \n ON, \n Check of the range  uint8, r /w
                /// </summary>
                public const byte Level6 = 0x05;
            }
        }
    }
}

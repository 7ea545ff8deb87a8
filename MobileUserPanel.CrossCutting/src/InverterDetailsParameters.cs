/*
 * Holds the Id and sub-index constants for device details: name, type, type suffix, nominal AC
 * voltage, nominal frequency, serial number and state. Every nested class here has a single
 * Default sub-index, 0x00. A caller combines that index with the class's ushort Id to address one
 * value.
 */
namespace MobileUserPanel.CrossCutting
{
    public class InverterDetailsParameters : IParameter
    {
        public static class DeviceName
        {
            /// <summary>
            /// Ids 18, 19 and 20 are adjacent: DeviceTypeSuffix is 18, DeviceName 19 and DeviceType
            /// 20.
            /// </summary>
            public const ushort Id = 19;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class DeviceType
        {
            public const ushort Id = 20;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class DeviceTypeSuffix
        {
            public const ushort Id = 18;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class NominalAcVoltageSet
        {
            public const ushort Id = 1454;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class NominalFrequencyCountryOfUse
        {
            /// <summary>
            /// Id 602 lies between SelectedCountry (600) and NominalGridVoltage (601), both
            /// declared in other parameter classes.
            /// </summary>
            public const ushort Id = 602;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
        public static class SerialNumber
        {
            public const ushort Id = 43;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class State
        {
            public const ushort Id = 501;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

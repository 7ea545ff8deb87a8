namespace MobileUserPanel.CrossCutting
{
    public class ReactivePowerParameters : IParameter
    {
        /// <summary>
        /// This parameter is used to retrieve the value of the current phase shift set-point.
        /// </summary>
        public static class CurrentPhaseShiftSetPoint
        {
            public const ushort Id = 1167;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// Specific device offset between VDEWQ(Vpcc) and VRegRefQ(Vpcc), This value can be used for checking and correcting 
        /// the offset of the device measuring system. 
        /// If all the settings are in accordance with the parameter description, the curve should move exactly from 0
        /// </summary>
        public static class DeviceSpecificOffset
        {
            public const ushort Id = 1022;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
        
        /// <summary>
        /// This parameter is used to retrieve the value of the nominal power of the device.
        /// </summary>
        public static class RatedPower
        {
            /// <summary>
            /// Same Id as ActualValueParameters.RatedPower, with the same index meaning.
            /// </summary>
            public const ushort Id = 1450;
            public static class Index
            {
                public const byte NominalDevicePower = 0x00;
                public const byte MaximalDevicePower = 0x01;
            }
        }

        public static class ReactivePowerSetpoint
        {
            public const ushort Id = 1159;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class RelativeStaticQ
        {
            public const ushort Id = 1158;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        /// <summary>
        /// This parameter is used to check the selected operating mode. It is a read-only parameter. Only the web page, GUI and the BluettoothControlCenter has the Say to select the drop-down selection mode.
        /// </summary>
        /// There are four Selected Operating Modes
        /// 0x00 U(Q)*
        /// 0x01 Specification QU
        /// 0x02 Specified value Q
        /// 0x03 Cosine φ (P)                
        public static class SelectedOperatingMode
        {
            public const ushort Id = 1164;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class StaticPhaseShift
        {
            public const ushort Id = 1166;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

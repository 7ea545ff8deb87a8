/*
 * Holds the Id and sub-index constants for power reduction on over-voltage. Id 1213 has a
 * ramp-down index 0x00 and a ramp-up index 0x01. Id 1212 has a lock-in index 0x00 and a lock-out
 * index 0x01.
 */
namespace MobileUserPanel.CrossCutting
{
    public class PowerReductionOverVoltageParameters : IParameter
    {
        public static class ActivePowerGradient
        {
            public const ushort Id = 1213;
            public static class Index
            {
                public const byte RampDown = 0x00;
                public const byte RampUp = 0x01;
            }
        }

        public static class VoltageThreshold
        {
            public const ushort Id = 1212;
            public static class Index
            {
                public const byte LockIn = 0x00;
                public const byte LockOut = 0x01;
            }
        }
    }
}

/*
 * Holds the ramp-time Id 1201 with two sub-indexes: 0x00 after a grid fault and 0x01 after grid
 * connection.
 */
namespace MobileUserPanel.CrossCutting
{
    public class PowerRampParameters : IParameter
    {
        public static class RampTime
        {
            public const ushort Id = 1201;
            public static class Index
            {
                public const byte PowerRampAfterGridFault = 0x00;
                public const byte PowerRampAfterGridConnection  = 0x01;
            }
        }
    }
}

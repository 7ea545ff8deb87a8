/*
 * Holds the Id and sub-index constants for communication setup: bus address, protocol, Ethernet,
 * IP address, subnet mask, gateway and the serial settings. Each nested class pairs a ushort Id
 * with byte sub-indexes. Most classes have one Default index. The IP address, gateway and subnet
 * mask instead spread their value over four sub-indexes under a single Id.
 */
namespace MobileUserPanel.CrossCutting
{
    public class InverterSetupCommunicationParameters : IParameter
    {
        /// <summary>
        /// BaudRate (420), Parity (421) and StopBits (422) use consecutive Ids, each with only
        /// sub-index 0x00.
        /// </summary>
        public static class BaudRate
        {
            public const ushort Id = 420;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class BusAddress
        {
            public const ushort Id = 406;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class EhternetCommunication
        {
            public const ushort Id = 417;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class IpAddress
        {
            public const ushort Id = 410;
            public static class Index
            {
                /// <summary>
                /// Value1 to Value4 use sub-indexes 0x00 to 0x03 under Id 410, so reading the whole
                /// address takes all four indexes.
                /// </summary>
                public const byte Value1 = 0x00;
                public const byte Value2 = 0x01;
                public const byte Value3 = 0x02;
                public const byte Value4 = 0x03;
            }
        }

        public static class Parity
        {
            public const ushort Id = 421;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class Protocol
        {
            public const ushort Id = 407;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class StandardGateway
        {
            public const ushort Id = 414;
            public static class Index
            {
                /// <summary>
                /// Same four-index layout as IpAddress, here under Id 414.
                /// </summary>
                public const byte Value1 = 0x00;
                public const byte Value2 = 0x01;
                public const byte Value3 = 0x02;
                public const byte Value4 = 0x03;
            }
        }

        public static class StopBits
        {
            public const ushort Id = 422;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }

        public static class SubnetMask
        {
            public const ushort Id = 411;
            public static class Index
            {
                /// <summary>
                /// Same four-index layout as IpAddress and StandardGateway, here under Id 411.
                /// </summary>
                public const byte Value1 = 0x00;
                public const byte Value2 = 0x01;
                public const byte Value3 = 0x02;
                public const byte Value4 = 0x03;
            }
        }
    }
}

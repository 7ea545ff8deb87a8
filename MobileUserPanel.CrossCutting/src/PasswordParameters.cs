/*
 * Holds the Id 2003 and its four sub-indexes, 0x00 to 0x03, so one value under CurrentPassword
 * spans four indexes.
 */
namespace MobileUserPanel.CrossCutting
{
    public class PasswordParameters : IParameter
    {
        public static class CurrentPassword
        {
            /// <summary>
            /// This parameter represents the currently active access level.
            /// </summary>
            public const ushort Id = 2003;
            public static class Index
            {
                public const byte Value1 = 0x00;
                public const byte Value2 = 0x01;
                public const byte Value3 = 0x02;
                public const byte Value4 = 0x03;
            }
        }
    }
}

/*
 * Holds the Id 2004 and its single sub-index 0x00 for reading the current password level.
 */
namespace MobileUserPanel.CrossCutting
{
    public class PasswordLevelsParameters : IParameter
    {
        public static class PasswordLevels
        {
            /// <summary>
            /// Current password level
            /// </summary>
            public const ushort Id = 2004;
            public static class Index
            {
                public const byte Default = 0x00;
            }
        }
    }
}

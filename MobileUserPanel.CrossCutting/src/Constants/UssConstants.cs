namespace MobileUserPanel.CrossCutting.Constants
{
    public static class UssConstants
    {
        public const byte StxByte = 2;
        /// <summary>
        /// Two bytes: one for the CRC and one for STX.
        /// </summary>
        public const int NrBytesToRemove = 2; // CRC + STX
        public const int LengthByte = 1;
        /// <summary>
        /// Six bytes is the length of a reply that holds only the Success service code.
        /// </summary>
        public const int EmptyPacketLength = 6; // packet that contains only Success service code, no data
    }
}

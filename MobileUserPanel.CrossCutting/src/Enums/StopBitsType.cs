/*
 * Stop-bit choices; OneAndHalf is numbered 3, not by its bit count.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum StopBitsType
    {
        One = 1,
        Two = 2,
        OneAndHalf = 3
    }
}

/*
 * Parity choices; the explicit numbers fix each member's integer value.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ParityType
    {
        None = 0,
        Odd = 1,
        Even = 2
    }
}

/*
 * Backed by uint, so each value equals its own bit rate.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum BaudRateType : uint
    {
        BaudRate57600 = 57600,
        BaudRate115200 = 115200,
    }
}

/*
 * Each step is one power of 1000 from the base unit, from Pico at -4 to Tera at 4.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ScaleLevel
    {
        Pico = -4,
        Nano = -3,
        Micro = -2,
        Mili = -1,
        Base = 0,
        Kilo = 1,
        Mega = 2,
        Giga = 3,
        Tera = 4
    }
}

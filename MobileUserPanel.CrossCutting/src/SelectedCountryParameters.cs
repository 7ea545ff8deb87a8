/*
 * Holds the Id 600, whose four sub-indexes 0x00 to 0x03 address the country, grid code, country
 * type and FRT type.
 */
namespace MobileUserPanel.CrossCutting
{
    public class SelectedCountryParameters : IParameter
    {
        public static class SelectedCountry
        {
            public const ushort Id = 600;
            public static class Index
            {
                public const byte CountryId = 0x00;
                public const byte GridCodeId = 0x01;
                public const byte CountryType = 0x02;
                public const byte FRTType = 0x03;
            }
        }
    }
}

/*
 * Command texts for country, grid code and device clock requests. SetCountry takes two placeholder
 * values, the grid code query and the time setter take one each, and the getters take none.
 */
namespace MobileUserPanel.CrossCutting.Constants.SpecialFunctions
{
    public class Meta : ISpecialFunction
    {
        public const string GetCountryName = "DORBETEC.COUNTRY.Get";

        public const string GetSelectableCountries = "DORBETEC.COUNTRY.GetSelectableCountries";

        public const string GetSelectableGridCodesOfCountry = "DORBETEC.COUNTRY.GetSelectableGridCodesOfCountry {0}";

        public const string SetCountry = "DORBETEC.COUNTRY.Set {0}, {1}";

        public const string SetDateAndTime = "DORBETEC.SetTime {0}";

        public const string GetDateAndTime = "DORBETEC.GetTime";
    }
}

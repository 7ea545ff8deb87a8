/*
 * Immutable pair of a country id and its display name.
 */
namespace MobileUserPanel.Core.Models
{
    public class SelectableCountryModel
    {
        public SelectableCountryModel(string countryId, string countryName)
        {
            CountryId = countryId;
            CountryName = countryName;
        }

        public string CountryId { get; }

        public string CountryName { get; }
    }
}

/*
 * Parses inverter setup responses into grid code and selectable country models; each response is a
 * brace-wrapped list of brace-wrapped comma records. ProcessResponse strips the double braces and
 * splits on "},{" into raw record strings. The two command methods then split each record on
 * commas and build a model from its third and second fields. Empty input at any stage yields an
 * empty result instead of an error.
 */
using MobileUserPanel.Core.Models;
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

namespace MobileUserPanel.Core.Helpers
{
    public static class InverterSetupHelper
    {
        /// <summary>
        /// Minimum field count for a record; extra fields are allowed and ignored.
        /// </summary>
        private const int ExpectedNumberOfPropertiesForEachGridCode = 3;
        private const int ExpectedNumberOfPropertiesForEachSelectableCountry = 3;

        public static string[] ProcessResponse(string response)
        {
            if (string.IsNullOrEmpty(response)) return Array.Empty<string>();

            var responseReplaced = response.Clone().ToString();
            // Every "{{" and "}}" is removed, including any doubled braces inside record text, not
            // only the outer pair.
            responseReplaced = responseReplaced.Replace("{{", string.Empty);
            responseReplaced = responseReplaced.Replace("}}", string.Empty);
            if (string.IsNullOrEmpty(responseReplaced)) return Array.Empty<string>();

            // For example, "{{1,A,2},{3,B,4}}" becomes "1,A,2},{3,B,4" and splits into "1,A,2" and
            // "3,B,4"; a single record gives a one-element array.
            var responseSplitted = Regex.Split(responseReplaced, "},{");
            if (responseSplitted == null || responseSplitted.Length == 0) return Array.Empty<string>();

            return responseSplitted;
        }

        public static ObservableCollection<GridCodeModel> ProcessResponseForGridCodesCommand(string gridCodes)
        {
            //e.g. GridCodes: {{12,AT+10 min. monitoring_0,912},{16,AUS_SA/ENEL(DEMC)/G83_2-240V +10min. mon. & settings other than G83_0,1024},{17,BE+10 min. monitoring_0,1040}(..)}
            var listOfGridCodes = ProcessResponse(gridCodes);
            if (listOfGridCodes == null || listOfGridCodes.Length == 0) return new ObservableCollection<GridCodeModel>();

            var result = new ObservableCollection<GridCodeModel>();

            // The leading field of each record is dropped; only fields 1 and 2 reach the model.
            foreach (var gridCode in listOfGridCodes)
            {
                var individualGridCodeProperties = gridCode.Split(',');
                // Records with fewer than 3 fields are skipped silently. Field 2 becomes the first
                // model argument and field 1 the second, so names containing commas shift the
                // fields.
                if (individualGridCodeProperties != null
                    && individualGridCodeProperties.Length >= ExpectedNumberOfPropertiesForEachGridCode
                    ) result.Add(new GridCodeModel(individualGridCodeProperties[2], individualGridCodeProperties[1]));
            }

            return result;
        }

        public static ObservableCollection<SelectableCountryModel> ProcessResponseForSelectableCountriesCommand(string selectableCountries)
        {
            //e.g. SelectableCountries: {{17,Brazil,2048},{2,Chile_0,8336},{13,Germany / Austria_0,4096},(..)}
            var listOfSelectableCountries = ProcessResponse(selectableCountries);
            if (listOfSelectableCountries == null || listOfSelectableCountries.Length == 0) return new ObservableCollection<SelectableCountryModel>();

            var result = new ObservableCollection<SelectableCountryModel>();

            foreach (var gridCode in listOfSelectableCountries)
            {
                // Same layout as grid codes, e.g. "13,Germany / Austria_0,4096" gives the
                // arguments "4096" and "Germany / Austria_0"; records with fewer than three fields
                // are skipped.
                var individualSelectableCountriesProperties = gridCode.Split(',');
                if (individualSelectableCountriesProperties != null
                    && individualSelectableCountriesProperties.Length >= ExpectedNumberOfPropertiesForEachSelectableCountry
                    ) result.Add(new SelectableCountryModel(individualSelectableCountriesProperties[2], individualSelectableCountriesProperties[1]));
            }

            return result;
        }
    }
}

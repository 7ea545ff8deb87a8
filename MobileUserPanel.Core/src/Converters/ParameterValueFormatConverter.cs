/*
 * Formats a raw nullable parameter value for display: it multiplies by the parameter's decimal
 * factor, formats with that parameter's number of decimals, and appends its unit. No unit scaling
 * is applied.
 */
using System;
using System.Globalization;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.Converters;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterValueFormatConverter : MvxValueConverter<decimal?, string>, IValueConverter
    {
        protected override string Convert(decimal? valueToFormat, Type targetType, object inverterParameter, CultureInfo culture)
        {
            var parameter = (InverterParameter)inverterParameter;
            var numberOfDecimals = InverterParameterHelper.GetNumberOfDecimals(parameter);
            var decimalFactor = InverterParameterHelper.GetDecimalFactor(parameter);
            var decimalPlacesFormat = $"N{numberOfDecimals}";
            var measurementUnit = InverterParameterHelper.GetMeasurementUnit(parameter);
            var result = "-";

            if (valueToFormat.HasValue)
            {
                // Example: raw 2305, factor 0.1 and one decimal give "230.5" before the unit.
                result = (valueToFormat.Value * decimalFactor).ToString(decimalPlacesFormat, culture);
            }

            // Null input still returns a dash, a space and the unit.
            return result + " " + measurementUnit;
        }

        protected override decimal? ConvertBack(string value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only; converting back always yields null.
            return null;
        }
    }
}

/*
 * Formats a nullable parameter value as text with a unit, for both MvvmCross and Xamarin.Forms
 * bindings. The binding parameter must be the InverterParameter that supplies decimals, scaling
 * and unit. Converting back always yields null.
 */
using System;
using System.Globalization;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.Converters;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterScaledValueFormatConverter : MvxValueConverter<decimal?, string>, IValueConverter
    {
        protected override string Convert(decimal? valueToFormat, Type targetType, object inverterParameter, CultureInfo culture)
        {
            var parameter = (InverterParameter)inverterParameter;
            var numberOfDecimals = InverterParameterHelper.GetNumberOfDecimals(parameter);
            var decimalPlacesFormat = $"N{numberOfDecimals}";
            var result = "-";
            // Unscaled unit, kept only when the value is null, giving a dash, a space and this
            // unit.
            var measurementUnit = InverterParameterHelper.GetMeasurementUnit(parameter);

            if (valueToFormat.HasValue)
            {
                const int defaultScale = 1;

                // Scale 1 goes to both helpers, so the value and its unit come from the same
                // scale.
                var scaledValue = InverterParameterHelper.GetScaledValue(parameter, valueToFormat.Value, defaultScale);
                measurementUnit = InverterParameterHelper.GetScaledMeasurementUnit(parameter, defaultScale);
                // Uses the binding culture: with N2, 1234.5 becomes "1,234.50" in en-US.
                result = scaledValue.ToString(decimalPlacesFormat, culture);
            }

            return result + " " + measurementUnit;
        }

        protected override decimal? ConvertBack(string value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

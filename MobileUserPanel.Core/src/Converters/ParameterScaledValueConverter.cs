/*
 * Formats a nullable decimal for display after applying the parameter's decimal factor and
 * scaling. The InverterParameter arrives as the converter parameter, not as the bound value. Null
 * input shows as "0", and writing back yields null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using MvvmCross;
using MvvmCross.Converters;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterScaledValueConverter : MvxValueConverter<decimal?, string>, IValueConverter
    {
        /// <summary>
        /// The converter parameter must be an InverterParameter, because it supplies both the
        /// factor and the scaling.
        /// </summary>
        protected override string Convert(decimal? valueToFormat, Type targetType, object inverterParameter, CultureInfo culture)
        {
            var parameter = (InverterParameter)inverterParameter;
            var factor = InverterParameterHelper.GetDecimalFactor(parameter);
            var displayValue = default(decimal);
            if (valueToFormat.HasValue)
            {
                // A scale level of 1 is passed on every call; the parameter's own decimal count is
                // not consulted here.
                const int defaultDecimals = 1;
                displayValue = InverterParameterHelper.GetScaledValue(parameter: parameter, value: valueToFormat.Value * factor, scaleLevel: defaultDecimals);
                // A zero scaled result falls back to the raw unscaled value, so a scaled
                // zero is never shown.
                if (displayValue == 0) displayValue = valueToFormat.Value;
            }

            // Invariant culture gives a dot separator whatever the device locale, e.g. 12.5 shows
            // as "12.5"; with no value, the default 0 shows as "0".
            return displayValue.ToString(CultureInfo.InvariantCulture);
        }

        protected override decimal? ConvertBack(string value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

/*
 * Two-way converter between a raw nullable parameter value and a decimal in display units, using
 * the decimal factor of the InverterParameter passed as binding parameter.
 */
using System;
using System.Globalization;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.Converters;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterValueDecimalToDecimalConverter : MvxValueConverter<decimal?, decimal>, IValueConverter
    {
        protected override decimal Convert(decimal? value, Type targetType, object parameter, CultureInfo culture)
        {
            var inverterParameter = (InverterParameter)parameter;
            // A null value becomes decimal.MinValue, since the target type cannot be null.
            return value.HasValue ? value.Value * InverterParameterHelper.GetDecimalFactor(inverterParameter) : decimal.MinValue;
        }

        protected override decimal? ConvertBack(decimal value, Type targetType, object parameter, CultureInfo culture)
        {
            var inverterParameter = (InverterParameter)parameter;
            // Rounds to a whole raw value: with a factor of 0.1, 230.56 gives 2305.6 and then
            // 2306. A zero factor throws DivideByZeroException.
            return Math.Round(value / InverterParameterHelper.GetDecimalFactor(inverterParameter), 0);
        }
    }
}

/*
 * Binding converter that reads how many decimals the bound InverterParameter uses, through
 * InverterParameterHelper; writing back always yields null.
 */
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.Converters;
using System;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterNumberOfDecimalsConverter : MvxValueConverter<int, string>, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The bound value is cast to the enum, so it must be a boxed InverterParameter.
            var inverterParameter = (InverterParameter)value;
            return InverterParameterHelper.GetNumberOfDecimals(inverterParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}

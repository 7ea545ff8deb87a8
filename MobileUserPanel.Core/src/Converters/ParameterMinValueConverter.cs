/*
 * Binding converter that reads the lower limit of the bound InverterParameter through
 * InverterParameterHelper. The bound value must itself be an InverterParameter, not a number, and
 * writing back always yields null.
 */
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.Converters;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class ParameterMinValueConverter : MvxValueConverter<decimal, string>, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var inverterParameter = (InverterParameter)value;
            return InverterParameterHelper.GetMinLimit(inverterParameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

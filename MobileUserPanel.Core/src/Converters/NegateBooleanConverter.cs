/*
 * Binding converter that inverts a bool in both directions, so a two-way binding round-trips to
 * the original value; the value must be a non-null bool for the cast.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class NegateBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}

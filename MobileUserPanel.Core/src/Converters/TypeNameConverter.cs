/*
 * Binds the short runtime type name of a value, such as "String" for a string, and null for null;
 * converting back always yields null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class TypeNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value?.GetType().Name;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}

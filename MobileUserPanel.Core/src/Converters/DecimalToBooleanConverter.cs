/*
 * Binding converter that maps a decimal flag to a bool. Exactly one means true, and anything else,
 * including null, means false; writing back produces 1 or 0.
 */
using MobileUserPanel.CrossCutting.Exceptions;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class DecimalToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return false;
            }

            // The value must be a boxed decimal, since the unboxing cast rejects other numeric
            // types; 1.0m equals decimal.One and so gives true.
            if ((decimal)value == decimal.One)
            {
                return true;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {

            // The value must be a non-null bool, because the cast does not accept null.
            if ((bool)value)
            {
                return decimal.One;
            }

            return decimal.Zero;
        }
    }
}

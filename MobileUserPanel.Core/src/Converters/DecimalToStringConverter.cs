/*
 * Converts between decimal values and text for bindings. Null shows as an empty string, and text
 * that is empty, not a string or fails to parse comes back as null instead of raising an error.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Converters
{
    public class DecimalToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return string.Empty;
            }

            // Formats with the current thread culture and keeps the decimal's scale, e.g. 2.50m
            // gives "2.50".
            return ((decimal?)value).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            string stringVal = value as string;
            if (string.IsNullOrEmpty(stringVal))
            {
                return null;
            }

            decimal convertedVal;
            // Parsing also uses the current thread culture, matching the formatting direction.
            if (!decimal.TryParse(stringVal, out convertedVal))
            {
                return null;
            }

            return convertedVal;
        }
    }
}

/*
 * Bold when the value equals the parameter, compared as text; plain otherwise.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class EqualToFontBoldConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Same text comparison as EqualToBoolConverter; only a match selects Bold.
            return Equals(value?.ToString(), parameter?.ToString()) ? FontAttributes.Bold : FontAttributes.None;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: a font weight cannot be turned back into the value.
            throw new NotSupportedException();
        }
    }
}

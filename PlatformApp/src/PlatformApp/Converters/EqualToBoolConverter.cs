/*
 * True when the value equals the parameter, compared as text.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class EqualToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both sides become text, so the number 2 matches the parameter "2"; two nulls count
            // as equal, and case matters.
            return Equals(value?.ToString(), parameter?.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: a boolean cannot say which value it came from.
            throw new NotSupportedException();
        }
    }
}

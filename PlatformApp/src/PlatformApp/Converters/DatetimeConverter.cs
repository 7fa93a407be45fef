/*
 * Formats a date with the format given as the parameter, by default yyyy-MM-dd HH:mm.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class DatetimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything that is not a DateTime, including null, shows as empty text.
            if (!(value is DateTime date))
                return string.Empty;
            // A parameter that is not a string is ignored and the default format is used, so noon
            // on the first of May shows as 2024-05-01 12:00.
            return date.ToString(parameter as string ?? "yyyy-MM-dd HH:mm", culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Reads the text with the binding's culture; null or unreadable text gives null
            // instead of throwing.
            return DateTime.TryParse(value as string, culture, DateTimeStyles.None, out var date) ? date : (object)null;
        }
    }
}

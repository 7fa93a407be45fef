/*
 * Gives a list's items in reverse order.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using System.Collections;
    using System.Linq;
    using Xamarin.Forms;

    public class ReverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Copies any IEnumerable, including a string's characters, into a new List<object> in
            // reverse order, so later changes to the source show only after the binding converts
            // again; null or a non-enumerable value gives null.
            return (value as IEnumerable)?.Cast<object>().Reverse().ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only.
            throw new NotSupportedException();
        }
    }
}

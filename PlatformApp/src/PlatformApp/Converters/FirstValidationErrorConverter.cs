/*
 * Gives the first of a list of validation messages, or null when there is none.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using System.Collections.Generic;
    using System.Linq;
    using Xamarin.Forms;

    public class FirstValidationErrorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as IEnumerable<string>)?.FirstOrDefault();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

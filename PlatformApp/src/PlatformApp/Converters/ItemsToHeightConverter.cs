/*
 * Gives a list's height: the number of its items times the row height given as the parameter.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class ItemsToHeightConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var rowHeight = System.Convert.ToDouble(parameter ?? 44, CultureInfo.InvariantCulture);
            return CountToBoolConverter.Count(value) * rowHeight;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

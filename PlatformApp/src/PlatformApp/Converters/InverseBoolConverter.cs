/*
 * Turns true into false and false into true, both ways.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing needs a bool: null throws NullReferenceException and any other type throws
            // InvalidCastException.
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Negation undoes itself, so a two-way binding writes back the flipped value.
            return !(bool)value;
        }
    }
}

/*
 * True when the value is a count, or a collection, of more than zero.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using System.Collections;
    using System.Linq;
    using Xamarin.Forms;

    public class CountToBoolConverter : IValueConverter
    {
        /// <summary>
        /// Visible whenever the count is above zero; a zero, empty or null value gives false.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Count(value) > 0;
        }

        internal static int Count(object value)
        {
            // Collections report their size directly without being enumerated.
            if (value is ICollection collection)
                return collection.Count;
            // Strings are left out because they are sequences of characters: "12" goes on to be
            // read as the number 12, not counted as 2 items.
            if (value is IEnumerable items && !(value is string))
                return items.Cast<object>().Count();
            // Null counts as 0; anything else is converted, so 2.6 gives 3 and true, while text
            // that is not a number throws.
            return value == null ? 0 : System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: a count cannot be turned back into its source.
            throw new NotSupportedException();
        }
    }
}

/*
 * Turns a file name, resource or URL into an image source.
 */
namespace PlatformApp.Converters
{
    using System;
    using System.Globalization;
    using Xamarin.Forms;

    public class ImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var path = value as string;
            // Null, non-string and empty values give no image.
            if (string.IsNullOrEmpty(path))
                return null;
            // Only an absolute URI whose scheme starts with "http", so http or https, loads from
            // the network; relative paths and any other scheme go to FromFile with the text
            // unchanged.
            return Uri.TryCreate(path, UriKind.Absolute, out var uri) && uri.Scheme.StartsWith("http")
                ? ImageSource.FromUri(uri)
                : ImageSource.FromFile(path);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only: an image source cannot be turned back into its path.
            throw new NotSupportedException();
        }
    }
}

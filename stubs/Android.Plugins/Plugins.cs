/*
 * Stand-ins for the Android plug-ins that MainActivity starts: Rg.Plugins.Popup, FFImageLoading's
 * cached image renderer, Plugin.CurrentActivity and Xamarin.Essentials' Android platform (the served
 * Xamarin.Essentials package has no Platform class outside its Android build). Each keeps what its
 * Init is handed; no page of the app shows a popup or a cached image.
 */
namespace Rg.Plugins.Popup
{
    using Android.Content;
    using Android.OS;

    public static class Popup
    {
        public static Context Context { get; private set; }

        public static void Init(Context context, Bundle bundle) => Context = context;
    }
}

namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(bool? enableFastRenderer) => IsInitialized = true;
    }
}

namespace Plugin.CurrentActivity
{
    /// <summary>The plug-in's entry; MainActivity names its namespace and calls none of it.</summary>
    public static class CrossCurrentActivity
    {
    }
}

namespace Xamarin.Essentials
{
    using Android.App;
    using Android.Content.PM;
    using Android.OS;

    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;

        /// <summary>Completes the permission requests that Essentials made; the app makes none.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}

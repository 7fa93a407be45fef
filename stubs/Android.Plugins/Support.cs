/*
 * Stand-in for the Android support library's permission helpers: they ask the context or activity,
 * as on the Android versions that hold runtime permissions.
 */
namespace Android.Support.V4.Content
{
    using Android.Content;
    using Android.Content.PM;

    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);
    }
}

namespace Android.Support.V4.App
{
    using Android.App;

    public static class ActivityCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
    }
}

/*
 * Android's IToast: a short Android toast in the application's context.
 */
using Android.Widget;
using PlatformApp.Dependency;

[assembly: Xamarin.Forms.Dependency(typeof(PlatformApp.Droid.Dependency.ToastDroid))]
namespace PlatformApp.Droid.Dependency
{
    public class ToastDroid : IToast
    {
        public void SendToast(string message)
        {
            Toast.MakeText(Android.App.Application.Context, message, ToastLength.Short).Show();
        }
    }
}

/*
 * Android's ICallSystem: opens a URL with a view intent, and sets or clears the full-screen flag
 * of the main activity's window.
 */
using Android.Content;
using Android.Views;
using PlatformApp.Dependency;

[assembly: Xamarin.Forms.Dependency(typeof(PlatformApp.Droid.Dependency.CallSystemDroid))]
namespace PlatformApp.Droid.Dependency
{
    public class CallSystemDroid : ICallSystem
    {
        public void CallBrowser(string url)
        {
            MainActivity.CurrentMainActivity.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
        }

        public void FullScreen(bool enable)
        {
            var window = MainActivity.CurrentMainActivity.Window;
            if (enable)
                window.AddFlags(WindowManagerFlags.Fullscreen);
            else
                window.ClearFlags(WindowManagerFlags.Fullscreen);
        }
    }
}

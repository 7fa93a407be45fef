/*
 * Boots the Android host for the Xamarin.Forms app. At process start, the Application subclass
 * configures the Tencent TBS SDK and Bugly. MainActivity then records itself, asks for storage
 * permissions, turns display metrics and package version data into static App settings,
 * initializes the UI plugins and loads the shared App. All App statics are written before
 * LoadApplication creates the App. Permission results go to Xamarin.Essentials before the base
 * handler.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Plugin.CurrentActivity;
using FFImageLoading.Forms.Platform;
using PlatformApp.Droid;
using Android;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using System.Reflection;
using Com.Tencent.Smtt.Sdk;
using Acr.UserDialogs;

namespace PlatformApp.Droid
{
    /// <summary>
    /// The listed configuration changes are delivered to the running activity instead of recreating
    /// it, and the screen stays locked to portrait.
    /// </summary>
    [Activity(Label = "PlatformApp.Droid", ResizeableActivity = true, Icon = "@mipmap/ic_launcher", Theme = "@style/MyTheme", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Set first thing in OnCreate and never cleared, so it refers to the most recently created
        /// instance.
        /// </summary>
        internal static MainActivity CurrentMainActivity { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            CurrentMainActivity = this;
            VerifyStoragePermissions(this);

            // Dividing pixels by density gives device-independent units: a 1080-pixel-wide screen
            // at density 3.0 gives a ScreenWidth of 360.
            var width = Resources.DisplayMetrics.WidthPixels;
            var height = Resources.DisplayMetrics.HeightPixels;
            var density = Resources.DisplayMetrics.Density;

            var statusBarHeightResourceId = Resources.GetIdentifier("status_bar_height", "dimen", "android");
            var statusBarHeight = Resources.GetDimensionPixelSize(statusBarHeightResourceId);

            App.ScreenWidth = width / density;
            App.ScreenHeight = height / density;
            App.StatusBarHeight = statusBarHeight / density;

            var info = PackageManager.GetPackageInfo(PackageName, 0);
            var version = info.VersionName;
            // Only the remainder below 200000 is kept, so a VersionCode of 1200045 becomes 45 and
            // a version name of 2.3 yields the label prefix followed by "2.3(45)".
            var versionCode = info.VersionCode % 200000;
            App.Version = $"版本号:{version}({versionCode})";

            // A name like "2.3.1" yields major 2 and minor 3. A part that is not numeric leaves 0,
            // because TryParse sets its out value to zero on failure. A name without a dot leaves
            // the version fields untouched.
            var versions = info.VersionName?.Split(new char[] { '.' }, StringSplitOptions.None);
            if (versions != null && versions.Length > 1)
            {
                int major = 0;
                int.TryParse(versions[0], out major);
                App.MajorVersion = major;
                int minor = 0;
                int.TryParse(versions[1], out minor);
                App.MinorVersion = minor;
                App.RevisionNumber = info.VersionCode % 200000;
            }

            // Plugin and Forms initialization follow the base call, and LoadApplication comes
            // after Forms.Init. Bugly is configured only after the App is loaded.
            base.OnCreate(savedInstanceState);
            Rg.Plugins.Popup.Popup.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            CachedImageRenderer.Init(false);
            UserDialogs.Init(this);

            InitializeNLog();
            LoadApplication(new App());
            ConfigurationBugly();
        }

        void VerifyStoragePermissions(MainActivity activity)
        {
            try
            {
                // Only write access is checked, but all four permissions are requested when it is
                // missing. 9090 is the request code echoed back to OnRequestPermissionsResult. Any
                // exception is swallowed, so startup continues.
                var permission = ContextCompat.CheckSelfPermission(activity, Manifest.Permission.WriteExternalStorage);
                if (permission != Android.Content.PM.Permission.Granted)
                {
                    ActivityCompat.RequestPermissions(activity, new String[] { Manifest.Permission.ReadExternalStorage, Manifest.Permission.WriteExternalStorage, "android.permission.READ_LOGS", "android.permission.ACCESS_WIFI_STATE" }, 9090);
                }
            }
            catch (Exception)
            {
            }
        }

        private void ConfigurationBugly()
        {
            if (BuglyAnalytics.IsEnable)
            {
                BuglyAnalytics.Init();
            }
        }

        private void InitializeNLog()
        {
            var assembly = this.GetType().Assembly;
            var name = assembly.GetName().Name;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            // Essentials sees the result first, so its own pending permission requests can
            // complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }

    [Application]
    public class ZenbeviaApplicaiton : Application
    {
        public const string APP_ID = "YOUR_BUGLY_APP_ID";

        protected ZenbeviaApplicaiton(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            // The TBS settings are applied before Bugly starts and before the base Application
            // OnCreate runs.
            IDictionary<string, Java.Lang.Object> map = new Dictionary<string, Java.Lang.Object>();
            map.Add("use_private_classloader", true);

            QbSdk.InitTbsSettings(map);
            Com.Tencent.Bugly.Bugly.Init(ApplicationContext, APP_ID, false);
            base.OnCreate();
        }
    }
}

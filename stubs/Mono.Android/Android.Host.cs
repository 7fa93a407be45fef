/*
 * Stand-in for the Android system that starts the app: the application and activity lifecycle as
 * the host drives it, the permissions the user holds, the host's screen and system dimensions, the
 * installed package read from its AndroidManifest.xml, toasts and window flags. Calls that reach
 * the system are recorded on the Java side.
 */
namespace Android.Runtime
{
    using System.Collections.Generic;

    /// <summary>The host's part in starting the app: what Android itself would do.</summary>
    public static class AndroidHost
    {
        /// <summary>The permissions the user has granted to the app.</summary>
        public static ISet<string> GrantedPermissions { get; } = new HashSet<string>();

        /// <summary>Creates the [Application] class over a new Java object, as Android does, and calls OnCreate.</summary>
        public static T StartApplication<T>() where T : Android.App.Application
        {
            var application = (T)Java.Lang.Object.GetObject(JavaSide.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer, typeof(T));
            application.OnCreate();
            return application;
        }

        /// <summary>Shows an activity: OnCreate, OnStart, OnResume.</summary>
        public static void Launch(Android.App.Activity activity, Android.OS.Bundle savedInstanceState = null) => activity.Launch(savedInstanceState);

        /// <summary>Hides an activity: OnPause, OnStop.</summary>
        public static void Stop(Android.App.Activity activity) => activity.Stop();
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.Content.PM
{
    using System;
    using System.IO;
    using System.Xml.Linq;
    using Android.Runtime;

    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum ConfigChanges { KeyboardHidden = 0x20, Orientation = 0x80, ScreenSize = 0x400 }

    public enum ScreenOrientation { Portrait = 1 }

    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }

    /// <summary>The installed package: the AndroidManifest.xml that ships beside the program.</summary>
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Installed = new PackageManager();
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        static XElement manifest;

        static XElement Manifest => manifest ?? (manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root);

        internal string PackageName => (string)Manifest.Attribute("package");

        public PackageInfo GetPackageInfo(string packageName, int flags) => new PackageInfo
        {
            VersionName = (string)Manifest.Attribute(android + "versionName"),
            VersionCode = (int?)Manifest.Attribute(android + "versionCode") ?? 0,
        };
    }
}

namespace Android.Content.Res
{
    using System.Collections.Generic;
    using System.Linq;
    using Android.Runtime;
    using Android.Util;

    /// <summary>The host's screen: 1080 × 1920 pixels at density 3, with a 24 dp status bar.</summary>
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Device = new Resources();
        static readonly Dictionary<string, (int Id, float Dp)> dimensions = new Dictionary<string, (int, float)>
        {
            ["android:dimen/status_bar_height"] = (0x01050000, 24f),
        };

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3f };

        /// <summary>The id of a resource, or 0 when there is none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage) =>
            dimensions.TryGetValue($"{defPackage}:{defType}/{name}", out var dimension) ? dimension.Id : 0;

        public int GetDimensionPixelSize(int id) => (int)(dimensions.Values.First(d => d.Id == id).Dp * DisplayMetrics.Density + 0.5f);
    }
}

namespace Android.Util
{
    using Android.Runtime;

    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}

namespace Android.Views
{
    using System;
    using Android.Runtime;

    [Flags]
    public enum WindowManagerFlags { Fullscreen = 0x400 }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        internal Window() { }

        public void AddFlags(WindowManagerFlags flags) =>
            JavaSide.Invoke("android/view/Window", "addFlags", "(I)V", Handle, new object[] { (int)flags });

        public void ClearFlags(WindowManagerFlags flags) =>
            JavaSide.Invoke("android/view/Window", "clearFlags", "(I)V", Handle, new object[] { (int)flags });
    }
}

namespace Android.Widget
{
    using System;
    using Android.Runtime;

    public enum ToastLength { Short = 0, Long = 1 }

    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        Toast(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public static Toast MakeText(Android.Content.Context context, string text, ToastLength duration) =>
            new Toast((IntPtr)JavaSide.Invoke("android/widget/Toast", "makeText", "(Landroid/content/Context;Ljava/lang/CharSequence;I)Landroid/widget/Toast;",
                IntPtr.Zero, new object[] { context, text, (int)duration }), JniHandleOwnership.TransferLocalRef);

        public void Show() => JavaSide.Invoke("android/widget/Toast", "show", "()V", Handle, new object[0]);
    }
}

/*
 * Stand-in for the Android framework classes that the project's code uses: plain peers of Java
 * objects of the host, with only the members that the code calls.
 */
namespace Android.OS
{
    using System;
    using Android.Runtime;

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        public Bundle() { }
        internal Bundle(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public void PutString(string key, string value) =>
            JavaSide.Invoke("android/os/Bundle", "putString", "(Ljava/lang/String;Ljava/lang/String;)V", Handle, new object[] { JavaSide.ToHandle(key), JavaSide.ToHandle(value) });
    }
}

namespace Android.Content
{
    using System;
    using Android.Runtime;

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        protected Context() { }
        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Returns the shared Application.Context whatever the receiver is, unlike Mono.Android,
        /// which asks the Java object through getApplicationContext().
        /// </summary>
        public Context ApplicationContext => Android.App.Application.Context;
        public Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Device;
        public Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Installed;
        public string PackageName => PackageManager.PackageName;

        /// <summary>
        /// Answers only from AndroidHost.GrantedPermissions and records no Java call, unlike
        /// Android, which asks the system whether the app holds the permission.
        /// </summary>
        public Android.Content.PM.Permission CheckSelfPermission(string permission) =>
            AndroidHost.GrantedPermissions.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;

        public void StartActivity(Intent intent) =>
            JavaSide.Invoke("android/content/Context", "startActivity", "(Landroid/content/Intent;)V", Handle, new object[] { intent });
    }

    internal sealed class ContextInvoker : Context
    {
        public ContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";

        protected Intent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public Intent(string action, Android.Net.Uri uri) =>
            JavaSide.Invoke("android/content/Intent", "<init>", "(Ljava/lang/String;Landroid/net/Uri;)V", Handle, new object[] { action, uri });
    }

    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public abstract void OnReceive(Context context, Intent intent);
    }
}

namespace Android.Content.Res
{
    using System;
    using Android.Runtime;

    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public class Configuration : Java.Lang.Object
    {
        protected Configuration(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Content
{
    using Android.Runtime;

    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

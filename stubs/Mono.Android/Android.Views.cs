/*
 * Stand-in for the Android view, widget, graphics, web-kit, I/O and app classes that the bindings
 * use: plain peers of Java objects of the host, with only the members that the code calls.
 */
namespace Android.Views
{
    using System;
    using Android.Runtime;

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        /// <summary>
        /// The body is empty, so no Java view is created, unlike Xamarin.Android, where this
        /// constructor creates the Java peer.
        /// </summary>
        public View(Android.Content.Context context) { }
        protected View(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [Register("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
        public interface IOnLongClickListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            bool OnLongClick(View v);
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View
    {
        protected ViewGroup(Android.Content.Context context) : base(context) { }
        protected ViewGroup(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        internal MotionEvent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Widget
{
    using System;
    using Android.Runtime;

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : Android.Views.ViewGroup
    {
        public FrameLayout(Android.Content.Context context) : base(context) { }
        protected FrameLayout(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.OS
{
    using System;
    using Android.Runtime;

    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public sealed class Message : Java.Lang.Object
    {
        public Message() { }
        internal Message(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Graphics
{
    using System;
    using Android.Runtime;

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/graphics/Picture", DoNotGenerateAcw = true)]
    public class Picture : Java.Lang.Object
    {
        public Picture() { }
        protected Picture(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Graphics.Drawables
{
    using System;
    using Android.Runtime;

    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public class Drawable : Java.Lang.Object
    {
        protected Drawable(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Webkit
{
    using System;
    using Android.Runtime;

    [Register("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
    public interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnReceiveValue(Java.Lang.Object value);
    }
}

namespace Java.IO
{
    using System;
    using Android.Runtime;

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path) : base(JavaSide.NewObject("java/io/File", path), JniHandleOwnership.TransferLocalRef) { }
        protected File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Path => JavaSide.Get(Handle).Value as string;
    }

    [Register("java/io/BufferedWriter", DoNotGenerateAcw = true)]
    public class BufferedWriter : Java.Lang.Object
    {
        protected BufferedWriter(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.App
{
    using System;
    using Android.Runtime;

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
        Android.Views.Window window;

        /// <summary>
        /// Creates no Java object here; in Xamarin.Android the parameterless constructor creates
        /// the Java activity peer.
        /// </summary>
        public Activity() { }
        protected Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Makes one Window per activity on first use, where Android returns the window the system
        /// attached to the activity.
        /// </summary>
        public Android.Views.Window Window => window ?? (window = new Android.Views.Window());

        /// <summary>
        /// These lifecycle bases do nothing and check nothing; on Android, an override that skips
        /// base.OnCreate or the other lifecycle bases fails with SuperNotCalledException.
        /// </summary>
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }

        /// <summary>The host's user allows what is asked; the answer comes back to the activity.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            JavaSide.Invoke("android/app/Activity", "requestPermissions", "([Ljava/lang/String;I)V", Handle, new object[] { permissions, requestCode });
            foreach (var permission in permissions)
                AndroidHost.GrantedPermissions.Add(permission);
            // The answer arrives within this call, with every permission granted, while Android
            // calls OnRequestPermissionsResult later, after the user answers.
            OnRequestPermissionsResult(requestCode, permissions, Array.ConvertAll(permissions, p => Android.Content.PM.Permission.Granted));
        }

        internal void Launch(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
            OnStart();
            OnResume();
        }

        internal void Stop()
        {
            OnPause();
            OnStop();
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool ResizeableActivity { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Android.Content.Context
    {
        /// <summary>The context of the running application.</summary>
        public static Android.Content.Context Context { get; private set; }

        protected Application(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
            Context = this;
        }

        public virtual void OnCreate() { }
    }
}

namespace Android.Net
{
    using System;
    using Android.Runtime;

    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract class Uri : Java.Lang.Object
    {
        protected Uri(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public static Uri Parse(string uriString) => new UriInvoker(JavaSide.NewObject("android/net/Uri", uriString), JniHandleOwnership.TransferLocalRef);
    }

    internal sealed class UriInvoker : Uri
    {
        public UriInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Print
{
    using System;
    using Android.Runtime;

    [Register("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
    public abstract class PrintDocumentAdapter : Java.Lang.Object
    {
        protected PrintDocumentAdapter(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Util
{
    using Android.Runtime;

    [Register("android/util/AttributeSet", DoNotGenerateAcw = true)]
    public interface IAttributeSet : IJavaObject
    {
    }
}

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
        public Activity() { }
        protected Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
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

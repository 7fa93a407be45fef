/*
 * Stand-in for the Java exception classes of Mono.Android: a C# exception that is also the peer
 * of a Java throwable held by JavaSide; its message is the one its Java constructor was given.
 * Also the plain java.util and java.nio classes that the bindings name.
 */
namespace Java.Lang
{
    using System;
    using System.Linq;
    using Android.Runtime;
    using Java.Interop;

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        protected Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        /// <summary>
        /// Gives the first argument stored under "&lt;init&gt;" (a non-string through ToString),
        /// else the C# default, unlike Mono.Android, which takes the message from Java's
        /// getMessage().
        /// </summary>
        public override string Message
        {
            get
            {
                var instance = JavaSide.Get(Handle);
                if (instance != null && instance.Values.TryGetValue("<init>", out var args))
                    return ((object[])args).FirstOrDefault() as string ?? ((object[])args).FirstOrDefault()?.ToString();
                return base.Message;
            }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JavaSide.Register(value, this);
        }

        /// <summary>
        /// Does nothing here, so the handle stays set and registered, unlike Mono.Android, which
        /// releases the peer's JNI reference.
        /// </summary>
        public void Dispose()
        {
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        protected Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        protected RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
    public class UnsupportedOperationException : RuntimeException
    {
        protected UnsupportedOperationException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Util.Regex
{
    using System;
    using Android.Runtime;

    [Register("java/util/regex/Pattern", DoNotGenerateAcw = true)]
    public sealed class Pattern : Java.Lang.Object
    {
        internal Pattern(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    using System;
    using Android.Runtime;

    [Register("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
    public class ConcurrentHashMap : Java.Lang.Object
    {
        protected ConcurrentHashMap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Nio
{
    using System;
    using Android.Runtime;

    [Register("java/nio/ByteOrder", DoNotGenerateAcw = true)]
    public sealed class ByteOrder : Java.Lang.Object
    {
        internal ByteOrder(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Nio.Charset
{
    using System;
    using Android.Runtime;

    [Register("java/nio/charset/Charset", DoNotGenerateAcw = true)]
    public class Charset : Java.Lang.Object
    {
        protected Charset(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

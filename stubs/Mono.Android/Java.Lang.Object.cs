/*
 * Stand-in for Java.Lang.Object of Mono.Android: a C# peer of a Java object handle held by
 * JavaSide. Creating a peer with no handle makes a Java object of its [Register] class.
 */
namespace Java.Lang
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Android.Runtime;
    using Java.Interop;

    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public Object()
        {
            if (Handle == IntPtr.Zero)
                SetHandle(JavaSide.NewObject(JniClassOf(GetType())), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        /// <summary>
        /// The transfer argument is ignored here, unlike Mono.Android, which uses it to decide
        /// whether to take over or release the JNI reference it is given.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JavaSide.Register(value, this);
        }

        static string JniClassOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var name = t.GetCustomAttribute<RegisterAttribute>(false)?.Name;
                if (name != null)
                    return name;
            }
            return "java/lang/Object";
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>The peer of a handle: the one already registered, else a new wrapper of T.</summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type = null)
        {
            type = type ?? typeof(Object);
            var instance = JavaSide.Get(handle);
            if (instance == null)
                return null;
            if (instance.Peer is IJavaObject peer && type.IsInstanceOfType(peer))
                return peer;
            if (instance.Value is string text && type.IsAssignableFrom(typeof(String)))
                return new String(text);
            var wrapper = JavaSide.TypeOf(instance.ClassName);
            if (wrapper == null || !type.IsAssignableFrom(wrapper))
                wrapper = type;
            if (wrapper.IsInterface || wrapper.IsAbstract)
                wrapper = wrapper.Assembly.GetType(wrapper.FullName + "Invoker") ?? wrapper;
            var ctor = wrapper.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            var created = (IJavaObject)ctor.Invoke(new object[] { handle, transfer });
            if (instance.Peer == null)
                JavaSide.Register(handle, (IJavaPeerable)created);
            return created;
        }

        public T JavaCast<T>() where T : class, IJavaObject => GetObject<T>(Handle, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// Returns the value the Java-side record holds, else the C# type name, and records no Java
        /// call, unlike Mono.Android, which calls the Java object's toString().
        /// </summary>
        public override string ToString()
        {
            var value = JavaSide.Get(Handle)?.Value;
            return value?.ToString() ?? base.ToString();
        }

        /// <summary>
        /// Only calls Dispose(true), so Handle keeps its value and stays in JavaSide's table,
        /// unlike Mono.Android, which also releases the JNI reference and clears Handle.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static implicit operator Object(bool value) => new Boolean(value);
        public static implicit operator Object(int value) => new Integer(value);
        public static implicit operator Object(long value) => new Long(value);
        public static explicit operator string(Object value) => value?.ToString();
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JavaSide.ToHandle(value), JniHandleOwnership.TransferLocalRef) { }
        internal String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
    public interface ICharSequence : IJavaObject, IJavaPeerable
    {
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        public Boolean(bool value) : base(JavaSide.NewObject("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
        internal Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public bool BooleanValue() => (bool)JavaSide.Get(Handle).Value;
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer(int value) : base(JavaSide.NewObject("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
        internal Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public int IntValue() => (int)JavaSide.Get(Handle).Value;
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Object
    {
        public Long(long value) : base(JavaSide.NewObject("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }
        internal Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public long LongValue() => (long)JavaSide.Get(Handle).Value;
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Cloneable", DoNotGenerateAcw = true)]
    public interface ICloneable : IJavaObject, IJavaPeerable
    {
    }
}

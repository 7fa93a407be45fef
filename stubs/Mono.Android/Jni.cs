/*
 * Stand-in for the JNI layer of Mono.Android and Java.Interop: peer members, argument values,
 * object references and JNIEnv, all answered by JavaSide instead of a Java virtual machine.
 */
namespace Java.Interop
{
    using System;
    using Android.Runtime;

    public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

    public struct JniObjectReference
    {
        /// <summary>
        /// The type argument is ignored and not kept, whereas the Java.Interop struct stores it and
        /// exposes it through a Type property.
        /// </summary>
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    /// <summary>One argument of a Java call, kept as its JNI kind and bits.</summary>
    public struct JniArgumentValue
    {
        readonly char kind;
        readonly long bits;
        readonly double real;

        JniArgumentValue(char kind, long bits, double real = 0) { this.kind = kind; this.bits = bits; this.real = real; }
        public JniArgumentValue(bool value) : this('Z', value ? 1 : 0) { }
        public JniArgumentValue(sbyte value) : this('B', value) { }
        public JniArgumentValue(char value) : this('C', value) { }
        public JniArgumentValue(short value) : this('S', value) { }
        public JniArgumentValue(int value) : this('I', value) { }
        public JniArgumentValue(long value) : this('J', value) { }
        public JniArgumentValue(float value) : this('F', 0, value) { }
        public JniArgumentValue(double value) : this('D', 0, value) { }
        public JniArgumentValue(IntPtr value) : this('L', (long)value) { }
        public JniArgumentValue(JniObjectReference value) : this('L', (long)value.Handle) { }
        public JniArgumentValue(IJavaPeerable value) : this('L', value == null ? 0 : (long)value.PeerReference.Handle) { }

        public object Value
        {
            get
            {
                switch (kind)
                {
                    case 'Z': return bits != 0;
                    case 'B': return (sbyte)bits;
                    case 'C': return (char)bits;
                    case 'S': return (short)bits;
                    case 'I': return (int)bits;
                    case 'J': return bits;
                    case 'F': return (float)real;
                    case 'D': return real;
                    default: return new IntPtr(bits);
                }
            }
        }

        internal static unsafe object[] ToArray(string signature, JniArgumentValue* args)
        {
            var count = Android.Runtime.Signature.ParameterTypes(signature).Count;
            var result = new object[count];
            for (int i = 0; i < count; i++)
                result[i] = args[i].Value;
            return result;
        }
    }

    public sealed class JniType
    {
        internal JniType(string name) { Name = name; PeerReference = new JniObjectReference(JavaSide.FindClass(name)); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        /// <summary>Splits "name.(signature)" or "field.type" into its two parts.</summary>
        internal static (string Name, string Signature) Split(string encodedMember)
        {
            var paren = encodedMember.IndexOf(".(", StringComparison.Ordinal);
            var dot = paren >= 0 ? paren : encodedMember.IndexOf('.');
            return (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }

        internal unsafe object Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            var (name, signature) = Split(encodedMember);
            var args = parameters == null ? new object[0] : JniArgumentValue.ToArray(signature, parameters);
            return JavaSide.Invoke(JniPeerTypeName, name, signature, self?.PeerReference.Handle ?? IntPtr.Zero, args);
        }
    }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;
        internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

        /// <summary>
        /// Only allocates an object of the peer type and ignores constructorSignature,
        /// declaringType and parameters. FinishCreateInstance then always runs the constructor.
        /// Java.Interop instead uses these arguments to construct the object directly when
        /// declaringType is the bound type.
        /// </summary>
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaSide.NewObject(members.JniPeerTypeName));
        }

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
            members.Call("<init>." + constructorSignature, self, parameters);
        }

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call(encodedMember, self, parameters);
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)members.Call(encodedMember, self, parameters);
        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)members.Call(encodedMember, self, parameters);
        public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)members.Call(encodedMember, self, parameters);
        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)members.Call(encodedMember, self, parameters));
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call(encodedMember, self, parameters);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)members.Call(encodedMember, self, parameters);
        public sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte)members.Call(encodedMember, self, parameters);
        public short InvokeAbstractInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short)members.Call(encodedMember, self, parameters);
        public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)members.Call(encodedMember, self, parameters));
        public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)members.Call(encodedMember, self, parameters);
        public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call(encodedMember, self, parameters);
    }

    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers members;
        internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

        public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => members.Call(encodedMember, null, parameters);
        public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)members.Call(encodedMember, null, parameters);
        public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => (int)members.Call(encodedMember, null, parameters);
        public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => (long)members.Call(encodedMember, null, parameters);
        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)members.Call(encodedMember, null, parameters));
    }

    public sealed class JniInstanceFields
    {
        readonly JniPeerMembers members;
        internal JniInstanceFields(JniPeerMembers members) { this.members = members; }

        object Get(string encodedMember, IJavaPeerable self)
        {
            var (name, type) = JniPeerMembers.Split(encodedMember);
            return JavaSide.ReadField(members.JniPeerTypeName, self.PeerReference.Handle, name, type);
        }

        void Set(string encodedMember, IJavaPeerable self, object value)
        {
            JavaSide.WriteField(members.JniPeerTypeName, self.PeerReference.Handle, JniPeerMembers.Split(encodedMember).Name, value);
        }

        public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)Get(encodedMember, self);
        public long GetInt64Value(string encodedMember, IJavaPeerable self) => (long)Get(encodedMember, self);
        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)Get(encodedMember, self);
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference((IntPtr)Get(encodedMember, self));
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, value.Handle);
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;
        internal JniStaticFields(JniPeerMembers members) { this.members = members; }

        object Get(string encodedMember)
        {
            var (name, type) = JniPeerMembers.Split(encodedMember);
            return JavaSide.ReadField(members.JniPeerTypeName, IntPtr.Zero, name, type);
        }

        void Set(string encodedMember, object value)
        {
            JavaSide.WriteField(members.JniPeerTypeName, IntPtr.Zero, JniPeerMembers.Split(encodedMember).Name, value);
        }

        public int GetInt32Value(string encodedMember) => (int)Get(encodedMember);
        public long GetInt64Value(string encodedMember) => (long)Get(encodedMember);
        public bool GetBooleanValue(string encodedMember) => (bool)Get(encodedMember);
        public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference((IntPtr)Get(encodedMember));
        public void SetValue(string encodedMember, int value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, bool value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, JniObjectReference value) => Set(encodedMember, value.Handle);
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    /// <summary>Joins C# events to one Java listener implementor that is handed to Java once.</summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var current = implementor?.Target as TImplementor;
            if (current == null)
            {
                current = creator();
                implementor = new WeakReference(current, true);
                setListener(current);
            }
            add(current);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor current))
                return;
            remove(current);
            if (empty(current))
            {
                unsetListener(current);
                implementor = null;
                current.Dispose();
            }
        }
    }

    /// <summary>The Java-to-C# type lookups that bindings register for their packages.</summary>
    public static class TypeManager
    {
        /// <summary>Nothing to keep: JavaSide.TypeOf finds bound types by their [Register] names.</summary>
        public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
        {
        }

        /// <summary>The managed name in a "javaName:managedName" entry for a Java class.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var entry = Array.Find(mappings, m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return entry?.Substring(javaType.Length + 1);
        }
    }
}

namespace Android.Runtime
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Java.Interop;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public sealed class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false) : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }

    public struct JValue
    {
        readonly JniArgumentValue value;
        public JValue(bool value) { this.value = new JniArgumentValue(value); }
        public JValue(sbyte value) { this.value = new JniArgumentValue(value); }
        public JValue(char value) { this.value = new JniArgumentValue(value); }
        public JValue(short value) { this.value = new JniArgumentValue(value); }
        public JValue(int value) { this.value = new JniArgumentValue(value); }
        public JValue(long value) { this.value = new JniArgumentValue(value); }
        public JValue(float value) { this.value = new JniArgumentValue(value); }
        public JValue(double value) { this.value = new JniArgumentValue(value); }
        public JValue(IntPtr value) { this.value = new JniArgumentValue(value); }
        public JValue(IJavaObject value) { this.value = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle); }
        internal object Value => value.Value;
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, whereas Mono.Android wraps it so that managed exceptions
        /// are caught and passed on to Java.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// The transfer argument is ignored, so no reference is released, unlike Mono.Android,
        /// which deletes the handle for TransferLocalRef and TransferGlobalRef.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JavaSide.ValueOf(value) as string;
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaSide.ToHandle(text);
        /// <summary>
        /// Both deletions do nothing here, while Mono.Android frees the JNI reference.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle) { }
        public static void DeleteGlobalRef(IntPtr handle) { }
        /// <summary>
        /// Returns the same handle, where Mono.Android creates a new global reference with a handle
        /// of its own.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;
        /// <summary>
        /// Compares handle values only, while JNI IsSameObject compares the referenced objects, so
        /// distinct references to one object count as the same there.
        /// </summary>
        public static bool IsSameObject(IntPtr a, IntPtr b) => a == b;
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static IntPtr GetObjectClass(IntPtr handle) => JavaSide.FindClass(JavaSide.Get(handle).ClassName);
        public static string GetClassNameFromInstance(IntPtr handle) => JavaSide.Get(handle)?.ClassName.Replace('/', '.');
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature) => JavaSide.MethodId(JavaSide.ClassOf(klass), name, signature);

        public static string GetJniName(Type type)
        {
            return type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? "java/lang/Object";
        }

        /// <summary>False only when both sides map to C# types that are not related.</summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
        {
            var instance = JavaSide.Get(handle);
            var target = JavaSide.TypeOf(JavaSide.ClassOf(klass));
            if (instance == null || target == null)
                return instance != null;
            var actual = instance.Peer?.GetType() ?? JavaSide.TypeOf(instance.ClassName);
            return actual == null || target.IsAssignableFrom(actual);
        }

        static object Call(IntPtr self, IntPtr method, object[] args)
        {
            var (className, name, signature) = JavaSide.Method(method);
            return JavaSide.Invoke(className, name, signature, self, args);
        }

        static object[] Args(IntPtr method, JValue* args)
        {
            var count = Signature.ParameterTypes(JavaSide.Method(method).Signature).Count;
            var result = new object[count];
            for (int i = 0; i < count; i++)
                result[i] = args[i].Value;
            return result;
        }

        public static void CallVoidMethod(IntPtr self, IntPtr method) => Call(self, method, new object[0]);
        public static void CallVoidMethod(IntPtr self, IntPtr method, JValue* args) => Call(self, method, Args(method, args));
        public static bool CallBooleanMethod(IntPtr self, IntPtr method) => (bool)Call(self, method, new object[0]);
        public static bool CallBooleanMethod(IntPtr self, IntPtr method, JValue* args) => (bool)Call(self, method, Args(method, args));

        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] args)
        {
            return JavaSide.NewObject(jniClassName);
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] args)
        {
            JavaSide.Invoke(JavaSide.Get(instance).ClassName, "<init>", signature, instance, args.Select(a => a.Value).ToArray());
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JavaSide.NewObject("[" + typeof(T).Name, array.Clone());
        }

        public static IntPtr NewArray(Array array, Type elementType = null)
        {
            return array == null ? IntPtr.Zero : JavaSide.NewObject("[" + (elementType ?? array.GetType().GetElementType()).Name, array.Clone());
        }

        /// <summary>
        /// As in GetString, the transfer argument is ignored and no reference is deleted, unlike
        /// Mono.Android.
        /// </summary>
        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            if (!(JavaSide.ValueOf(handle) is Array source))
                return null;
            var result = Array.CreateInstance(elementType, source.Length);
            Array.Copy(source, result, source.Length);
            return result;
        }

        public static T[] GetArray<T>(IntPtr handle) => (T[])GetArray(handle, JniHandleOwnership.DoNotTransfer, typeof(T));

        public static void CopyArray<T>(IntPtr source, T[] destination)
        {
            if (JavaSide.ValueOf(source) is Array array && destination != null)
                Array.Copy(array, destination, Math.Min(array.Length, destination.Length));
        }

        public static void CopyArray<T>(T[] source, IntPtr destination)
        {
            if (JavaSide.ValueOf(destination) is Array array && source != null)
                Array.Copy(source, array, Math.Min(array.Length, source.Length));
        }
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var map = JavaSide.ValueOf(handle) as IDictionary;
            return map?.Keys.Cast<object>().ToDictionary(k => (K)k, k => (V)map[k]);
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => JavaSide.ToHandle(dictionary);
    }

    /// <summary>A C# stream handed to Java as a java.io.OutputStream object.</summary>
    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream stream) => stream == null ? IntPtr.Zero : JavaSide.NewObject("java/io/OutputStream", stream);
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return (JavaSide.ValueOf(handle) as IList)?.Cast<T>().ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> list) => JavaSide.ToHandle(list);
    }
}

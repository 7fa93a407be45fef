/*
 * Stand-in for the Java virtual machine of the Android host (no Java runs here). Every Java object
 * is a handle into a table of JavaInstance records. A call that reaches Java is recorded with its
 * class, JNI name, signature and arguments. A "setX"/"putX"/"addX" call stores its last argument
 * under X (keyed by the arguments before it), and a "getX"/"isX"/"hasX" call, or a field read,
 * gives back what is stored there where it fits the return type (a "hasX" of another value is
 * true); any object-returning call that finds nothing makes a new object of the return type and
 * keeps it, so the same call returns the same object again. A constructor keeps its arguments
 * under "<init>". CallBack plays the Java side calling an overridden or implemented method of a
 * C# peer.
 */
namespace Android.Runtime
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public sealed class JavaInstance
    {
        public IntPtr Handle { get; internal set; }
        public string ClassName { get; internal set; }
        /// <summary>A string, boxed primitive, map, list or array that the object holds.</summary>
        public object Value { get; set; }
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
        public Java.Interop.IJavaPeerable Peer { get; internal set; }
    }

    public sealed class JavaCall
    {
        public string ClassName { get; internal set; }
        public string Name { get; internal set; }
        public string Signature { get; internal set; }
        public bool IsStatic { get; internal set; }
        /// <summary>The receiver: its peer, or the JavaInstance where it has none.</summary>
        public object Target { get; internal set; }
        /// <summary>The arguments as Java received them, read back as C# values.</summary>
        public object[] Args { get; internal set; }

        public override string ToString()
        {
            return (IsStatic ? ClassName + "." : ClassName + "#") + Name + Signature + "(" + string.Join(", ", Args.Select(a => a is string s ? "\"" + s + "\"" : Format(a))) + ")";
        }

        static string Format(object value)
        {
            if (value == null)
                return "null";
            if (value is IDictionary map)
                return "{" + string.Join(", ", map.Keys.Cast<object>().Select(k => k + "=" + Format(map[k]))) + "}";
            return value is bool b ? (b ? "true" : "false") : value.ToString();
        }
    }

    public static class JavaSide
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly List<(string ClassName, string Name, string Signature)> methods = new List<(string, string, string)>();
        static readonly List<JavaCall> calls = new List<JavaCall>();
        static long next = 0x1000;

        public static IReadOnlyList<JavaCall> Calls
        {
            get { lock (gate) return calls.ToList(); }
        }

        public static IEnumerable<JavaCall> CallsTo(string name)
        {
            return Calls.Where(c => c.Name == name);
        }

        public static void ClearCalls()
        {
            lock (gate) calls.Clear();
        }

        public static IntPtr NewObject(string className, object value = null)
        {
            lock (gate)
            {
                var handle = new IntPtr(next++);
                objects[handle] = new JavaInstance { Handle = handle, ClassName = className, Value = value };
                return handle;
            }
        }

        public static JavaInstance Get(IntPtr handle)
        {
            lock (gate)
                return handle != IntPtr.Zero && objects.TryGetValue(handle, out var instance) ? instance : null;
        }

        internal static void Register(IntPtr handle, Java.Interop.IJavaPeerable peer)
        {
            var instance = Get(handle);
            if (instance != null && instance.Peer == null)
                instance.Peer = peer;
        }

        public static IntPtr FindClass(string className)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(className, out var handle))
                    classes[className] = handle = NewObject("java/lang/Class", className);
                return handle;
            }
        }

        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();
        static int scanned;

        /// <summary>The C# type bound to a Java class by its [Register] name, if one is loaded.</summary>
        public static Type TypeOf(string className)
        {
            if (className == null)
                return null;
            lock (gate)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                if (!types.ContainsKey(className) && scanned != assemblies.Length)
                {
                    scanned = assemblies.Length;
                    foreach (var assembly in assemblies)
                    {
                        Type[] all;
                        try { all = assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
                        foreach (var type in all)
                        {
                            var name = type.GetCustomAttribute<RegisterAttribute>(false)?.Name;
                            if (name != null && name.Contains('/') && !type.Name.EndsWith("Invoker") && !types.ContainsKey(name))
                                types[name] = type;
                        }
                    }
                }
                return types.TryGetValue(className, out var found) ? found : null;
            }
        }

        /// <summary>The Java class that a class handle stands for.</summary>
        public static string ClassOf(IntPtr classHandle)
        {
            return Get(classHandle)?.Value as string;
        }

        internal static IntPtr MethodId(string className, string name, string signature)
        {
            lock (gate)
            {
                methods.Add((className, name, signature));
                return new IntPtr(methods.Count);
            }
        }

        internal static (string ClassName, string Name, string Signature) Method(IntPtr id)
        {
            lock (gate) return methods[(int)id - 1];
        }

        public static JavaInstance StaticsOf(string className)
        {
            return Get(FindClass(className));
        }

        /// <summary>The value a Java-side object or handle stands for in C#.</summary>
        public static object ValueOf(IntPtr handle)
        {
            var instance = Get(handle);
            if (instance == null)
                return null;
            return instance.Value ?? (object)instance.Peer ?? instance;
        }

        /// <summary>Turns a C# value into what Java holds: strings, maps and lists get a Java object.</summary>
        public static IntPtr ToHandle(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IntPtr handle: return handle;
                case Java.Interop.IJavaPeerable peer: return peer.PeerReference.Handle;
                case JavaInstance instance: return instance.Handle;
                case string s: return NewObject("java/lang/String", s);
                case IDictionary map: return NewObject("java/util/HashMap", map);
                case IList list: return NewObject("java/util/ArrayList", list);
                default: return NewObject("java/lang/Object", value);
            }
        }

        /// <summary>A call from C# into Java: recorded, then answered from what Java holds.</summary>
        internal static object Invoke(string className, string name, string signature, IntPtr self, object[] args)
        {
            var receiver = self == IntPtr.Zero ? StaticsOf(className) : Get(self);
            lock (gate)
            {
                calls.Add(new JavaCall
                {
                    ClassName = receiver != null && self != IntPtr.Zero ? receiver.ClassName : className,
                    Name = name,
                    Signature = signature,
                    IsStatic = self == IntPtr.Zero,
                    Target = self == IntPtr.Zero ? null : (object)receiver?.Peer ?? receiver,
                    Args = args.Select(a => a is IntPtr h ? ValueOf(h) : a).ToArray(),
                });
            }
            var returns = Signature.ReturnType(signature);
            var property = PropertyName(name, out var isSetter);
            if (receiver != null && name == "<init>")
                lock (gate) receiver.Values["<init>"] = args.Select(a => a is IntPtr h ? ValueOf(h) : a).ToArray();
            if (receiver == null || name == "<init>")
                return Signature.Default(returns);
            if (property != null && isSetter && args.Length > 0)
            {
                lock (gate) receiver.Values[Key(property, args.Take(args.Length - 1))] = args[args.Length - 1];
                return Signature.Default(returns);
            }
            return Read(receiver, Key(property ?? name, args), returns, property != null && name.StartsWith("has"));
        }

        internal static object ReadField(string className, IntPtr self, string field, string type)
        {
            return Read(self == IntPtr.Zero ? StaticsOf(className) : Get(self), field, type, false);
        }

        internal static void WriteField(string className, IntPtr self, string field, object value)
        {
            var receiver = self == IntPtr.Zero ? StaticsOf(className) : Get(self);
            lock (gate) receiver.Values[field] = value;
        }

        /// <summary>Sets what a Java field or getter of a class holds, as the Java code would.</summary>
        public static void SetStatic(string className, string key, object value)
        {
            var receiver = StaticsOf(className);
            lock (gate) receiver.Values[key] = value is string || value is IDictionary || value is IList ? ToHandle(value) : value;
        }

        /// <summary>
        /// What is stored under the key, where it fits the return type. A "has" read of something
        /// else that is stored answers true; any other read answers as if nothing were stored.
        /// </summary>
        static object Read(JavaInstance receiver, string key, string type, bool isHas)
        {
            lock (gate)
            {
                var found = receiver.Values.TryGetValue(key, out var stored);
                var fallback = Signature.Default(type);
                if (found && (fallback == null || fallback.GetType() == stored?.GetType()))
                    return stored;
                if (found && isHas && type == "Z")
                    return true;
                if (type.StartsWith("L") && type != "Ljava/lang/String;" || type.StartsWith("["))
                {
                    var created = NewObject(type.StartsWith("[") ? type : type.Substring(1, type.Length - 2));
                    return found ? created : receiver.Values[key] = created;
                }
                return fallback;
            }
        }

        static string PropertyName(string name, out bool isSetter)
        {
            isSetter = false;
            foreach (var prefix in new[] { "set", "put", "add", "get", "is", "has" })
            {
                if (name.Length > prefix.Length && name.StartsWith(prefix) && char.IsUpper(name[prefix.Length]))
                {
                    isSetter = prefix == "set" || prefix == "put" || prefix == "add";
                    return name.Substring(prefix.Length);
                }
            }
            if (name == "getInstance")
                return "Instance";
            return null;
        }

        static string Key(string property, IEnumerable<object> args)
        {
            var parts = args.Select(a => a is IntPtr h ? ValueOf(h) : a).Select(a => a is JavaInstance i ? i.Handle.ToString() : a?.ToString() ?? "null").ToList();
            return parts.Count == 0 ? property : property + "(" + string.Join(",", parts) + ")";
        }

        /// <summary>
        /// The Java side calls a method of a C# peer: the method's [Register] connector gives the
        /// delegate that Java would have been handed, which is called with JNI handles.
        /// </summary>
        public static object CallBack(object target, string javaName, params object[] args)
        {
            var handle = ToHandle(target);
            var peer = Get(handle)?.Peer ?? target as Java.Interop.IJavaPeerable;
            if (peer == null)
                throw new InvalidOperationException("No C# peer for " + target);
            var (register, declaringType) = FindRegistration(peer.GetType(), javaName, args.Length);
            var connector = register.Connector.Split(new[] { ':' }, 2);
            var handlerType = connector.Length > 1 ? Type.GetType(connector[1].Trim().Replace('/', '+'), true) : declaringType;
            var getter = FindHandlerGetter(handlerType, connector[0]);
            var callback = (Delegate)getter.Invoke(null, null);
            var parameters = callback.Method.GetParameters();
            var jniArgs = new object[parameters.Length];
            jniArgs[0] = IntPtr.Zero;
            jniArgs[1] = handle;
            for (int i = 0; i < args.Length; i++)
                jniArgs[i + 2] = parameters[i + 2].ParameterType == typeof(IntPtr) ? ToHandle(args[i]) : Convert.ChangeType(args[i], parameters[i + 2].ParameterType);
            var result = callback.DynamicInvoke(jniArgs);
            return result is IntPtr h && Signature.ReturnType(register.Signature) != "V" ? ValueOf(h) : result;
        }

        static MethodInfo FindHandlerGetter(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var method = t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (method != null)
                    return method;
            }
            throw new MissingMethodException(type.FullName, name);
        }

        static (RegisterAttribute, Type) FindRegistration(Type type, string javaName, int argCount)
        {
            var types = new List<Type>();
            for (var t = type; t != null; t = t.BaseType)
                types.Add(t);
            types.AddRange(type.GetInterfaces());
            foreach (var t in types)
            {
                var members = t.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .SelectMany(m => m is PropertyInfo p ? new MemberInfo[] { p, p.GetMethod, p.SetMethod } : new[] { m })
                    .Where(m => m != null);
                foreach (var member in members)
                {
                    foreach (var register in member.GetCustomAttributes<RegisterAttribute>(false))
                    {
                        if (register.Name == javaName && !string.IsNullOrEmpty(register.Connector) && register.Signature != null
                            && Signature.ParameterTypes(register.Signature).Count == argCount)
                            return (register, t);
                    }
                }
            }
            throw new MissingMethodException(type.FullName, javaName);
        }
    }

    /// <summary>Reads JNI type signatures such as "(Ljava/lang/String;I)Z".</summary>
    public static class Signature
    {
        public static string ReturnType(string signature)
        {
            var close = signature.IndexOf(')');
            return close < 0 ? signature : signature.Substring(close + 1);
        }

        public static List<string> ParameterTypes(string signature)
        {
            var result = new List<string>();
            int i = signature.IndexOf('(') + 1;
            if (i <= 0)
                return result;
            while (i < signature.Length && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                result.Add(signature.Substring(start, i - start));
            }
            return result;
        }

        public static object Default(string type)
        {
            switch (type)
            {
                case "Z": return false;
                case "B": return (sbyte)0;
                case "C": return '\0';
                case "S": return (short)0;
                case "I": return 0;
                case "J": return 0L;
                case "F": return 0f;
                case "D": return 0d;
                case "V": return null;
                default: return IntPtr.Zero;
            }
        }
    }
}

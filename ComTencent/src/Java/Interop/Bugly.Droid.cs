/*
 * Exposes Java classes from a zip-utility package and a loader package to managed code through
 * JNI, and lets Java call back into managed overrides of the abstract iterator. Each bound class
 * keeps a static JniPeerMembers keyed by its JNI class name, and every handle, member or field
 * access goes through it. Method wrappers pack arguments into stack-allocated JniArgumentValue
 * buffers and call Java by "name.signature" keys. BufferIterator pairs with an invoker class for
 * Java objects that have no managed subclass. Public default constructors run StartCreateInstance,
 * then SetHandle, then FinishCreateInstance, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	/// <summary>
	/// Holds the package registration hook and a mapping lookup helper for TypeManager.
	/// </summary>
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Registers zero package names and zero converters, so this call adds no
			// Java-package-to-managed-type lookups.
			TypeManager.RegisterPackages (
					new string[]{},
					new System.Converter<string,Type>[]{}
			);
		}

		/// <summary>
		/// Resolves a Java type name to a managed Type by searching the given mappings array.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager returns the managed type name mapped to javaType, or null when the
			// mappings hold no entry for it.
			var p = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping means no managed type, so null is returned without calling Type.GetType.
			if (p == null)
				return null;
			// Type.GetType returns null rather than throwing when the mapped name cannot be
			// loaded, so callers must handle null either way.
			return Type.GetType (p);
		}
	}
}
namespace Com.Tencent.Tinker.Ziputils.Ziputil {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']"
	[global::Android.Runtime.Register ("com/tencent/tinker/ziputils/ziputil/BufferIterator", DoNotGenerateAcw=true)]
	public abstract class BufferIterator : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per abstract method; each stays null until its
		/// Get…Handler method first runs and is reused after that.
		/// </summary>
		static Delegate cb_readInt;
		/// <summary>
		/// Binds ReadInt to Java readInt with JNI signature "()I" (no arguments, returns int); the
		/// third argument names the handler that supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("readInt", "()I", "GetReadIntHandler")]
		public abstract int ReadInt ();

		static Delegate cb_readShort;
		/// <summary>
		/// "()S" means no arguments and a Java short result, which maps to a 16-bit C# short.
		/// </summary>
		[global::Android.Runtime.Register ("readShort", "()S", "GetReadShortHandler")]
		public abstract short ReadShort ();

		static Delegate cb_seek_I;
		/// <summary>
		/// "(I)V" means one Java int argument and no result.
		/// </summary>
		[global::Android.Runtime.Register ("seek", "(I)V", "GetSeek_IHandler")]
		public abstract void Seek (int p0);

		static Delegate cb_skip_I;
		[global::Android.Runtime.Register ("skip", "(I)V", "GetSkip_IHandler")]
		public abstract void Skip (int p0);

		/// <summary>
		/// The JNI class handle for this binding; `new` hides the inherited class_ref so code in
		/// this class resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves methods and fields through this property, so it must return this
		/// class's _members and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the ownership of
		/// javaReference.
		/// </summary>
		protected BufferIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']/constructor[@name='BufferIterator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BufferIterator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, as when Java creates the object
			// and activates this managed instance; returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(BufferIterator), so a managed subclass is
			// created against its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes over the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor; it needs the handle set by the
			// line above, so the three steps keep this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the readInt callback only on first use; JNINativeWrapper.CreateDelegate wraps
		/// n_ReadInt so it can be called from native code.
		/// </summary>
		static Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadInt);
			return cb_readInt;
		}

		/// <summary>
		/// Entry point when Java calls readInt on an object backed by a managed subclass.
		/// </summary>
		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI-owned native__this reference alone while fetching the
			// managed peer for it.
			global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs the managed override of ReadInt, and its int is returned to
			// Java.
			return __this.ReadInt ();
		}

		/// <summary>
		/// Same lazy pattern as GetReadIntHandler, wrapping n_ReadShort for the "()S" method.
		/// </summary>
		static Delegate GetReadShortHandler ()
		{
			if (cb_readShort == null)
				cb_readShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_ReadShort);
			return cb_readShort;
		}

		static short n_ReadShort (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, then returns the
			// override's short to Java.
			global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadShort ();
		}

		/// <summary>
		/// Lazily creates and caches the callback for seek "(I)V".
		/// </summary>
		static Delegate GetSeek_IHandler ()
		{
			if (cb_seek_I == null)
				cb_seek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Seek_I);
			return cb_seek_I;
		}

		static void n_Seek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int argument arrives as p0 unchanged and goes to the managed Seek override.
			__this.Seek (p0);
		}

		/// <summary>
		/// Lazily creates and caches the callback for skip "(I)V".
		/// </summary>
		static Delegate GetSkip_IHandler ()
		{
			if (cb_skip_I == null)
				cb_skip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Skip_I);
			return cb_skip_I;
		}

		static void n_Skip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's skip call, with its int argument, to the managed Skip override.
			__this.Skip (p0);
		}

		/// <summary>
		/// Created when the type is initialized and read by class_ref, JniPeerMembers,
		/// ThresholdClass, the constructor and every handler path above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/ziputils/ziputil/BufferIterator", typeof (BufferIterator));
	}

	/// <summary>
	/// Concrete class the runtime can use to wrap a Java BufferIterator that has no managed
	/// subclass; it implements each abstract method by calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/tinker/ziputils/ziputil/BufferIterator", DoNotGenerateAcw=true)]
	internal class BufferIteratorInvoker : BufferIterator {

		/// <summary>
		/// Returns the invoker's own _members, which are keyed to the invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java objects; it has no constructor that creates a new Java
		/// instance.
		/// </summary>
		public BufferIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']/method[@name='readInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readInt", "()I", "GetReadIntHandler")]
		public override unsafe int ReadInt ()
		{
			// InvokeAbstractInt32Method calls the Java virtual method by its "readInt.()I" key, so
			// the Java object's implementation runs and its int is returned.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("readInt.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']/method[@name='readShort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readShort", "()S", "GetReadShortHandler")]
		public override unsafe short ReadShort ()
		{
			// Calls Java readShort and returns its 16-bit result.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("readShort.()S", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seek", "(I)V", "GetSeek_IHandler")]
		public override unsafe void Seek (int p0)
		{
			// One argument slot on the stack; it is valid only for this call, which is enough
			// because Java receives the int by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java seek method with the packed int; nothing is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='BufferIterator']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("skip", "(I)V", "GetSkip_IHandler")]
		public override unsafe void Skip (int p0)
		{
			// Packs p0 into a single JNI int slot for skip.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("skip.(I)V", this, __args);
		}

		/// <summary>
		/// Bound to the same Java class name as BufferIterator but to the invoker managed type;
		/// `new` hides the base field so the overrides above use this one.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/ziputils/ziputil/BufferIterator", typeof (BufferIteratorInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']"
	[global::Android.Runtime.Register ("com/tencent/tinker/ziputils/ziputil/HeapBufferIterator", DoNotGenerateAcw=true)]
	public sealed class HeapBufferIterator : global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator {

		/// <summary>
		/// JNI class handle for the heap iterator's Java class, hiding BufferIterator.class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points method and field lookups at HeapBufferIterator's own Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only, so managed code gets instances from Java, for example through Iterator,
		/// and cannot construct one directly.
		/// </summary>
		internal HeapBufferIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='iterator' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.ByteOrder']]"
		[global::Android.Runtime.Register ("iterator", "([BIILjava/nio/ByteOrder;)Lcom/tencent/tinker/ziputils/ziputil/BufferIterator;", "")]
		public static unsafe global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator Iterator (byte[] p0, int p1, int p2, global::Java.Nio.ByteOrder p3)
		{
			// Copies the managed array into a new Java byte array and passes that to Java, not the
			// managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Four argument slots, filled in the order of the JNI signature
				// "([BIILjava/nio/ByteOrder;)…".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null ByteOrder is passed as a null Java reference; otherwise its handle is
				// passed.
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Calls the static Java iterator method; the result is a local reference to a Java
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("iterator.([BIILjava/nio/ByteOrder;)Lcom/tencent/tinker/ziputils/ziputil/BufferIterator;", __args);
				// Takes ownership of the returned local reference and wraps it as a
				// BufferIterator, so callers reach it through the base class's abstract methods.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Ziputils.Ziputil.BufferIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws; a null p0 skips both the copy-back and the
				// reference release.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change Java made to
					// the array reaches the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference to the temporary Java array once its contents have
					// been copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='readByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readByte", "()B", "")]
		public unsafe sbyte ReadByte ()
		{
			// Java bytes are signed, so the result is an sbyte in -128..127; a stored byte of 200
			// comes back as -56 (200 − 256).
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("readByte.()B", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='readByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readByteArray", "([BII)V", "")]
		public unsafe void ReadByteArray (byte[] p0, int p1, int p2)
		{
			// The managed array is copied into a new Java array that Java writes into during the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls Java readByteArray with the temporary array and the two int arguments in
				// signature order "([BII)V".
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readByteArray.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					// This copy-back is how the data Java read reaches the caller; without it p0
					// would keep its old contents.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array reference after the copy-back, including when
					// the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='readInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readInt", "()I", "")]
		public override unsafe int ReadInt ()
		{
			// The empty handler name in the Register attribute means no native callback is set up;
			// the class is sealed, so calls only go from managed code to Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("readInt.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='readShort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readShort", "()S", "")]
		public override unsafe short ReadShort ()
		{
			// Calls Java readShort on this heap iterator and returns its 16-bit result.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("readShort.()S", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seek", "(I)V", "")]
		public override unsafe void Seek (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java seek with the packed int argument.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='HeapBufferIterator']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("skip", "(I)V", "")]
		public override unsafe void Skip (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java skip with the packed int argument.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("skip.(I)V", this, __args);
		}

		/// <summary>
		/// HeapBufferIterator's own peer members, which hide the base class's field so the calls
		/// above resolve on this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/ziputils/ziputil/HeapBufferIterator", typeof (HeapBufferIterator));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']"
	[global::Android.Runtime.Register ("com/tencent/tinker/ziputils/ziputil/SizeOf", DoNotGenerateAcw=true)]
	public sealed class SizeOf : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='CHAR']"
		[global::Android.Runtime.Register ("CHAR")]
		public const int Char = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='DOUBLE']"
		[global::Android.Runtime.Register ("DOUBLE")]
		public const int Double = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='FLOAT']"
		[global::Android.Runtime.Register ("FLOAT")]
		public const int Float = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='INT']"
		[global::Android.Runtime.Register ("INT")]
		public const int Int = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='LONG']"
		[global::Android.Runtime.Register ("LONG")]
		public const int Long = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='SizeOf']/field[@name='SHORT']"
		[global::Android.Runtime.Register ("SHORT")]
		public const int Short = 2;

		/// <summary>
		/// JNI class handle for SizeOf; the constants above are compile-time values and never touch
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor only, so managed code cannot create a SizeOf instance.
		/// </summary>
		internal SizeOf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer members keyed to the SizeOf Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/ziputils/ziputil/SizeOf", typeof (SizeOf));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='StandardCharsets']"
	[global::Android.Runtime.Register ("com/tencent/tinker/ziputils/ziputil/StandardCharsets", DoNotGenerateAcw=true)]
	public sealed class StandardCharsets : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.ziputils.ziputil']/class[@name='StandardCharsets']/field[@name='UTF_8']"
		[global::Android.Runtime.Register ("UTF_8")]
		public static global::Java.Nio.Charset.Charset Utf8 {
			// Each read fetches the Java static field UTF_8 through JNI; nothing is cached on the
			// managed side.
			get {
				// The field key pairs the name with the type signature Ljava/nio/charset/Charset;,
				// and the returned local reference is handed over to the wrapper by
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (_members.StaticFields.GetObjectValue ("UTF_8.Ljava/nio/charset/Charset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for StandardCharsets; Utf8 reads its static field through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only, so instances come from Java and not from managed code.
		/// </summary>
		internal StandardCharsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer members for StandardCharsets; Utf8 uses its StaticFields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/ziputils/ziputil/StandardCharsets", typeof (StandardCharsets));
	}
}
namespace Com.Tencent.Tinker.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='AbstractTinkerLoader']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/AbstractTinkerLoader", DoNotGenerateAcw=true)]
	public abstract class AbstractTinkerLoader : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the abstract loader class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object for subclasses and for the invoker.
		/// </summary>
		protected AbstractTinkerLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='AbstractTinkerLoader']/constructor[@name='AbstractTinkerLoader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractTinkerLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass is created against its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, because it runs the "()V" constructor on the object whose
			// handle was just set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer members for the abstract loader class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/AbstractTinkerLoader", typeof (AbstractTinkerLoader));
	}

	/// <summary>
	/// Lets the runtime wrap a Java AbstractTinkerLoader that has no managed subclass; it declares
	/// no methods of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/AbstractTinkerLoader", DoNotGenerateAcw=true)]
	internal class AbstractTinkerLoaderInvoker : AbstractTinkerLoader {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbstractTinkerLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class name as the base, bound to the invoker managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/loader/AbstractTinkerLoader", typeof (AbstractTinkerLoaderInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.tencent.tinker.loader";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='TINKER_VERSION']"
		[global::Android.Runtime.Register ("TINKER_VERSION")]
		public const string TinkerVersion = "1.9.1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";

		/// <summary>
		/// JNI class handle for BuildConfig; the constants above are read at compile time and never
		/// through JNI.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig object.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so only one Java object backs this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java BuildConfig with the no-argument constructor, using the
			// runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object created above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer members keyed to the BuildConfig Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/BuildConfig", typeof (BuildConfig));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerResourcesKey", DoNotGenerateAcw=true)]
	public class TinkerResourcesKey : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapper constructor, used for existing Java objects and by subclasses.
		/// </summary>
		protected TinkerResourcesKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey']/constructor[@name='TinkerResourcesKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TinkerResourcesKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Creation uses the runtime type, so a subclass gets its own Java class; the next two
			// lines finish construction in order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer members for the outer class; each nested class keeps its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerResourcesKey", typeof (TinkerResourcesKey));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey.V17']"
		[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerResourcesKey$V17", DoNotGenerateAcw=true)]
		public sealed class V17 : global::Java.Lang.Object {

			/// <summary>
			/// The nested classes below only expose their class handles and peer members; they
			/// declare no methods.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper constructor, so managed code cannot create this nested type.
			/// </summary>
			internal V17 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// "$" separates the outer and nested class names in the JNI class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerResourcesKey$V17", typeof (TinkerResourcesKey.V17));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey.V19']"
		[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerResourcesKey$V19", DoNotGenerateAcw=true)]
		public sealed class V19 : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal V19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI name uses the outer$nested form; the managed type is the nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerResourcesKey$V19", typeof (TinkerResourcesKey.V19));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey.V24']"
		[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerResourcesKey$V24", DoNotGenerateAcw=true)]
		public sealed class V24 : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal V24 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members keyed to the nested class's JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerResourcesKey$V24", typeof (TinkerResourcesKey.V24));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerResourcesKey.V7']"
		[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerResourcesKey$V7", DoNotGenerateAcw=true)]
		public sealed class V7 : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal V7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members keyed to the nested class's JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerResourcesKey$V7", typeof (TinkerResourcesKey.V7));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerRuntimeException']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerRuntimeException", DoNotGenerateAcw=true)]
	public class TinkerRuntimeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// JNI class handle for the exception class, hiding RuntimeException's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java throwable, as when an exception crosses from Java into managed
		/// code.
		/// </summary>
		protected TinkerRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerRuntimeException']/constructor[@name='TinkerRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TinkerRuntimeException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer already exists, so no second Java exception is built.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from the managed message.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The constructor signature selects the one-string Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference in all cases once construction is done or has failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerRuntimeException']/constructor[@name='TinkerRuntimeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe TinkerRuntimeException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the message to a Java string; it is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed as a null Java reference; otherwise the Throwable's
				// handle is passed.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor after the handle is set, keeping the same
				// order as the other constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Peer members keyed to the exception's Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerRuntimeException", typeof (TinkerRuntimeException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerTestAndroidNClassLoader']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerTestAndroidNClassLoader", DoNotGenerateAcw=true)]
	public sealed class TinkerTestAndroidNClassLoader : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only; instances come from Java.
		/// </summary>
		internal TinkerTestAndroidNClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer members for this sealed class, which adds no methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerTestAndroidNClassLoader", typeof (TinkerTestAndroidNClassLoader));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerTestDexLoad']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/TinkerTestDexLoad", DoNotGenerateAcw=true)]
	public class TinkerTestDexLoad : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerTestDexLoad']/field[@name='isPatch']"
		[global::Android.Runtime.Register ("isPatch")]
		public static bool IsPatch {
			get {
				// Reads the Java static boolean field through JNI on every get; "Z" is the JNI
				// boolean type.
				return _members.StaticFields.GetBooleanValue ("isPatch.Z");
			}
			set {
				// Writes straight to the Java static field, so the new value is what Java code
				// reads next.
				_members.StaticFields.SetValue ("isPatch.Z", value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object for subclasses.
		/// </summary>
		protected TinkerTestDexLoad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader']/class[@name='TinkerTestDexLoad']/constructor[@name='TinkerTestDexLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TinkerTestDexLoad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object against the runtime type, so a managed subclass gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" constructor after SetHandle has run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer members that IsPatch uses for its static field access.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/TinkerTestDexLoad", typeof (TinkerTestDexLoad));
	}
}

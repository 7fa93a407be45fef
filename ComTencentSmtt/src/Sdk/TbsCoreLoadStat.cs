/*
 * Wraps a Java class that holds a static int field, a static getInstance accessor and a nested
 * queue of ints. The static property reads and writes the Java field on every access, and Instance
 * calls getInstance each time and wraps the result. The nested queue forwards add, clear, element,
 * empty, length and remove to Java. Each of those pairs with a cached native callback, so a Java
 * call on a managed subclass reaches the C# override. The queue's constructors pass the outer
 * object as the first JNI argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsCoreLoadStat", DoNotGenerateAcw=true)]
	public class TbsCoreLoadStat : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("mLoadErrorCode")]
		public static int MLoadErrorCode {
			get {
				return _members.StaticFields.GetInt32Value ("mLoadErrorCode.I");
			}
			set {
				_members.StaticFields.SetValue ("mLoadErrorCode.I", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TbsCoreLoadStat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsCoreLoadStat", typeof (TbsCoreLoadStat));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/tencent/smtt/sdk/TbsCoreLoadStat;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/TbsCoreLoadStat;";
				
			try {
				// No managed cache exists here, so every read calls Java. GetObject with
				// TransferLocalRef frees the local reference, reuses an already registered peer if
				// there is one, and returns null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Nested Java class, reached through the $ form of its JNI name.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsCoreLoadStat$TbsSequenceQueue", DoNotGenerateAcw=true)]
		public class TbsSequenceQueue : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TbsSequenceQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsCoreLoadStat$TbsSequenceQueue", typeof (TbsSequenceQueue));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/constructor[@name='TbsCoreLoadStat.TbsSequenceQueue' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsCoreLoadStat']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/smtt/sdk/TbsCoreLoadStat;)V", "")]
			public unsafe TbsSequenceQueue (global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built from the declaring type's JNI name, which gives
				// "(Lcom/tencent/smtt/sdk/TbsCoreLoadStat;)V". The outer instance is the
				// constructor's only JNI parameter. It is built even when the Handle check below
				// returns early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self passes a null reference to Java instead of throwing on the
					// managed side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/constructor[@name='TbsCoreLoadStat.TbsSequenceQueue' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.TbsCoreLoadStat'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/smtt/sdk/TbsCoreLoadStat;II)V", "")]
			public unsafe TbsSequenceQueue (global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat __self, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument order must follow the descriptor "(L...;II)V": outer object
					// first, then p1 and p2 as ints.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate, created lazily by GetAdd_IHandler. The Register attribute on
			/// Add names that getter, so the runtime can look it up when it binds native methods
			/// for a managed subclass.
			/// </summary>
			static Delegate cb_add_I;
#pragma warning disable 0169
			static Delegate GetAdd_IHandler ()
			{
				if (cb_add_I == null)
					cb_add_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Add_I));
				return cb_add_I;
			}

			/// <summary>
			/// Entry point for Java calling add on a managed subclass. It finds the peer for
			/// native__this with DoNotTransfer because the JNI frame still owns that reference,
			/// then calls the virtual Add so an override runs.
			/// </summary>
			static void n_Add_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='add' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("add", "(I)V", "GetAdd_IHandler")]
			public virtual unsafe void Add (int p0)
			{
				const string __id = "add.(I)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The id "add.(I)V" pairs the Java method name with its JNI signature: one int
					// argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_clear;
#pragma warning disable 0169
			static Delegate GetClearHandler ()
			{
				// Same lazy caching as cb_add_I. The delegate is created once and reused for every
				// later registration.
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Clear));
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				// Calls the virtual Clear, so a managed override handles calls that come from
				// Java.
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				const string __id = "clear.()V";
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_element;
#pragma warning disable 0169
			static Delegate GetElementHandler ()
			{
				if (cb_element == null)
					cb_element = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Element));
				return cb_element;
			}

			/// <summary>
			/// Returns the managed Element result straight to Java as the JNI int.
			/// </summary>
			static int n_Element (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Element ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='element' and count(parameter)=0]"
			[global::Android.Runtime.Register ("element", "()I", "GetElementHandler")]
			public virtual unsafe int Element ()
			{
				const string __id = "element.()I";
			
				try {
					// The result comes back as the Java int from element. The wrapper adds no
					// checks, so whatever Java does on an empty queue reaches the caller as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_empty;
#pragma warning disable 0169
			static Delegate GetEmptyHandler ()
			{
				if (cb_empty == null)
					cb_empty = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_Empty));
				return cb_empty;
			}

			/// <summary>
			/// A managed override's bool is handed back to Java as the JNI boolean.
			/// </summary>
			static bool n_Empty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Empty ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='empty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("empty", "()Z", "GetEmptyHandler")]
			public virtual unsafe bool Empty ()
			{
				const string __id = "empty.()Z";
			
				try {
					// Z in "empty.()Z" is the JNI code for boolean, which is why the boolean
					// invoke is used.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_length;
#pragma warning disable 0169
			static Delegate GetLengthHandler ()
			{
				if (cb_length == null)
					cb_length = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Length));
				return cb_length;
			}

			static int n_Length (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='length' and count(parameter)=0]"
			[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
			public virtual unsafe int Length ()
			{
				const string __id = "length.()I";
			
				try {
					// Reads the count from Java on every call, with no managed copy.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_remove;
#pragma warning disable 0169
			static Delegate GetRemoveHandler ()
			{
				if (cb_remove == null)
					cb_remove = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Remove));
				return cb_remove;
			}

			/// <summary>
			/// Forwards to the virtual Remove so a managed override supplies the int returned to
			/// Java.
			/// </summary>
			static int n_Remove (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsCoreLoadStat.TbsSequenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Remove ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsCoreLoadStat.TbsSequenceQueue']/method[@name='remove' and count(parameter)=0]"
			[global::Android.Runtime.Register ("remove", "()I", "GetRemoveHandler")]
			public virtual unsafe int Remove ()
			{
				const string __id = "remove.()I";
			
				try {
					// Like element, remove returns an int. Any exception Java raises for this call
					// passes through to the caller, because the finally block does nothing.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

		}
	}
}

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace MTT {
	// Metadata.xml XPath class reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']"
	[global::Android.Runtime.Register ("MTT/ThirdAppInfoNew", DoNotGenerateAcw=true)]
	public sealed class ThirdAppInfoNew : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Per-type JNI metadata for "MTT/ThirdAppInfoNew"; the field keys below are resolved
		/// against that Java class through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("MTT/ThirdAppInfoNew", typeof (ThirdAppInfoNew));

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='iCoreType']"
		[Register ("iCoreType")]
		public int ICoreType {
			get {
				// The key "iCoreType.I" names the Java field and its JNI type, int; a signature
				// that does not match the Java field makes the lookup fail at run time.
				return _members.InstanceFields.GetInt32Value ("iCoreType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iCoreType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='iPv']"
		[Register ("iPv")]
		public long IPv {
			get {
				// J is the JNI code for a 64-bit long, which matches the long property type.
				return _members.InstanceFields.GetInt64Value ("iPv.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("iPv.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='localCoreVersion']"
		[Register ("localCoreVersion")]
		public int LocalCoreVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("localCoreVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("localCoreVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAndroidID']"
		[Register ("sAndroidID")]
		public string SAndroidID {
			get {
				// TransferLocalRef lets GetString free the local reference returned for the field
				// after converting it, so repeated reads do not build up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sAndroidID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is stored into the field, after which the Java field
				// refers to the string itself; the local reference is deleted in finally even if
				// SetValue throws.
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sAndroidID.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppName']"
		[Register ("sAppName")]
		public string SAppName {
			get {
				// Same pattern as SAndroidID: the getter takes ownership of the local reference
				// and the setter frees its temporary Java string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sAppName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sAppName.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppSignature']"
		[Register ("sAppSignature")]
		public string SAppSignature {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sAppSignature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sAppSignature.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sAppVersionName']"
		[Register ("sAppVersionName")]
		public string SAppVersionName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sAppVersionName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sAppVersionName.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sGuid']"
		[Register ("sGuid")]
		public string SGuid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sGuid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sGuid.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sImei']"
		[Register ("sImei")]
		public string SImei {
			get {
				// Like the other string getters, this reads an object field and converts it, so a
				// Java field of a different type would fail the lookup.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sImei.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sImei.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sImsi']"
		[Register ("sImsi")]
		public string SImsi {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sImsi.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sImsi.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sLc']"
		[Register ("sLc")]
		public string SLc {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sLc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sLc.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sMac']"
		[Register ("sMac")]
		public string SMac {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sMac.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sMac.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sQua2']"
		[Register ("sQua2")]
		public string SQua2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sQua2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sQua2.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sTime']"
		[Register ("sTime")]
		public string STime {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sTime.Ljava/lang/String;", this, new JniObjectReference (__id_value));
				} finally {
					JNIEnv.DeleteLocalRef (__id_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/field[@name='sWifiConnectedTime']"
		[Register ("sWifiConnectedTime")]
		public long SWifiConnectedTime {
			get {
				// A long field is read and written by value, so there is no reference to release.
				return _members.InstanceFields.GetInt64Value ("sWifiConnectedTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("sWifiConnectedTime.J", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class taken from the shared metadata; new hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and managed
		/// type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT generated if any constructors are already defined as an override or new.
		internal ThirdAppInfoNew (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']/constructor[@name='ThirdAppInfoNew' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThirdAppInfoNew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is not created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor,
				// SetHandle takes ownership of its local reference, and FinishCreateInstance then
				// runs the constructor on that object; the handle must be set before that last
				// step.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

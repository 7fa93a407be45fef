/*
 * Wraps an existing Java ProxyWebViewClientExtension object so managed code can use it, with one
 * static member table tying every JNI lookup to that Java class; the runtime builds instances
 * straight from a raw handle.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebViewClientExtension']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	internal class ProxyWebViewClientExtensionInvoker : ProxyWebViewClientExtension {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type. ManagedPeerType is the invoker type, which ThresholdType hands
		/// back.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", typeof (ProxyWebViewClientExtensionInvoker));

		public ProxyWebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

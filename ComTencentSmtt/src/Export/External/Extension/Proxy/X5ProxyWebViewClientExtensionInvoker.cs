/*
 * Wraps an existing Java X5ProxyWebViewClientExtension object for managed callers, with
 * DoNotGenerateAcw meaning no Java wrapper class is generated; a shared static member table routes
 * JNI member lookups to the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='X5ProxyWebViewClientExtension']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	internal class X5ProxyWebViewClientExtensionInvoker : X5ProxyWebViewClientExtension {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", typeof (X5ProxyWebViewClientExtensionInvoker));

		/// <summary>
		/// The transfer value tells the base whether to take over, copy or leave the given JNI
		/// reference.
		/// </summary>
		public X5ProxyWebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

/*
 * The Java X5ProxyWebViewClientExtension, a ProxyWebViewClientExtension of its own class, that
 * X5ProxyWebViewClientExtensionInvoker wraps.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy {

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	public abstract class X5ProxyWebViewClientExtension : ProxyWebViewClientExtension {
		protected X5ProxyWebViewClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

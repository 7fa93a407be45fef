/*
 * The request and response peers that ProxyWebViewClientExtension.OnResponseReceived hands on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	/// <summary>
	/// Marker interface for the Java request type, with no members of its own. The third Register
	/// argument names the invoker class used to wrap a Java object of this type.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", "", "Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker")]
	public interface IWebResourceRequest : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Invoker that gives any Java request object a managed peer. With no methods, it only holds
	/// the handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", DoNotGenerateAcw=true)]
	internal class IWebResourceRequestInvoker : global::Java.Lang.Object, IWebResourceRequest {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceRequest", typeof (IWebResourceRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IWebResourceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// Managed peer for the Java response class. Only the protected handle constructor exists, so
	/// instances wrap Java objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceResponse", DoNotGenerateAcw=true)]
	public class WebResourceResponse : global::Java.Lang.Object {
		/// <summary>
		/// Member cache keyed by the Java class name, built as XAPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceResponse", typeof (WebResourceResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking it over or not according to transfer.
		/// </summary>
		protected WebResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

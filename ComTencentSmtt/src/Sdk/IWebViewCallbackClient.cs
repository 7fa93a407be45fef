/*
 * Binds a Java callback client whose methods mirror Android View scrolling, touch and redraw
 * hooks; every method except Invalidate takes the View involved as its last argument.
 */
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']"
	[Register ("com/tencent/smtt/sdk/WebViewCallbackClient", "", "Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker")]
	public interface IWebViewCallbackClient : IJavaObject {
		/// <summary>
		/// Called with the View only, and nothing is returned.
		/// </summary>
		[Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		void ComputeScroll (Android.Views.View p0);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean return value.
		/// </summary>
		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		bool DispatchTouchEvent (Android.Views.MotionEvent p0, Android.Views.View p1);

		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		void Invalidate ();

		/// <summary>
		/// Uses the short MotionEvent and View names from the using directive, and they resolve to
		/// the same types as DispatchTouchEvent's.
		/// </summary>
		[Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		bool OnInterceptTouchEvent (MotionEvent p0, View p1);

		/// <summary>
		/// Signature IIZZ gives two ints, then two booleans, then the View, and nothing is
		/// returned.
		/// </summary>
		[Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		void OnOverScrolled (int p0, int p1, bool p2, bool p3, View p4);

		/// <summary>
		/// Four int arguments precede the View, as in the IIII part of the JNI signature.
		/// </summary>
		[Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3, View p4);

		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		bool OnTouchEvent (Android.Views.MotionEvent p0, Android.Views.View p1);

		/// <summary>
		/// Eight ints and one boolean precede the View, per IIIIIIIIZ, and the Z after the
		/// parentheses is a boolean result.
		/// </summary>
		[Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBS.Droid")]
		bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, Android.Views.View p9);
	}
}

/*
 * Binds the SDK's generic Java value callback and also extends the Android WebKit value callback
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='ValueCallback']"
	[Register ("com/tencent/smtt/sdk/ValueCallback", "", "Com.Tencent.Smtt.Sdk.IValueCallbackInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public interface IValueCallback : Android.Webkit.IValueCallback, IJavaObject {

		// Type parameter T appears as Java.Lang.Object here, matching the erased
		// (Ljava/lang/Object;)V signature.
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.IValueCallbackInvoker, TBS.Droid")]
		void OnReceiveValue (Java.Lang.Object p0);
	}
}

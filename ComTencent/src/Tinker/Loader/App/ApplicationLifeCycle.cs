/*
 * Declares the managed view of a Java application-lifecycle callback interface, with members for
 * base-context attachment, configuration change, creation, low memory, termination and memory
 * trimming. Each member's Register attribute gives the Java method name, its JNI signature and a
 * handler getter on IApplicationLifeCycleInvoker in the Bugly.Droid assembly. The Xamarin.Android
 * binding runtime uses these to route calls between Java and a managed implementation. The
 * interface extends IJavaObject and IDisposable, so an implementer is a Java peer object with a
 * native handle that must be disposed. The attributes and signatures must stay in step with the
 * Java interface, since the binding matches members by name and signature, not by C# name.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Com.Tencent.Tinker.Loader.App
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/app/ApplicationLifeCycle", "", "Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker")]
	public interface IApplicationLifeCycle : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']/method[@name='onBaseContextAttached' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onBaseContextAttached", "(Landroid/content/Context;)V", "GetOnBaseContextAttached_Landroid_content_Context_Handler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnBaseContextAttached (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']/method[@name='onCreate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCreate", "()V", "GetOnCreateHandler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnCreate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']/method[@name='onLowMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnLowMemory ();

		/// <summary>
		/// The signature ()V marks a Java method with no parameters and a void result. The binding
		/// finds the Java side by the name onTerminate and this signature, so the C# method name
		/// can change only if this attribute is left intact.
		/// </summary>
		[global::Android.Runtime.Register ("onTerminate", "()V", "GetOnTerminateHandler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnTerminate ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.loader.app']/interface[@name='ApplicationLifeCycle']/method[@name='onTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler:Com.Tencent.Tinker.Loader.App.IApplicationLifeCycleInvoker, Bugly.Droid")]
		void OnTrimMemory (int p0);

	}
}

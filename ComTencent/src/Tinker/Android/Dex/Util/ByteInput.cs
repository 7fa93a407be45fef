using System;
using Android.Runtime;

namespace Com.Tencent.Tinker.Android.Dex.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tinker.android.dex.util']/interface[@name='ByteInput']"
	[global::Android.Runtime.Register ("com/tencent/tinker/android/dex/util/ByteInput", "", "Com.Tencent.Tinker.Android.Dex.Util.IByteInputInvoker")]
	public interface IByteInput : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.android.dex.util']/interface[@name='ByteInput']/method[@name='readByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readByte", "()B", "GetReadByteHandler:Com.Tencent.Tinker.Android.Dex.Util.IByteInputInvoker, Bugly.Droid")]
		sbyte ReadByte ();

	}
}

using System;
using Android.Runtime;

namespace Com.Tencent.Tinker.Android.Dex.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tinker.android.dex.util']/interface[@name='ByteOutput']"
	[global::Android.Runtime.Register ("com/tencent/tinker/android/dex/util/ByteOutput", "", "Com.Tencent.Tinker.Android.Dex.Util.IByteOutputInvoker")]
	public interface IByteOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.android.dex.util']/interface[@name='ByteOutput']/method[@name='writeByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeByte", "(I)V", "GetWriteByte_IHandler:Com.Tencent.Tinker.Android.Dex.Util.IByteOutputInvoker, Bugly.Droid")]
		void WriteByte (int p0);

	}
}

using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IconListener']"
	[Register ("com/tencent/smtt/export/external/interfaces/IconListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IIconListenerInvoker")]
	public partial interface IIconListener : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IconListener']/method[@name='onReceivedIcon' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("onReceivedIcon", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IIconListenerInvoker, TBS.Droid")]
		void OnReceivedIcon (string p0, global::Android.Graphics.Bitmap p1);

	}
}

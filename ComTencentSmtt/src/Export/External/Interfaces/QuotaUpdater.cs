using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='QuotaUpdater']"
	[Register ("com/tencent/smtt/export/external/interfaces/QuotaUpdater", "", "Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdaterInvoker")]
	public partial interface IQuotaUpdater : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='QuotaUpdater']/method[@name='updateQuota' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdaterInvoker, TBS.Droid")]
		void UpdateQuota (long p0);

	}
}

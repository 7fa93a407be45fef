namespace Com.Tencent.Smtt.Sdk {
	
	
	/// <summary>
	/// <para>Download listener callback for Tbs WebView. This callback interface will return download process to client.Or returns some error information when some trouble happens. </para>
	/// </summary>
	/// <remarks>
	///   <para>Download listener callback for Tbs WebView. This callback interface will return download process to client.Or returns some error information when some trouble happens. </para>
	/// 
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
	public abstract class TbsListener : global::Java.Lang.Object {
		
		/*
		 * Tag for load error.
		 */
		[global::Android.Runtime.Register ("tag_load_error")]
		public const string TagLoadError = "loaderror";

		/// <summary>
		/// Internal constructor stops outside subclassing; only the tag constant is exposed here.
		/// </summary>
		internal TbsListener ()
		{
		}
	}
	
	
	/// <summary>
	/// <para>Download listener callback for Tbs WebView This callback interface will return download process to client.Or returns some error information when some trouble happens.</para>
	/// </summary>
	/// <remarks>
	///   <para>Download listener callback for Tbs WebView This callback interface will return download process to client.Or returns some error information when some trouble happens.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TbsListener' type. This type will be removed in a future release.")]
	public abstract class TbsListenerConsts : global::Com.Tencent.Smtt.Sdk.TbsListener {

		/// <summary>
		/// Private constructor; this obsolete alias exists only so old code naming
		/// TbsListenerConsts still compiles.
		/// </summary>
		private TbsListenerConsts ()
		{
		}
	}
}

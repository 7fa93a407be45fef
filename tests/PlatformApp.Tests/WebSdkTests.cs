// The web-view SDK binding through the Android stand-in: calls reach Java, callbacks reach C#.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Extension.Interfaces;
using Com.Tencent.Smtt.Export.External.Extension.Proxy;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Com.Tencent.Smtt.Export.External.Proxy;
using Com.Tencent.Smtt.Sdk;
using Xunit;
using JObject = Java.Lang.Object;

namespace PlatformApp.Tests
{
    /// <summary>
    /// Each test checks the binding in one or both directions. Calls made from C# must appear in
    /// JavaSide's record, and JavaSide.CallBack must reach the C# overrides and implementations
    /// with the arguments it is given.
    /// </summary>
    public class WebSdkTests
    {
        /// <summary>
        /// Overrides the long-click handler to capture the view it is given and to report the click
        /// as handled.
        /// </summary>
        class LongClickWebView : WebView
        {
            public Android.Views.View Clicked;
            public LongClickWebView(Android.Content.Context context) : base(context) { }
            public override bool OnLongClick(Android.Views.View p0) { Clicked = p0; return true; }
        }

        /// <summary>
        /// One object implements four callback interfaces, so a single instance collects every
        /// callback's data in Values, in arrival order.
        /// </summary>
        class Received : JObject, IValueCallback, IDownloadListener, ITbsListener, TbsReaderView.IReaderCallback
        {
            public List<object> Values = new List<object>();
            public void OnReceiveValue(JObject p0) => Values.Add(p0.ToString());
            /// <summary>
            /// Only the url, the mime type and the length are kept; the agent and the disposition
            /// are dropped.
            /// </summary>
            public void OnDownloadStart(string url, string agent, string disposition, string mime, long length) => Values.AddRange(new object[] { url, mime, length });
            public void OnDownloadFinish(int p0) => Values.Add("finish " + p0);
            public void OnDownloadProgress(int p0) => Values.Add("progress " + p0);
            public void OnInstallFinish(int p0) => Values.Add("install " + p0);
            /// <summary>
            /// Records the action code as a plain int.
            /// </summary>
            public void OnCallBackAction(Java.Lang.Integer p0, JObject p1, JObject p2) => Values.Add(p0.IntValue());
        }

        /// <summary>
        /// Each override answers through the Java object it is handed, so the test can read the
        /// answer from the recorded call.
        /// </summary>
        class ChromeClient : ProxyWebChromeClient
        {
            public object[] Console;
            /// <summary>
            /// Asks for twice the estimated size, so an estimate of 20 becomes 40.
            /// </summary>
            public override void OnExceededDatabaseQuota(string url, string database, long quota, long estimated, long total, IQuotaUpdater updater) => updater.UpdateQuota(estimated * 2);
            public override bool OnConsoleMessage(IConsoleMessage message)
            {
                Console = new object[] { message.Message(), message.LineNumber(), message.MessageLevel(), message.SourceId() };
                return true;
            }
            /// <summary>
            /// Grants the origin (true) without retaining the choice (false).
            /// </summary>
            public override void OnGeolocationPermissionsShowPrompt(string origin, IGeolocationPermissionsCallback callback) => callback.Invoke(origin, true, false);
        }

        class AudioClient : ProxyWebViewClientExtension
        {
            /// <summary>
            /// Confirms the pending result and reports the event as handled.
            /// </summary>
            public override bool NotifyAutoAudioPlay(string url, IJsResult result) { result.Confirm(); return true; }
        }

        /// <summary>
        /// Touch events are recorded whole. overScrollBy records its eighth argument and returns
        /// its ninth, so the call with 1 to 8 and false records 8 and returns false.
        /// </summary>
        class CallbackClient : JObject, IWebViewCallbackClient
        {
            public List<object> Calls = new List<object>();
            public void ComputeScroll(Android.Views.View p0) => Calls.Add("computeScroll");
            public bool DispatchTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1) => false;
            public void Invalidate() => Calls.Add("invalidate");
            public bool OnInterceptTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1) => false;
            public void OnOverScrolled(int p0, int p1, bool p2, bool p3, Android.Views.View p4) { }
            public void OnScrollChanged(int p0, int p1, int p2, int p3, Android.Views.View p4) { }
            public bool OnTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1) { Calls.Add(p0); return true; }
            public bool OverScrollBy(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, Android.Views.View p9) { Calls.Add(p7); return p8; }
        }

        /// <summary>
        /// Keeps the client it is handed, so a test can call a Java-side client from C#.
        /// </summary>
        class ClientWebView : WebView
        {
            public IWebViewCallbackClient Client;
            public ClientWebView(Android.Content.Context context) : base(context) { }
            public override void SetWebViewCallbackClient(IWebViewCallbackClient p0) => Client = p0;
        }

        /// <summary>
        /// Reads argument number arg of the most recent recorded call with that name.
        /// </summary>
        static T Last<T>(string name, int arg) => (T)JavaSide.CallsTo(name).Last().Args[arg];

        /// <summary>
        /// Creates an object of a class in the external interfaces package and presets named values
        /// on it. JavaSide hands these back as the results of the calls with those names.
        /// </summary>
        static System.IntPtr JavaObject(string className, params (string Key, object Value)[] values)
        {
            var handle = JavaSide.NewObject("com/tencent/smtt/export/external/interfaces/" + className);
            foreach (var (key, value) in values)
                JavaSide.Get(handle).Values[key] = value;
            return handle;
        }

        [Fact]
        public void WebView_LoadsUrl_CallsBackOverride_AndReadsHistory()
        {
            var context = new Android.App.Activity();
            var view = new LongClickWebView(context);
            view.LoadUrl("https://example.org/");
            // The URL must reach Java's loadUrl, and the constructor call must have received the
            // same context.
            Assert.Equal("https://example.org/", Last<string>("loadUrl", 0));
            Assert.Same(context, Last<object>("<init>", 0));

            // A long click raised from Java runs the override, and the override's true comes back
            // as the result.
            Assert.True((bool)JavaSide.CallBack(view, "onLongClick", view));
            Assert.Same(view, view.Clicked);

            var item = view.CopyBackForwardList().GetItemAtIndex(0);
            // The history item's Url is preset as a Java string handle, then read through a fresh
            // copy of the list.
            JavaSide.Get(item.Handle).Values["Url"] = JavaSide.ToHandle("https://example.org/a");
            Assert.Equal("https://example.org/a", view.CopyBackForwardList().GetItemAtIndex(0).Url);

            var settings = JObject.GetObject<IX5WebSettingsExtension>(JavaSide.NewObject("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension"), JniHandleOwnership.DoNotTransfer);
            settings.FitScreen = true;
            // A property set from C# must read back through the Java object.
            Assert.True(settings.FitScreen);
        }

        [Fact]
        public void ChromeAndExtensionOverrides_CallBackIntoTheJavaObjectsTheyAreHanded()
        {
            var chrome = new ChromeClient();
            var updater = JavaObject("QuotaUpdater");
            // The quota arguments are 1, 20 and 30, so the estimated 20 doubled gives the 40 sent
            // to updateQuota. That call must be made on the same updater object.
            JavaSide.CallBack(chrome, "onExceededDatabaseQuota", "https://example.org", "db", 1L, 20L, 30L, updater);
            Assert.Equal(40L, Last<long>("updateQuota", 0));
            Assert.Equal(updater, ((JObject)JavaSide.CallsTo("updateQuota").Last().Target).Handle);

            var level = JavaSide.NewObject("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel");
            // The ERROR static is set first so that the preset level maps to the Error enum value.
            JavaSide.SetStatic("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel", "ERROR", level);
            var message = JavaObject("ConsoleMessage", ("message", JavaSide.ToHandle("boom")), ("lineNumber", 12), ("messageLevel", level), ("sourceId", JavaSide.ToHandle("app.js")));
            Assert.True((bool)JavaSide.CallBack(chrome, "onConsoleMessage", message));
            // Each of the four console fields is read from the preset values.
            Assert.Equal(new object[] { "boom", 12, ConsoleMessageMessageLevel.Error, "app.js" }, chrome.Console);

            JavaSide.CallBack(chrome, "onGeolocationPermissionsShowPrompt", "https://example.org", JavaObject("GeolocationPermissionsCallback"));
            // The geolocation answer carries the origin, granted and not retained.
            Assert.Equal(new object[] { "https://example.org", true, false }, JavaSide.CallsTo("invoke").Last().Args);

            var result = JavaObject("JsResult");
            Assert.True((bool)JavaSide.CallBack(new AudioClient(), "notifyAutoAudioPlay", "https://example.org/a.mp3", result));
            // confirm must be called on the JsResult object the callback was handed.
            Assert.Equal(result, ((JObject)JavaSide.CallsTo("confirm").Last().Target).Handle);
        }

        [Fact]
        public void WebViewCallbackClient_CSharpClientIsCalledByJava_JavaClientIsCalledFromCSharp()
        {
            var context = new Android.App.Activity();
            var view = new WebView(context);
            var client = new CallbackClient();
            view.SetWebViewCallbackClient(client);
            // Setting the client from C# hands the same C# object to Java.
            Assert.Same(client, Last<object>("setWebViewCallbackClient", 0));
            var touch = JavaSide.NewObject("android/view/MotionEvent");
            // From here on, Java calls the C# client. The touch event is kept by handle,
            // overScrollBy gives back false and records 8, and invalidate adds its name.
            Assert.True((bool)JavaSide.CallBack(client, "onTouchEvent", touch, view));
            Assert.False((bool)JavaSide.CallBack(client, "overScrollBy", 1, 2, 3, 4, 5, 6, 7, 8, false, view));
            JavaSide.CallBack(client, "invalidate");
            Assert.Equal(touch, ((JObject)client.Calls[0]).Handle);
            Assert.Equal(new object[] { 8, "invalidate" }, client.Calls.Skip(1));

            var host = new ClientWebView(context);
            // The reverse direction: Java hands the view a Java-side client, and calls made on
            // that client from C# must reach Java.
            JavaSide.CallBack(host, "setWebViewCallbackClient", JavaSide.NewObject("com/tencent/smtt/sdk/WebViewCallbackClient"));
            host.Client.OnScrollChanged(1, 2, 3, 4, host);
            Assert.Equal(new object[] { 1, 2, 3, 4, host }, JavaSide.CallsTo("onScrollChanged").Last().Args);
            Assert.False(host.Client.OverScrollBy(1, 2, 3, 4, 5, 6, 7, 8, true, host));
            // The ninth argument reached Java as true, while the false result comes from the Java
            // side and not from that argument.
            Assert.Equal(true, Last<object>("overScrollBy", 8));
        }

        [Fact]
        public void Cookies_AreSetAndRead_StorageCallsReachJava()
        {
            CookieManager.Instance.SetCookie("https://example.org", "a=1");
            // The cookie set for a URL is read back for the same URL.
            Assert.Equal("a=1", CookieManager.Instance.GetCookie("https://example.org"));
            // SetCookies takes several cookie strings for each URL.
            CookieManager.Instance.SetCookies(new Dictionary<string, string[]> { ["https://example.org"] = new[] { "b=2" } });
            Assert.True(CookieManager.Instance.HasCookies);
            CookieSyncManager.CreateInstance(new Android.App.Activity()).Sync();
            new WebStorage().DeleteOrigin("https://example.org");
            Assert.Equal("https://example.org", Last<string>("deleteOrigin", 0));
            // The sync call must reach Java exactly once.
            Assert.Single(JavaSide.CallsTo("sync"));
        }

        [Fact]
        public void InitTbsSettings_PassesItsMap()
        {
            // The bool is converted to a Java object on the way in and is read back as a
            // Java.Lang.Boolean from the recorded map.
            QbSdk.InitTbsSettings(new Dictionary<string, JObject> { ["use_private_classloader"] = true });
            var map = Last<IDictionary<string, JObject>>("initTbsSettings", 0);
            Assert.True(((Java.Lang.Boolean)map["use_private_classloader"]).BooleanValue());
        }

        [Fact]
        public void Listeners_ImplementedInCSharp_AreCalledBack()
        {
            var listener = new Received();
            // Each callback's arguments come from JavaSide. The expected list shows what each
            // method kept: the value's text; the url, mime type and length; then the progress and
            // install codes.
            JavaSide.CallBack(listener, "onReceiveValue", "done");
            JavaSide.CallBack(listener, "onDownloadStart", "https://example.org/f.apk", "agent", "", "application/vnd.android", 42L);
            JavaSide.CallBack(listener, "onDownloadProgress", 50);
            JavaSide.CallBack(listener, "onInstallFinish", 200);
            Assert.Equal(new object[] { "done", "https://example.org/f.apk", "application/vnd.android", 42L, "progress 50", "install 200" }, listener.Values);
        }

        [Fact]
        public void ReaderVideoAndShare_CallsReachJava_ReaderCallbackReachesCSharp()
        {
            var context = new Android.App.Activity();
            var callback = new Received();
            var reader = new TbsReaderView(context, callback);
            // The callback is the second constructor argument that Java receives.
            Assert.Same(callback, Last<object>("<init>", 1));
            var file = new Android.OS.Bundle();
            file.PutString("filePath", "/sdcard/a.pdf");
            reader.OpenFile(file);
            // The bundle Java received stores the path under a String(filePath) key as a Java
            // string handle, which ValueOf converts back.
            Assert.Equal("/sdcard/a.pdf", JavaSide.ValueOf((System.IntPtr)JavaSide.Get(Last<Android.OS.Bundle>("openFile", 0).Handle).Values["String(filePath)"]));
            // NotifyCandisplay sent back from Java arrives as an Integer and is recorded as its
            // int value.
            JavaSide.CallBack(callback, "onCallBackAction", new Java.Lang.Integer(TbsReaderView.ReaderCallback.NotifyCandisplay), null, null);
            Assert.Equal(new object[] { TbsReaderView.ReaderCallback.NotifyCandisplay }, callback.Values);

            TbsVideo.OpenVideo(context, "https://example.org/v.mp4");
            // The video URL is the second argument of openVideo, after the context.
            Assert.Equal("https://example.org/v.mp4", Last<string>("openVideo", 1));
            TbsShareManager.WriteCoreInfoForThirdPartyApp(context, 7, true);
            Assert.Equal(new object[] { context, 7, true }, JavaSide.CallsTo("writeCoreInfoForThirdPartyApp").Last().Args);
            // Although it is created from C#, the activity still has its Java class name on the
            // Java side.
            Assert.Equal("com/tencent/smtt/sdk/VideoActivity", JavaSide.Get(new VideoActivity().Handle).ClassName);
        }
    }
}

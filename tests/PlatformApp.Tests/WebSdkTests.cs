// The web-view SDK binding through the Android stand-in: calls reach Java, callbacks reach C#.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Extension.Interfaces;
using Com.Tencent.Smtt.Sdk;
using Xunit;
using JObject = Java.Lang.Object;

namespace PlatformApp.Tests
{
    public class WebSdkTests
    {
        class LongClickWebView : WebView
        {
            public Android.Views.View Clicked;
            public LongClickWebView(Android.Content.Context context) : base(context) { }
            public override bool OnLongClick(Android.Views.View p0) { Clicked = p0; return true; }
        }

        class Received : JObject, IValueCallback, IDownloadListener, ITbsListener, TbsReaderView.IReaderCallback
        {
            public List<object> Values = new List<object>();
            public void OnReceiveValue(JObject p0) => Values.Add(p0.ToString());
            public void OnDownloadStart(string url, string agent, string disposition, string mime, long length) => Values.AddRange(new object[] { url, mime, length });
            public void OnDownloadFinish(int p0) => Values.Add("finish " + p0);
            public void OnDownloadProgress(int p0) => Values.Add("progress " + p0);
            public void OnInstallFinish(int p0) => Values.Add("install " + p0);
            public void OnCallBackAction(Java.Lang.Integer p0, JObject p1, JObject p2) => Values.Add(p0.IntValue());
        }

        static T Last<T>(string name, int arg) => (T)JavaSide.CallsTo(name).Last().Args[arg];

        [Fact]
        public void WebView_LoadsUrl_CallsBackOverride_AndReadsHistory()
        {
            var context = new Android.App.Activity();
            var view = new LongClickWebView(context);
            view.LoadUrl("https://example.org/");
            Assert.Equal("https://example.org/", Last<string>("loadUrl", 0));
            Assert.Same(context, Last<object>("<init>", 0));

            Assert.True((bool)JavaSide.CallBack(view, "onLongClick", view));
            Assert.Same(view, view.Clicked);

            var item = view.CopyBackForwardList().GetItemAtIndex(0);
            JavaSide.Get(item.Handle).Values["Url"] = JavaSide.ToHandle("https://example.org/a");
            Assert.Equal("https://example.org/a", view.CopyBackForwardList().GetItemAtIndex(0).Url);

            var settings = JObject.GetObject<IX5WebSettingsExtension>(JavaSide.NewObject("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension"), JniHandleOwnership.DoNotTransfer);
            settings.FitScreen = true;
            Assert.True(settings.FitScreen);
        }

        [Fact]
        public void Cookies_AreSetAndRead_StorageCallsReachJava()
        {
            CookieManager.Instance.SetCookie("https://example.org", "a=1");
            Assert.Equal("a=1", CookieManager.Instance.GetCookie("https://example.org"));
            CookieSyncManager.CreateInstance(new Android.App.Activity()).Sync();
            new WebStorage().DeleteOrigin("https://example.org");
            Assert.Equal("https://example.org", Last<string>("deleteOrigin", 0));
            Assert.Single(JavaSide.CallsTo("sync"));
        }

        [Fact]
        public void InitTbsSettings_PassesItsMap()
        {
            QbSdk.InitTbsSettings(new Dictionary<string, JObject> { ["use_private_classloader"] = true });
            var map = Last<IDictionary<string, JObject>>("initTbsSettings", 0);
            Assert.True(((Java.Lang.Boolean)map["use_private_classloader"]).BooleanValue());
        }

        [Fact]
        public void Listeners_ImplementedInCSharp_AreCalledBack()
        {
            var listener = new Received();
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
            Assert.Same(callback, Last<object>("<init>", 1));
            reader.OpenFile(new Android.OS.Bundle());
            JavaSide.CallBack(callback, "onCallBackAction", new Java.Lang.Integer(TbsReaderView.ReaderCallback.NotifyCandisplay), null, null);
            Assert.Equal(new object[] { TbsReaderView.ReaderCallback.NotifyCandisplay }, callback.Values);

            TbsVideo.OpenVideo(context, "https://example.org/v.mp4");
            Assert.Equal("https://example.org/v.mp4", Last<string>("openVideo", 1));
            TbsShareManager.WriteCoreInfoForThirdPartyApp(context, 7, true);
            Assert.Equal(new object[] { context, 7, true }, JavaSide.CallsTo("writeCoreInfoForThirdPartyApp").Last().Args);
            Assert.Equal("com/tencent/smtt/sdk/VideoActivity", JavaSide.Get(new VideoActivity().Handle).ClassName);
        }
    }
}

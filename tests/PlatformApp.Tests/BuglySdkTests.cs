// The crash-report, upgrade and patch SDK binding through the Android stand-in.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Bugly;
using Com.Tencent.Bugly.Beta.Download;
using Com.Tencent.Bugly.Beta.Interfaces;
using Com.Tencent.Bugly.Beta.UI;
using Com.Tencent.Bugly.Beta.Upgrade;
using Com.Tencent.Tinker.Android.Dex.Util;
using Com.Tencent.Tinker.Lib.Listener;
using Com.Tencent.Tinker.Lib.Reporter;
using Com.Tencent.Tinker.Loader;
using Com.Tencent.Tinker.Loader.App;
using Com.Tencent.Tinker.Loader.Hotplug;
using Com.Tencent.Tinker.Loader.Hotplug.Interceptor;
using Com.Tencent.Tinker.Loader.Shareutil;
using Com.Tencent.Tinker.Ziputils.Ziputil;
using Xunit;
using JObject = Java.Lang.Object;

namespace PlatformApp.Tests
{
    /// <summary>
    /// Each test drives the binding in one direction. Calls made from C# must show up in JavaSide's
    /// record of calls, and JavaSide.CallBack must reach the C# overrides with the arguments it is
    /// given.
    /// </summary>
    public class BuglySdkTests
    {
        /// <summary>
        /// One object implements all five listener interfaces, so a single instance receives every
        /// callback. Each handled call appends a marker or its argument to Values in arrival order;
        /// the methods with empty bodies record nothing.
        /// </summary>
        class Received : JObject, IUpgradeStateListener, IBetaPatchListener, IUILifecycleListener, IApplicationLifeCycle, ILoadReporter
        {
            public List<object> Values = new List<object>();
            public void OnDownloadCompleted(bool p0) => Values.Add("completed " + p0);
            public void OnUpgradeFailed(bool p0) => Values.Add("failed " + p0);
            public void OnUpgradeNoVersion(bool p0) => Values.Add("no version " + p0);
            public void OnUpgradeSuccess(bool p0) => Values.Add("upgraded " + p0);
            public void OnUpgrading(bool p0) => Values.Add("upgrading " + p0);
            public void OnApplyFailure(string p0) => Values.Add("apply failed " + p0);
            public void OnApplySuccess(string p0) => Values.Add("applied " + p0);
            public void OnDownloadFailure(string p0) => Values.Add("download failed " + p0);
            public void OnDownloadReceived(long p0, long p1) => Values.Add(p0 + "/" + p1);
            public void OnDownloadSuccess(string p0) => Values.Add("downloaded " + p0);
            public void OnPatchReceived(string p0) => Values.Add("patch " + p0);
            public void OnPatchRollback() => Values.Add("rollback");
            /// <summary>
            /// The two OnCreate overloads come from different interfaces. The one with a view
            /// records the view itself and the one without arguments records "create", so the
            /// argument list of the callback picks which one runs.
            /// </summary>
            public void OnCreate(Context p0, View p1, JObject p2) => Values.Add(p1);
            public void OnDestroy(Context p0, View p1, JObject p2) => Values.Add("destroy");
            public void OnPause(Context p0, View p1, JObject p2) => Values.Add("pause");
            public void OnResume(Context p0, View p1, JObject p2) => Values.Add("resume");
            public void OnStart(Context p0, View p1, JObject p2) => Values.Add("start");
            public void OnStop(Context p0, View p1, JObject p2) => Values.Add("stop");
            public void OnBaseContextAttached(Context p0) => Values.Add(p0);
            public void OnConfigurationChanged(Android.Content.Res.Configuration p0) => Values.Add(p0);
            public void OnCreate() => Values.Add("create");
            public void OnLowMemory() => Values.Add("low memory");
            public void OnTerminate() => Values.Add("terminate");
            public void OnTrimMemory(int p0) => Values.Add("trim " + p0);
            /// <summary>
            /// Both arguments are added as separate entries, which is why the expected list ends
            /// with the error followed by -3.
            /// </summary>
            public void OnLoadException(Java.Lang.Throwable p0, int p1) => Values.AddRange(new object[] { p0, p1 });
            public void OnLoadFileMd5Mismatch(Java.IO.File p0, int p1) { }
            public void OnLoadFileNotFound(Java.IO.File p0, int p1, bool p2) { }
            public void OnLoadInterpret(int p0, Java.Lang.Throwable p1) { }
            public void OnLoadPackageCheckFail(Java.IO.File p0, int p1) { }
            public void OnLoadPatchInfoCorrupted(string p0, string p1, Java.IO.File p2) { }
            public void OnLoadPatchListenerReceiveFail(Java.IO.File p0, int p1) { }
            public void OnLoadPatchVersionChanged(string p0, string p1, Java.IO.File p2, string p3) { }
            public void OnLoadResult(Java.IO.File p0, int p1, long p2) => Values.Add(p2 + " ms");
        }

        /// <summary>
        /// Returns the length of the name it receives, which keeps the value handed back to Java
        /// easy to predict: "p.apk" gives 5.
        /// </summary>
        class PatchCode : JObject, IPatchListener
        {
            public int OnPatchReceived(string p0) => p0.Length;
        }

        /// <summary>
        /// An empty subclass, used to check which Java class a C# subclass of the abstract loader
        /// is created as.
        /// </summary>
        class Loader : AbstractTinkerLoader { }

        /// <summary>
        /// Reads argument number arg of the most recent recorded call with that name.
        /// </summary>
        static T Last<T>(string name, int arg) => (T)JavaSide.CallsTo(name).Last().Args[arg];

        /// <summary>
        /// Creates a Java object of the given class and wraps it as T. DoNotTransfer leaves the
        /// wrapper without ownership of the handle.
        /// </summary>
        static T Wrap<T>(string className) where T : class, IJavaObject => JObject.GetObject<T>(JavaSide.NewObject(className), JniHandleOwnership.DoNotTransfer);

        [Fact]
        public void Init_PassesContextAppIdAndDebugFlag()
        {
            var context = new Android.App.Activity();
            Bugly.Init(context, "app-id", true);
            // The context, the id and the debug flag must reach Java unchanged and in this order.
            Assert.Equal(new object[] { context, "app-id", true }, JavaSide.CallsTo("init").Last().Args);
        }

        [Fact]
        public void UpgradePatchAndLifecycleListeners_ImplementedInCSharp_AreCalledBack()
        {
            var listener = new Received();
            var view = new View(new Android.App.Activity());
            // The bool is recorded through C# string formatting, so true becomes "True".
            JavaSide.CallBack(listener, "onUpgradeSuccess", true);
            JavaSide.CallBack(listener, "onDownloadReceived", 5L, 10L);
            JavaSide.CallBack(listener, "onPatchRollback");
            // Three arguments select the lifecycle OnCreate and no arguments select the
            // application one. The nulls fill the context slot and the extra slot.
            JavaSide.CallBack(listener, "onCreate", null, view, null);
            JavaSide.CallBack(listener, "onCreate");
            JavaSide.CallBack(listener, "onTrimMemory", 20);
            var error = new TinkerRuntimeException("bad patch");
            JavaSide.CallBack(listener, "onLoadException", error, -3);
            Assert.Equal(new object[] { "upgraded True", "5/10", "rollback", view, "create", "trim 20", error, -3 }, listener.Values);
        }

        [Fact]
        public void PatchListener_ReturnsItsCodeToJava_PatchEventsReachHandlers()
        {
            // CallBack returns what the C# override returned, here 5 for "p.apk".
            Assert.Equal(5, JavaSide.CallBack(new PatchCode(), "onPatchReceived", "p.apk"));

            var args = new List<DownloadReceivedEventArgs>();
            // The implementor routes the Java callback to its handler property, and the two longs
            // arrive as P0 and P1.
            var implementor = new IBetaPatchListenerImplementor(this) { OnDownloadReceivedHandler = (s, e) => args.Add(e) };
            JavaSide.CallBack(implementor, "onDownloadReceived", 5L, 10L);
            Assert.Equal((5L, 10L), (args.Single().P0, args.Single().P1));
        }

        [Fact]
        public void BetaReceiver_BroadcastReachesJava()
        {
            var context = new Android.App.Activity();
            var intent = Wrap<Intent>("android/content/Intent");
            var receiver = new BetaReceiver();
            // The receiver must pass the same context and intent on to the Java onReceive.
            JavaSide.CallBack(receiver, "onReceive", context, intent);
            Assert.Equal(new object[] { context, intent }, JavaSide.CallsTo("onReceive").Last().Args);
        }

        [Fact]
        public void JavaLoaderAndDexStreams_AreCalledThroughInvokers()
        {
            // Wrapping a Java object as the abstract type yields its Invoker class, which forwards
            // calls to Java.
            Assert.IsType<AbstractTinkerLoaderInvoker>(Wrap<AbstractTinkerLoader>("com/tencent/tinker/loader/AbstractTinkerLoader"));
            // A C# subclass is still created on the Java side under the base class's Java class
            // name.
            Assert.Equal("com/tencent/tinker/loader/AbstractTinkerLoader", JavaSide.Get(new Loader().Handle).ClassName);

            var input = Wrap<IByteInput>("com/tencent/tinker/android/dex/util/ByteInput");
            // readByte is answered from a preset sbyte value, which ReadByte returns as 7.
            JavaSide.Get(input.Handle).Values["readByte"] = (sbyte)7;
            Assert.Equal(7, input.ReadByte());
            Wrap<IByteOutput>("com/tencent/tinker/android/dex/util/ByteOutput").WriteByte(3);
            Assert.Equal(3, Last<int>("writeByte", 0));

            // The iterator comes from the static factory. Its readInt and seek calls go to Java,
            // and are checked through a preset result and the recorded argument.
            var iterator = HeapBufferIterator.Iterator(new byte[] { 1, 2, 3, 4 }, 0, 4, null);
            JavaSide.Get(iterator.Handle).Values["readInt"] = 42;
            Assert.Equal(42, iterator.ReadInt());
            iterator.Seek(2);
            Assert.Equal(2, Last<int>("seek", 0));
        }

        [Fact]
        public void Exceptions_CarryTheirMessages()
        {
            Assert.Equal("bad patch", new TinkerRuntimeException("bad patch").Message);
            Assert.Equal("no support", new UnsupportedEnvironmentException("no support").Message);
            // The wrapping exception's message is only required to contain the inner exception's
            // message.
            Assert.Contains("bad patch", new InterceptFailedException(new TinkerRuntimeException("bad patch")).Message);
        }

        [Fact]
        public void StaticFieldsAndClasses_AreReadFromJava()
        {
            var pattern = JavaSide.NewObject("java/util/regex/Pattern");
            // A static field set on the Java side must come back through the bound property as the
            // same handle.
            JavaSide.SetStatic("com/tencent/tinker/loader/shareutil/ShareConstants", "CLASS_N_PATTERN", pattern);
            Assert.Equal(pattern, ShareConstants.ClassNPattern.Handle);
            // A bound static with a setter must round-trip its value.
            TinkerTestDexLoad.IsPatch = true;
            Assert.True(TinkerTestDexLoad.IsPatch);
            var charset = JavaSide.NewObject("java/nio/charset/Charset");
            JavaSide.SetStatic("com/tencent/tinker/ziputils/ziputil/StandardCharsets", "UTF_8", charset);
            Assert.Equal(charset, StandardCharsets.Utf8.Handle);
            // Each class_ref must equal the reference FindClass gives for the same Java name. The
            // order is six loader classes first, then SizeOf from the zip utilities.
            Assert.Equal(new[] { "hotplug/EnvConsts", "BuildConfig", "TinkerResourcesKey$V7", "TinkerResourcesKey$V17", "TinkerResourcesKey$V19", "TinkerResourcesKey$V24" }
                .Select(n => JavaSide.FindClass("com/tencent/tinker/loader/" + n)).Append(JavaSide.FindClass("com/tencent/tinker/ziputils/ziputil/SizeOf")),
                new[] { EnvConsts.class_ref, BuildConfig.class_ref, TinkerResourcesKey.V7.class_ref, TinkerResourcesKey.V17.class_ref, TinkerResourcesKey.V19.class_ref, TinkerResourcesKey.V24.class_ref, SizeOf.class_ref });
        }
    }
}

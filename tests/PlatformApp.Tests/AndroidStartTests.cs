// The Android start: the Application class and MainActivity on the host stand-in, joined to App.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using PlatformApp.Droid;
using PlatformApp.Models.Base;
using PlatformApp.Services;
using PlatformApp.ViewModels.Base;
using PlatformApp.Views;
using Xamarin.Forms;
using Xunit;
using JObject = Java.Lang.Object;

namespace PlatformApp.Tests
{
    /// <summary>
    /// Each test launches the activity through Launch and then reads the calls JavaSide recorded.
    /// Tests that clear those calls after launching see only what happens from that point on.
    /// </summary>
    public class AndroidStartTests
    {
        /// <summary>Launches MainActivity with the installed version checked a day ago, so its start fetches nothing.</summary>
        static async Task<MainActivity> Launch()
        {
            // The served file and the cached version both say 1.0.1, so even a fetch would find
            // nothing newer than the installed version.
            Host.ServeVersion(Host.Xml(1, 0, 1));
            Host.StartApp();
            ViewModelLocator.Resolve<ISettingsService>().Version = new AndroidVersion { MajorVersion = 1, MinorVersion = 0, RevisionNumber = 1, ExpirationTime = DateTime.Now.AddDays(1) };
            // Saved before the activity exists, so the cached version is already stored when the
            // launch starts the app.
            await Application.Current.SavePropertiesAsync();
            var activity = new MainActivity();
            AndroidHost.Launch(activity);
            return activity;
        }

        /// <summary>
        /// Polls at most 100 times, 50 ms apart (about five seconds), for a call made from a
        /// background task. It returns the list even if it is still empty and leaves the assertion
        /// to the caller.
        /// </summary>
        static async Task<IReadOnlyList<JavaCall>> Eventually(string name)
        {
            for (int i = 0; i < 100 && !JavaSide.CallsTo(name).Any(); i++)
                await Task.Delay(50);
            return JavaSide.CallsTo(name).ToList();
        }

        [Fact]
        public void ApplicationOnCreate_InitsWebAndCrashSdks()
        {
            var application = AndroidHost.StartApplication<ZenbeviaApplicaiton>();
            // Only the last initTbsSettings and init calls are read, since other tests may have
            // made the same calls earlier in the run.
            var map = (IDictionary<string, JObject>)JavaSide.CallsTo("initTbsSettings").Last().Args[0];
            Assert.True(((Java.Lang.Boolean)map["use_private_classloader"]).BooleanValue());
            Assert.Equal(new object[] { application, ZenbeviaApplicaiton.APP_ID, false }, JavaSide.CallsTo("init").Last().Args);
        }

        [Fact]
        public async Task MainActivity_AsksForStorageOnlyWhenNotGranted()
        {
            AndroidHost.GrantedPermissions.Clear();
            JavaSide.ClearCalls();
            await Launch();
            // With nothing granted, the first launch must ask exactly once, and write-storage must
            // be among the permissions asked for.
            var asked = (string[])JavaSide.CallsTo("requestPermissions").Single().Args[0];
            Assert.Contains(Android.Manifest.Permission.WriteExternalStorage, asked);

            // The second launch must not add a request, so the count across both launches stays at
            // one.
            await Launch();
            Assert.Single(JavaSide.CallsTo("requestPermissions"));
        }

        [Fact]
        public async Task MainActivity_SetsScreenAndVersion_AndStartsApp()
        {
            await Launch();
            // The version label and the three version numbers must match the 1.0(1) set up in
            // Launch.
            Assert.Equal((360.0, 640.0, 24.0), (App.ScreenWidth, App.ScreenHeight, App.StatusBarHeight));
            Assert.Equal("版本号:1.0(1)", App.Version);
            Assert.Equal((1, 0, 1), (App.MajorVersion, App.MinorVersion, App.RevisionNumber));
            var navigation = Assert.IsType<NavigationPage>(Assert.IsType<App>(Application.Current).MainPage);
            Assert.IsType<WebPageView>(navigation.RootPage);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task NewerVersion_OpensTheDownloadInTheBrowser_OnlyWhenConfirmed(bool answer)
        {
            await Launch();
            JavaSide.ClearCalls();
            // The served file changes to 1.1.0 only after the launch, so the forced check below
            // finds a newer version.
            Host.ServeVersion(Host.Xml(1, 1, 0));
            using (var alerts = new Host.Alerts { Answer = answer })
            {
                await App.DownladNewVersion(true);
                Assert.Equal("当前最新版本是1.1(0)， 是否下载？", alerts.Shown.Single().Message);
            }
            // A confirmed download starts an activity from a background task, so it must be polled
            // for. When the download is declined, the calls are read at once and there must be
            // none.
            var calls = answer ? await Eventually("startActivity") : JavaSide.CallsTo("startActivity").ToList();
            // Each started intent is traced back to its constructor arguments, read from the
            // <init> values JavaSide keeps for the intent's handle.
            var started = calls.Select(c => (object[])JavaSide.Get(((Intent)c.Args[0]).Handle).Values["<init>"]).ToList();
            Assert.Equal(answer ? 1 : 0, started.Count);
            if (answer)
            {
                Assert.Equal(Intent.ActionView, started[0][0]);
                Assert.StartsWith("https://downloads.platform.example/app/com.example.PlatformApp.apk?v=", started[0][1].ToString());
            }
        }

        [Fact]
        public async Task UpToDateCheck_ShowsAToast()
        {
            await Launch();
            JavaSide.ClearCalls();
            await App.DownladNewVersion(true);
            // The toast text is the second argument of makeText, and the toast must be shown
            // exactly once.
            Assert.Equal("当前已经是最新版本", (await Eventually("makeText")).Single().Args[1]);
            Assert.Single(JavaSide.CallsTo("show"));
        }
    }
}

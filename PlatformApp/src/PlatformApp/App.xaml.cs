/*
 * Starts the app on a navigation stack rooted at the web page view, and on Android runs a check
 * for a newer installer at the same time. DownladNewVersion compares the installed version, held
 * in the static MajorVersion, MinorVersion and RevisionNumber properties, with a remote version
 * file that GetVersion fetches. The result is cached through ISettingsService for three days. The
 * check then offers a browser download, shows an up-to-date toast when the check was requested, or
 * stays silent.
 */
using System;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Serialization;
using PlatformApp.Dependency;
using PlatformApp.Models.Base;
using PlatformApp.Services;
using PlatformApp.Utils;
using PlatformApp.ViewModels.Base;
using PlatformApp.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PlatformApp
{
    public partial class App : Application
    {
        public static double ScreenWidth { get; set; }
        public static double ScreenHeight { get; set; }
        public static double StatusBarHeight { get; set; }
        public static string Version { get; set; }
        /// <summary>
        /// 大版本
        /// </summary>
        public static int MajorVersion { get; set; }
        /// <summary>
        /// 小版本
        /// </summary>
        public static int MinorVersion { get; set; }
        /// <summary>
        /// 修正版本
        /// </summary>
        public static int RevisionNumber { get; set; }

        public static AndroidVersion AndroidVersion { get; set; }


        public static bool HasInvasionStatusBar { get; set; }

        public App()
        {
            InitializeComponent();
        }
        public static bool IsSofia { get; set; }
        /// <summary>
        /// Sets MainPage directly and returns an already completed task, so awaiting it finishes at
        /// once.
        /// </summary>
        private Task InitNavigation()
        {
            MainPage = new NavigationPage(new WebPageView());
            return Task.FromResult(1);
        }

        protected override async void OnStart()
        {
            // Handle when your app starts
            base.OnStart();


            if (!string.IsNullOrEmpty(InfoHelper.Singleton.RoadToken))
            {
                if (Device.RuntimePlatform == "Android")
                {
                    // The version check starts before MainPage is set and is awaited only
                    // afterwards, so a slow fetch of the version file does not hold back the first
                    // page.
                    var versionTask = DownladNewVersion(false);
                    await InitNavigation();
                    await versionTask;
                }
                else
                {
                    await InitNavigation();
                }
            }
            else
            {
                if (Device.RuntimePlatform == "Android")
                {
                    var versionTask = DownladNewVersion(false);
                    await InitNavigation();
                    await versionTask;
                }
                else
                {
                    await InitNavigation();
                }
            }

        }


        /// <summary>
        /// When tip is false, the cached version is used until its ExpirationTime passes. When tip
        /// is true, the cache is skipped, the file is always fetched, and equal versions produce a
        /// toast.
        /// </summary>
        public static async Task DownladNewVersion(bool tip)
        {
            AndroidVersion andridVersion = null;
            var settingService = ViewModelLocator.Resolve<ISettingsService>();
            if (!tip)
            {
                andridVersion = settingService.Version;
            }

            if (andridVersion == null || andridVersion.ExpirationTime < DateTime.Now)
            {
                var version = await GetVersion();
                // A failed fetch returns a new AndroidVersion instead of throwing. A remote major
                // version of 0, or an installed MajorVersion still at 0, ends the check with no
                // prompt, no cache update and no CatchHelper call.
                if (version.MajorVersion == 0 || MajorVersion == 0)
                {
                    return;
                }
                // Only a usable result is cached, so an expired or missing cache leads to another
                // fetch on the next call.
                version.ExpirationTime = DateTime.Now.AddDays(3);

                andridVersion = version;
                settingService.Version = version;
            }

            // Because && binds tighter than ||, the third clause needs equal major and minor
            // versions. Example: installed 1.2(3) and remote 1.3(0) have equal majors and 3 > 2,
            // so the prompt shows "1.3(0)". A remote 1.1(9) matches no clause.
            if (andridVersion.MajorVersion > MajorVersion ||
                (andridVersion.MajorVersion == MajorVersion && andridVersion.MinorVersion > MinorVersion) ||
                andridVersion.MajorVersion == MajorVersion && andridVersion.MinorVersion == MinorVersion && andridVersion.RevisionNumber > RevisionNumber)
            {
                var newVersion = $"{andridVersion.MajorVersion}.{andridVersion.MinorVersion}({andridVersion.RevisionNumber})";
                AlertMessage.Confirm($"当前最新版本是{newVersion}， 是否下载？", b =>
                {
                    if (b)
                    {
                        DependencyService.Get<ICallSystem>().CallBrowser("https://downloads.platform.example/app/com.example.PlatformApp.apk?v=" + DateTime.Now.Millisecond);
                    }
                });
            }
            else if (tip && andridVersion.MajorVersion == MajorVersion && andridVersion.MinorVersion == MinorVersion && andridVersion.RevisionNumber == RevisionNumber)
            {
                // Reached only for an exact match; an older remote version stays silent even when
                // tip is true.
                AlertMessage.Toast("当前已经是最新版本", 2000);
            }

            if (tip)
            {
                CatchHelper.DealDebugMode();
            }

        }

        public static async Task<AndroidVersion> GetVersion()
        {
            try
            {
                // The query value is the clock's millisecond (0–999), which varies the URL between
                // requests. Any failure in download, parsing or deserialization falls to the
                // catch.
                var content = await IPRequestHelper.GetInstance().GetStringAsync("https://downloads.platform.example/app/version.xml?v=" + DateTime.Now.Millisecond);
                var xmlSerializer = new XmlSerializer(typeof(AndroidVersion));
                var xDocument = XDocument.Parse(content);
                return xmlSerializer.Deserialize(xDocument.CreateReader()) as AndroidVersion;
            }
            catch (Exception)
            {
                return new AndroidVersion();
            }

        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
            base.OnSleep();
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
            base.OnResume();
        }
    }
}

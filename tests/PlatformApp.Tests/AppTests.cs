/*
 * Covers the app's start, its version check and the AlertMessage helper, plus how SettingsService
 * keeps its values. The version check compares a cached or fetched version with the installed one
 * and offers a newer one in an alert. Each test starts a fresh App through Host.StartApp, sets
 * what the download host returns with Host.ServeVersion, and records alerts with Host.Alerts.
 * App's static version fields and the settings' cached Version are set by hand, so the outcome of
 * each check is fixed in advance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PlatformApp.Models.Base;
using PlatformApp.Services;
using PlatformApp.ViewModels.Base;
using PlatformApp.Views;
using Xamarin.Forms;
using Xunit;

namespace PlatformApp.Tests
{
    public class AppTests
    {
        /// <summary>
        /// Polls up to 100 times, 50 ms apart, until read returns non-null, then returns one last
        /// read, which may still be null.
        /// </summary>
        static async Task<T> Eventually<T>(Func<T> read) where T : class
        {
            for (int i = 0; i < 100 && read() == null; i++)
                await Task.Delay(50);
            return read();
        }

        [Fact]
        public async Task StartShowsWebPageAndOffersNewerVersion()
        {
            Host.ServeVersion(Host.Xml(2, 0, 0));
            var app = Host.StartApp();
            // There is no cache and the installed major is 1 while 2.0.0 is served, so the check
            // on start must fetch and then prompt.
            ViewModelLocator.Resolve<ISettingsService>().Version = null;
            App.MajorVersion = 1;
            using (var alerts = new Host.Alerts())
            {
                // The page is there as soon as SendStart returns, but the prompt comes from the
                // background check, hence the polling below.
                app.SendStart();
                var navigation = Assert.IsType<NavigationPage>(app.MainPage);
                Assert.IsType<WebPageView>(navigation.RootPage);
                var shown = await Eventually(() => alerts.Shown.FirstOrDefault());
                Assert.Equal("当前最新版本是2.0(0)， 是否下载？", shown.Message);
                // The fetched version is stored in the settings as the new cache.
                Assert.Equal(2, ViewModelLocator.Resolve<ISettingsService>().Version.MajorVersion);
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("not xml")]
        public async Task FailedOrUnparsableFetchGivesNoPrompt(string body)
        {
            // A null body is answered with 404 and "not xml" cannot be parsed. In both cases there
            // must be no prompt and nothing cached.
            Host.ServeVersion(body);
            var app = Host.StartApp();
            app.MainPage = new ContentPage();
            ViewModelLocator.Resolve<ISettingsService>().Version = null;
            App.MajorVersion = 1;
            using (var alerts = new Host.Alerts())
            {
                await App.DownladNewVersion(false);
                Assert.Empty(alerts.Shown);
                Assert.Null(ViewModelLocator.Resolve<ISettingsService>().Version);
            }
        }

        [Fact]
        public async Task FreshCachedVersionIsUsedWithoutFetching()
        {
            Host.ServeVersion(Host.Xml(1, 0, 0));
            var app = Host.StartApp();
            app.MainPage = new ContentPage();
            App.MajorVersion = 1;
            // A cache still valid for a day is used as it is: the prompt names 1.5(0) although the
            // server serves 1.0.0.
            ViewModelLocator.Resolve<ISettingsService>().Version = new AndroidVersion { MajorVersion = 1, MinorVersion = 5, ExpirationTime = DateTime.Now.AddDays(1) };
            using (var alerts = new Host.Alerts())
            {
                await App.DownladNewVersion(false);
                Assert.Equal("当前最新版本是1.5(0)， 是否下载？", alerts.Shown.Single().Message);
            }
            // This cache expired a day ago, so the check fetches 1.0.0 and prompts nothing. The
            // fetched version replaces the cache, with an expiry more than two days ahead.
            ViewModelLocator.Resolve<ISettingsService>().Version = new AndroidVersion { MajorVersion = 1, MinorVersion = 5, ExpirationTime = DateTime.Now.AddDays(-1) };
            using (var alerts = new Host.Alerts())
            {
                await App.DownladNewVersion(false);
                Assert.Empty(alerts.Shown);
                Assert.True(ViewModelLocator.Resolve<ISettingsService>().Version.ExpirationTime > DateTime.Now.AddDays(2));
            }
        }

        [Fact]
        public async Task AlertMessageShowsAlertLoadingAndConfirm()
        {
            var app = Host.StartApp();
            var page = new ContentPage();
            app.MainPage = new NavigationPage(page);
            var busy = new List<bool>();
            // The busy list is both the subscriber and the record of every busy signal that pages
            // send.
            MessagingCenter.Subscribe<Page, bool>(busy, Page.BusySetSignalName, (sender, value) => busy.Add(value));
            // Answer false makes every alert in this block come back declined, and Confirm passes
            // that answer on to its callback.
            using (var alerts = new Host.Alerts { Answer = false })
            {
                AlertMessage.Alert("hello");
                Assert.Equal("hello", alerts.Shown.Single().Message);

                // Loading with CHANGE_LINE marks the page inside the navigation page busy, sends
                // exactly one busy signal and raises IsChanging. HideLoading clears both flags.
                AlertMessage.Loading(Constants.Loadings.CHANGE_LINE);
                Assert.True(page.IsBusy);
                Assert.Equal(new[] { true }, busy);
                Assert.True(AlertMessage.IsChanging);
                AlertMessage.HideLoading();
                Assert.False(page.IsBusy);
                Assert.False(AlertMessage.IsChanging);

                var choice = new TaskCompletionSource<bool>();
                AlertMessage.Confirm("sure?", b => choice.SetResult(b));
                Assert.False(await choice.Task);
                // The Confirm alert is the second one shown, after the plain Alert, and it carries
                // both an accept text and a cancel text.
                Assert.Equal(("确定", "取消"), (alerts.Shown[1].Accept, alerts.Shown[1].Cancel));
            }
        }

        [Fact]
        public void SettingsSurviveRestart()
        {
            Host.StartApp();
            var settings = new SettingsService();
            settings.HomeUrl = "https://home.example/";
            settings.AddHeader("a", "1");
            settings.AddHeader("b", "2");
            // RemoveHeader reports whether a header was removed: true the first time, false once
            // "b" is gone.
            Assert.True(settings.RemoveHeader("b"));
            Assert.False(settings.RemoveHeader("b"));
            settings.UserInformation = new UserInformationDTO();

            // A second StartApp and a new SettingsService must read back what the first one
            // stored.
            Host.StartApp();
            var again = new SettingsService();
            Assert.Equal("https://home.example/", again.HomeUrl);
            Assert.Equal("1", again.GetHeaders().Single(h => h.Key == "a").Value);
            Assert.NotNull(again.UserInformation);
        }
    }
}

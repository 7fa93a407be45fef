/*
 * The first page: a web view on the home URL from the settings.
 */
namespace PlatformApp.Views
{
    using PlatformApp.Services;
    using PlatformApp.ViewModels.Base;
    using Xamarin.Forms;

    public class WebPageView : BaseContentPage
    {
        public WebPageView()
        {
            Content = new WebView
            {
                Source = ViewModelLocator.Resolve<ISettingsService>().HomeUrl
            };
        }
    }
}

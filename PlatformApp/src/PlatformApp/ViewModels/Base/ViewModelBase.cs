/*
 * Base of the view models that INavigationService navigates to.
 */
namespace PlatformApp.ViewModels.Base
{
    using Xamarin.Forms;

    public abstract class ViewModelBase : BindableObject
    {
    }
}

/*
 * Navigates by view-model type rather than by page, passing an optional parameter. It also offers
 * calls to trim the back stack and a pop call.
 */
using System.Threading.Tasks;
using PlatformApp.ViewModels.Base;

namespace PlatformApp.Services
{
    public interface INavigationService
    {
        ViewModelBase PreviousPageViewModel { get; }

        Task InitializeAsync(bool login = false);

        Task NavigateToAsync<TViewModel>(object parameter = null) where TViewModel : ViewModelBase;

        Task RemoveLastFromBackStackAsync();
        Task RemoveBackStackAsync();
        Task PopupAsync();
    }
}

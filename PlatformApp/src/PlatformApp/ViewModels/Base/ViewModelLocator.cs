/*
 * Registers the app's services in one container and resolves them by type.
 */
namespace PlatformApp.ViewModels.Base
{
    using PlatformApp.Services;
    using TinyIoC;

    public static class ViewModelLocator
    {
        static readonly TinyIoCContainer _container;

        static ViewModelLocator()
        {
            _container = new TinyIoCContainer();
            _container.Register<ISettingsService, SettingsService>();
        }

        public static T Resolve<T>() where T : class
        {
            return _container.Resolve<T>();
        }
    }
}

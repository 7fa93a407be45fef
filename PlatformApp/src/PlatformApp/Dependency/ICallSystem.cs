/*
 * Platform hook for opening a URL in a browser and toggling full screen.
 */
namespace PlatformApp.Dependency
{
    public interface ICallSystem
    {
        void CallBrowser(string url);
        void FullScreen(bool enable);
    }
}

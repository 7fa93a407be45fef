/*
 * Lets a content view be told when it appears and disappears.
 */
namespace PlatformApp
{
    public interface IContentView
    {
        void OnAppearing();
        void OnDisappearing();
    }
}

/*
 * Pairs attaching and detaching a view's message subscriptions.
 */
namespace PlatformApp.Views
{
    public interface IMessagingSubscribe
    {
        void Subscribe();
        void UnSubscribe();
    }
}

/*
 * Platform-specific hook for showing a short toast message to the user.
 */
namespace PlatformApp.Dependency
{
    public interface IToast
    {
        void SendToast(string message);
    }
}

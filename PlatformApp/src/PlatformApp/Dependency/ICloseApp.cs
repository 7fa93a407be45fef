/*
 * Platform-specific hook that closes the running app when called.
 */
namespace PlatformApp.Dependency
{
    public interface ICloseApp
    {
        void Close();
    }
}

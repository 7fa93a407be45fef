/*
 * Platform-specific hook that returns proxy information as a single string.
 */
namespace PlatformApp.Dependency
{
    public interface IProxy
    {
        string GetProxy();
    }
}

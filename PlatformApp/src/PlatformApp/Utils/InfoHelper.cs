/*
 * Holds the running app's session information, such as the road token of the current line.
 */
namespace PlatformApp.Utils
{
    public class InfoHelper
    {
        public static InfoHelper Singleton { get; } = new InfoHelper();

        public string RoadToken { get; set; }
    }
}

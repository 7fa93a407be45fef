/*
 * Analytics stub: every method is empty, so events go nowhere.
 */
namespace PlatformApp
{
    public static class BuglyAnalytics
    {
        public static bool IsEnable { get; internal set; } = true;

        internal static void AnalyEvent(string text)
        {
        }

        public static void Init() { }

    }
}

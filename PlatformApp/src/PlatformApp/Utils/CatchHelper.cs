/*
 * Handles the debug mode: each request flips it, and the state is written to the debug log.
 */
namespace PlatformApp.Utils
{
    using System.Diagnostics;

    public static class CatchHelper
    {
        static bool debugMode;

        public static void DealDebugMode()
        {
            debugMode = !debugMode;
            Debug.WriteLine("[CatchHelper] debug mode " + (debugMode ? "on" : "off"));
        }
    }
}

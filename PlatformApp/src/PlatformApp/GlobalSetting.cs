/*
 * Holds the app-wide secure WebSocket (wss) address for chat.
 */
namespace PlatformApp
{
    public static class GlobalSetting
    {
        public const string WebScoketUrl = "wss://chat.example:8089";
    }
}

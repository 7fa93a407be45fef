/*
 * Live session states, numbered 0 to 2, with Completed last.
 */
namespace PlatformApp.Models.Enums
{
    public enum LiveStatus
    {
        Reading = 0,
        Living = 1,
        Completed = 2,
    }
}

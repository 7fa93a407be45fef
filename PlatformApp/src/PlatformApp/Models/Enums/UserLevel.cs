/*
 * Membership levels whose values have gaps, so they are not consecutive integers.
 */
namespace PlatformApp.Models.Enums
{
    public enum UserLevel
    {
        Normal = 0,
        VIP1 = 1,
        VIPT = 21,
        VIP2_5 = 25,
        VIP3 = 30,
        VIP4 = 40,
    }
}

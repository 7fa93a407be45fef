/*
 * Graduation-year codes. Unknow is -1, so an unset value (0) reads as H3.
 */
namespace PlatformApp.Models.Enums
{
    public enum GraduateYear
    {
        Unknow = -1,
        H3 = 0,
        H2 = 1,
        H1 = 2,
    }
}

/*
 * Easing curve choices, named like the Xamarin.Forms Easing presets they mirror.
 */
namespace PlatformApp.Animations.Base
{
    public enum EasingType
    {
        BounceIn,
        BounceOut,
        CubicIn,
        CubicInOut,
        CubicOut,
        Linear,
        SinIn,
        SinInOut,
        SinOut,
        SpringIn,
        SpringOut
    }
}

/*
 * Routing effects that Xamarin.Forms resolves by the names passed to base, so a platform project
 * must export effects under these exact group-qualified names or nothing is applied. The
 * properties only hold settings for that platform effect to read.
 */
namespace Zenbevia.PlatformApp.Effects
{
    using Xamarin.Forms;

    public class NoneBorderEffect : RoutingEffect
    {
        public TextAlignment? TextAlignment { get; set; }
        public NoneBorderEffect() : base("Zenbevia.NoneBorderEffect") { }
    }

    public class ShadowEffect : RoutingEffect
    {
        public ShadowEffect() : base("Zenbevia.FrameShadowEffect") { }
        public float Radius { get; set; }
        public Color Color { get; set; }
        public float DistanceX { get; set; }
        public float DistanceY { get; set; }
    }

    public class SolidBorderEffect : RoutingEffect
    {
        public SolidBorderEffect() : base("Zenbevia.SolidBorderEffect") { }
        public float Radius { get; set; }
        public Color BorderColor { get; set; }
        public int Stroke { get; set; }
    }
}

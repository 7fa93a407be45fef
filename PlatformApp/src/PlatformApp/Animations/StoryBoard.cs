/*
 * Plays child animations strictly in sequence, awaiting each one before the next starts, and
 * resets them in the same order. A child with no target of its own takes the storyboard's target
 * just before it runs.
 */
namespace PlatformApp.Animations
{
    using PlatformApp.Animations.Base;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    /// <summary>
    /// Lets XAML child elements be added straight into Animations.
    /// </summary>
    [ContentProperty(nameof(Animations))]
    public class StoryBoard : AnimationBase
    {
        public StoryBoard ()
        {
            Animations = new List<AnimationBase>();
        }

        public StoryBoard(List<AnimationBase> animations)
        {
            // The caller's list is kept by reference, not copied.
            Animations = animations;
        }

        public List<AnimationBase> Animations { get; }

        protected override async Task BeginAnimation()
        {
            foreach (var item in Animations)
            {
                if (item.Target == null)
                    item.Target = Target;

                await item.Begin();
            }
        }

        protected override async Task ResetAnimation()
        {
            foreach (var item in Animations)
            {
                if (item.Target == null)
                    item.Target = Target;

                await item.Reset();
            }
        }
    }
}

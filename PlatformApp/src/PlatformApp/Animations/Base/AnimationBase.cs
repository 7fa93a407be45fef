/*
 * An animation of one target element. Begin and Reset run the subclass's animation when a target
 * is set, and do nothing otherwise.
 */
namespace PlatformApp.Animations.Base
{
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public abstract class AnimationBase : BindableObject
    {
        public VisualElement Target { get; set; }

        public Task Begin()
        {
            return Target == null ? Task.CompletedTask : BeginAnimation();
        }

        public Task Reset()
        {
            return Target == null ? Task.CompletedTask : ResetAnimation();
        }

        protected abstract Task BeginAnimation();

        protected abstract Task ResetAnimation();
    }
}

/*
 * A navigation page with the same lifecycle as the content page base: attaching runs ViewDidLoad,
 * and detaching disposes the page once.
 */
using System;

using Xamarin.Forms;

namespace PlatformApp
{
    public class BaseNavigationPage : NavigationPage, IDisposable
    {
        protected bool IsDisposed = false;
        public BaseNavigationPage() : base()
        {
        }

        public BaseNavigationPage(Page root) : base(root)
        {
        }

        ~BaseNavigationPage()
        {

        }
        protected virtual void ViewDidLoad()
        {

        }
        protected override void OnParentSet()
        {
            base.OnParentSet();
            if (this.Parent != null)
            {
                ViewDidLoad();
            }
            else
            {
                this.Dispose();
            }
        }
        public void Dispose()
        {
            if (!IsDisposed)
            {
                // IsDisposed is set before the work, so a repeated call returns at once.
                IsDisposed = true;
                Dispose(true);
            }
        }
        protected virtual void Dispose(bool disposing)
        {
            // Clearing RootPage.Parent fires the root page's OnParentSet with a null parent, so a
            // root that is a BaseContentPage disposes itself as well. Unlike the content page
            // base, no view tree is walked here.
            if (this.RootPage != null)
            {
                // 很奇怪,写不写这行代码,GC都是在关闭NavigationPage和它内部的Page
                // 和这行代码没有太大关系,只是释放资源的时机有那么一丁点误差
                this.RootPage.Parent = null;
            }

            // To Remove Strong Referenced, Babysitting depending on the Framwork
            if (this.BindingContext is IDisposable)
            {
                ((IDisposable)this.BindingContext).Dispose();
                this.BindingContext = null;
            }
        }
    }
}

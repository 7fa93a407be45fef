/*
 * Gives content pages a shared lifecycle: attaching a page to a parent runs ViewDidLoad, and
 * detaching it disposes the page once. Disposal releases a disposable binding context, walks the
 * content tree so nested BaseContentView instances dispose too, and then drops the content.
 */
using System;

using Xamarin.Forms;

namespace PlatformApp
{
    public class BaseContentPage : ContentPage, IDisposable
    {
        public bool IsModal = false;
        protected bool IsDisposed = false;
        public BaseContentPage()
        {
            BackgroundColor = Color.FromHex("#F9F9F9");
        }

        ~BaseContentPage()
        {

        }
        protected virtual void ViewDidLoad()
        {

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (BuglyAnalytics.IsEnable)
            {
                // The analytics event is named after the page's full type name in upper case.
                var title = this.GetType().FullName.ToUpper();
                if (title != "")
                {
                    BuglyAnalytics.AnalyEvent(title);
                }
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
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
                // A page removed from its parent is disposed here. IsDisposed then stays true, so
                // a later removal does not dispose it again, and a re-attached page comes back
                // with Content null.
                this.Dispose();
            }
        }
        public void Dispose()
        {
            if (!IsDisposed)
            {
                IsDisposed = true;
                Dispose(true);
                // Content is cleared only after Dispose(true) has walked it through DisposeView.
                this.Content = null;
            }
        }
        protected virtual void Dispose(bool disposing)
        {
            Console.WriteLine(string.Format("[{0}] Dispose({1})", this.GetType().FullName, disposing));

            if (this.BindingContext is IDisposable)
            {
                ((IDisposable)this.BindingContext).Dispose();
                this.BindingContext = null;
            }

            DisposeView(this.Content);
        }
        public static void DisposeView(View view)
        {
            if (view == null)
            {
                return;
            }

            if (view is BaseContentView)
            {
                ((BaseContentView)view).Dispose();
                return;
            }

            if (view is ContentView)
            {
                DisposeView(((ContentView)view).Content);
                return;
            }

            // A BaseContentView is disposed but not descended into. Views other than ContentView
            // and Layout<View> are left untouched. If Children is null, the lifted comparison is
            // false and the loop does not run.
            if (view is Layout<View>)
            {
                var layout = (Layout<View>)view;

                for (int i = 0; i < layout.Children?.Count; i++)
                {
                    DisposeView(layout.Children[i]);
                }
            }
        }
    }
}

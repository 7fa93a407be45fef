/*
 * Base view with empty OnAppearing and OnDisappearing hooks for subclasses, and a one-shot Dispose
 * that releases a disposable binding context and then drops the view's content.
 */
namespace PlatformApp
{
    using System;
    using Xamarin.Forms;

    public class BaseContentView : ContentView, IContentView, IDisposable
    {
        protected bool IsDisposed = false;

        /// <summary>
        /// Only logs when the garbage collector finalizes the view.
        /// </summary>
        ~BaseContentView()
        {
            Console.WriteLine("[" + this.GetType().FullName + "] Dealloced");
        }

        public virtual void OnAppearing()
        {
        }

        public virtual void OnDisappearing()
        {
        }

        public void Dispose()
        {
            if (!this.IsDisposed)
            {
                // Set before the work so a second or nested Dispose call returns at once.
                this.IsDisposed = true;
                this.Dispose(true);
                this.Content = null;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            Console.WriteLine(string.Format("[{0}] Dispose({1})",
                this.GetType().FullName, disposing));

            // A binding context that is not disposable is left attached.
            var disposable = this.BindingContext as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
                this.BindingContext = null;
            }
        }
    }
}

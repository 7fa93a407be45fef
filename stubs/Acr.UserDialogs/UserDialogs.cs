/*
 * Stand-in for Acr.UserDialogs (not served by NuGet): alerts, confirmations and the loading mask
 * are shown through the current Xamarin.Forms page (DisplayAlert and IsBusy), which the platform
 * turns into its dialogs.
 */
namespace Acr.UserDialogs
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public enum MaskType { None, Clear, Black, Gradient }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public string CancelText { get; set; } = "Cancel";
        public Action<bool> OnAction { get; set; }

        public ConfirmConfig UseYesNo()
        {
            OkText = "Yes";
            CancelText = "No";
            return this;
        }

        public ConfirmConfig SetOkText(string text) { OkText = text; return this; }
        public ConfirmConfig SetCancelText(string text) { CancelText = text; return this; }
        public ConfirmConfig SetAction(Action<bool> action) { OnAction = action; return this; }
    }

    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title = null, string okText = null);
        IDisposable Confirm(ConfirmConfig config);
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new FormsUserDialogs();

        /// <summary>
        /// Does nothing here, while the library's Init sets up the activity that its native dialogs
        /// open on; this stub shows dialogs through Forms pages instead.
        /// </summary>
        public static void Init(Android.Content.Context activity)
        {
        }

        sealed class FormsUserDialogs : IUserDialogs
        {
            static Page CurrentPage
            {
                get
                {
                    var page = Application.Current?.MainPage;
                    while (page is NavigationPage navigation && navigation.CurrentPage != null)
                        page = navigation.CurrentPage;
                    return page;
                }
            }

            /// <summary>A dialog shows over the activity, so one asked for before the app has a page shows on its first page.</summary>
            static void OnPage(Action<Page> show)
            {
                var page = CurrentPage;
                if (page != null)
                {
                    show(page);
                    return;
                }
                var application = Application.Current;
                if (application == null)
                    return;
                void Shown(object sender, System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (e.PropertyName != nameof(Application.MainPage) || CurrentPage == null)
                        return;
                    application.PropertyChanged -= Shown;
                    show(CurrentPage);
                }
                application.PropertyChanged += Shown;
            }

            public IDisposable Alert(string message, string title = null, string okText = null)
            {
                OnPage(page => page.DisplayAlert(title, message, okText ?? "Ok"));
                return Closer.Nothing;
            }

            public IDisposable Confirm(ConfirmConfig config)
            {
                OnPage(page => page.DisplayAlert(config.Title, config.Message, config.OkText, config.CancelText)
                    .ContinueWith(t => config.OnAction?.Invoke(t.Result), TaskContinuationOptions.OnlyOnRanToCompletion));
                return Closer.Nothing;
            }

            /// <summary>
            /// Ignores the title and mask type and only sets IsBusy on the current page, where the
            /// library shows a loading dialog with that title.
            /// </summary>
            public void ShowLoading(string title = null, MaskType? maskType = null)
            {
                var page = CurrentPage;
                if (page != null)
                    page.IsBusy = true;
            }

            public void HideLoading()
            {
                var page = CurrentPage;
                if (page != null)
                    page.IsBusy = false;
            }
        }

        /// <summary>A shown page dialog can't be closed from code, so disposing does nothing.</summary>
        sealed class Closer : IDisposable
        {
            public static readonly Closer Nothing = new Closer();
            public void Dispose() { }
        }
    }
}

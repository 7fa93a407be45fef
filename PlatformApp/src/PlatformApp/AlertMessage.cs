/*
 * Shows alerts, confirmations, loading overlays and toasts through UserDialogs and a platform
 * IToast. Loading with one of the line-change messages sets IsChanging, which blocks every toast
 * until HideLoading clears it along with IsLoading. Repeated toasts are throttled.
 */
namespace PlatformApp
{
    using System;
    using Acr.UserDialogs;
    using PlatformApp.Constants;
    using PlatformApp.Dependency;
    using Xamarin.Forms;

    internal class AlertMessage
    {
        /// <summary>
        /// Resolved once, when the class is first used.
        /// </summary>
        static IToast _toast;

        public static bool IsLoading { private set; get; }
        public static bool IsChanging { private set; get; }
        static AlertMessage()
        {
            _toast = DependencyService.Get<IToast>();
        }

        static long lastToastTicks = 0L;
        static long lastDisplayToastTicks = 0L;
        /// <summary>
        /// One second in DateTime ticks.
        /// </summary>
        static readonly long FREQUENCY_TOAST = TimeSpan.TicksPerSecond;
        static string lastMsg = string.Empty;

        internal static void Alert(string msg)
        {
            UserDialogs.Instance.Alert(msg);
        }

        internal static void Toast(string msg, int millis = 2000)
        {
            if (IsChanging)
            {   //图正在切换中
                return;
            }
            // A toast is sent if at least a second has passed since the last sent one, or if its
            // text differs from the previous request. Example: "A" at 0 s is sent, "A" at 0.4 s is
            // dropped, "B" at 0.6 s is sent, "B" at 1.2 s is dropped, "B" at 1.7 s is sent.
            if (lastToastTicks == 0 ||
                (DateTime.Now.Ticks - lastToastTicks >= FREQUENCY_TOAST))
            {
                _toast.SendToast(msg);
                AlertMessage.lastToastTicks = DateTime.Now.Ticks;
            }
            else if (lastMsg != msg ||
                (lastDisplayToastTicks > 0 &&
                 DateTime.Now.Ticks - lastDisplayToastTicks >= FREQUENCY_TOAST)
                )
            {
                _toast.SendToast(msg);
                AlertMessage.lastToastTicks = DateTime.Now.Ticks;
            }
            // Recorded even for dropped toasts, so the next call compares against this message.
            AlertMessage.lastDisplayToastTicks = DateTime.Now.Ticks;
            AlertMessage.lastMsg = msg;
        }

        internal static void Loading(string message = "加载中...")
        {
            if (Loadings.CHANGE_LINE.Equals(message)
                || Loadings.CHANGE_LINE_COMPLETED.Equals(message)
                || Loadings.CHANGE_LINE_ERROR.Equals(message))
            {
                IsChanging = true;
            }

            UserDialogs.Instance.ShowLoading(message, MaskType.Black);
            IsLoading = true;
        }

        internal static void HideLoading()
        {
            UserDialogs.Instance.HideLoading();
            IsLoading = false;
            IsChanging = false;
        }

        internal static void Confirm(string msg, Action<bool> action)
        {
            var args = new ConfirmConfig().UseYesNo();
            // Applied after UseYesNo so these labels replace its Yes and No.
            args.SetOkText("确定");
            args.SetCancelText("取消");
            args.Message = msg;
            args.SetAction(action);
            UserDialogs.Instance.Confirm(args);
        }
    }
}

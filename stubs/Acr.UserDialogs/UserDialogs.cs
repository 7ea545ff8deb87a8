// Stand-in for Acr.UserDialogs (not served here): each dialog is written to the console and kept
// open in UserDialogs.Open until someone answers it (the phone-screen stand-in, from the user's
// typed reply, or a test).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IProgressDialog : IDisposable
    {
    }

    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title = null, string okText = null);

        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null);

        Task<bool> ConfirmAsync(ConfirmConfig config);

        void ShowLoading(string title = null);

        void HideLoading();

        IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true);

        IDisposable Toast(string title, TimeSpan? dismissTimer = null);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new ConsoleUserDialogs();
    }

    /// <summary>An open dialog: an alert (OK only) or a confirm (OK or cancel).</summary>
    public class Dialog
    {
        private readonly TaskCompletionSource<bool> answer = new TaskCompletionSource<bool>();

        public Dialog(string title, string message, string okText, string cancelText)
        {
            Title = title;
            Message = message;
            OkText = string.IsNullOrEmpty(okText) ? "OK" : okText;
            CancelText = cancelText;
        }

        public string Title { get; }

        public string Message { get; }

        public string OkText { get; }

        public string CancelText { get; }

        public Task<bool> Answered => answer.Task;

        public override string ToString() =>
            $"[{Title}] {Message} <{OkText}>" + (string.IsNullOrEmpty(CancelText) ? string.Empty : $" <{CancelText}>");

        /// <summary>Closes the dialog: true for the OK button, false for cancel.</summary>
        public void Answer(bool ok)
        {
            lock (ConsoleUserDialogs.OpenDialogs)
                ConsoleUserDialogs.OpenDialogs.Remove(this);
            answer.TrySetResult(ok);
        }
    }

    public class ConsoleUserDialogs : IUserDialogs
    {
        internal static readonly List<Dialog> OpenDialogs = new List<Dialog>();

        /// <summary>The dialogs shown and not answered yet, oldest first.</summary>
        public static IList<Dialog> Open
        {
            get
            {
                lock (OpenDialogs)
                    return OpenDialogs.ToList();
            }
        }

        /// <summary>What the loading indicator says while it shows, else null.</summary>
        public static string LoadingText { get; private set; }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            // Unlike Acr.UserDialogs, which shows a native alert, this stub prints the dialog and
            // lists it in Open until it is answered or the returned handle is disposed.
            var dialog = Show(new Dialog(title, message, okText, null));
            return new Closer(() => dialog.Answer(true));
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null) =>
            Show(new Dialog(title, message, okText, cancelText ?? "Cancel")).Answered;

        public Task<bool> ConfirmAsync(ConfirmConfig config) => ConfirmAsync(config.Message, config.Title, config.OkText, config.CancelText);

        public void ShowLoading(string title = null) => Loading(title);

        public void HideLoading() => LoadingText = null;

        /// <summary>
        /// This stub ignores onCancel and cancelText, so there is no cancel button and onCancel
        /// never runs; Acr.UserDialogs shows a progress dialog whose cancel button calls it.
        /// </summary>
        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true)
        {
            if (show)
            {
                LoadingText = title ?? "Loading";
                Console.WriteLine($"(loading) {LoadingText}");
            }

            return new Closer(HideLoading);
        }

        /// <summary>
        /// Here dismissTimer is ignored and disposing does nothing; in Acr.UserDialogs the toast
        /// hides after its timer or when disposed.
        /// </summary>
        public IDisposable Toast(string title, TimeSpan? dismissTimer = null)
        {
            Console.WriteLine($"(toast) {title}");
            return new Closer(() => { });
        }

        private static Dialog Show(Dialog dialog)
        {
            lock (OpenDialogs)
                OpenDialogs.Add(dialog);
            Console.WriteLine($"(dialog) {dialog}");
            return dialog;
        }

        private class Closer : IProgressDialog
        {
            private readonly Action close;

            public Closer(Action close) => this.close = close;

            public void Dispose() => close();
        }
    }

    public class ConfirmConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }

        public string OkText { get; set; } = "OK";

        public string CancelText { get; set; } = "Cancel";

        public ConfirmConfig SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public ConfirmConfig SetMessage(string message)
        {
            Message = message;
            return this;
        }

        public ConfirmConfig SetCancelText(string text)
        {
            CancelText = text;
            return this;
        }
    }

    public class AlertConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }

    public class PromptConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }

    public class ActionSheetConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }

    public class DatePromptConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }

    public class TimePromptConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }

    public class LoginConfig
    {
        public static int? DefaultAndroidStyleId { get; set; }
    }
}

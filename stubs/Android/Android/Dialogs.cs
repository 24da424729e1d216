// Stand-in for the Android host (Mono.Android): dialogs; what is shown is recorded for the host (AndroidHost.Dialogs).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.App
{
    internal sealed class DialogButton
    {
        internal string Text;
        internal int Which;
        internal EventHandler<DialogClickEventArgs> Handler;
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        internal string TitleText, MessageText;
        internal readonly List<DialogButton> ButtonList = new List<DialogButton>();
        internal bool Cancelable = true;
        View content;

        public Dialog(Context context) { Context = context; }

        public Context Context { get; private set; }
        public bool IsShowing { get; private set; }

        public virtual void SetTitle(string title) { TitleText = title; }
        public void SetCancelable(bool flag) { Cancelable = flag; }
        public void SetCanceledOnTouchOutside(bool cancel) { }
        public void SetContentView(int layoutResID) { content = LayoutInflater.From(Context).Inflate(layoutResID, null); }
        public void SetContentView(View view) { content = view; }
        public View FindViewById(int id) { return content == null ? null : content.FindViewById(id); }
        public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

        public virtual void Show() { IsShowing = true; AndroidHost.Shown(this); }
        public virtual void Dismiss() { IsShowing = false; AndroidHost.Dismissed(this); }
        public virtual void Hide() { IsShowing = false; AndroidHost.Dismissed(this); }
        public virtual void Cancel() { Dismiss(); }
    }

    public class AlertDialog : Dialog
    {
        protected AlertDialog(Context context) : base(context) { }

        public void SetMessage(string message) { MessageText = message; }

        internal void AddButton(string text, int which, EventHandler<DialogClickEventArgs> handler)
        {
            ButtonList.RemoveAll(b => b.Which == which);
            ButtonList.Add(new DialogButton { Text = text, Which = which, Handler = handler });
        }

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) { AddButton(text, (int)DialogButtonType.Positive, handler); }
        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) { AddButton(text, (int)DialogButtonType.Negative, handler); }
        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler) { AddButton(text, whichButton, handler); }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context) { dialog = new AlertDialog(context); }

            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.SetMessage(message); return this; }
            public Builder SetCancelable(bool cancelable) { dialog.SetCancelable(cancelable); return this; }
            public Builder SetIcon(int iconId) { return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, (int)DialogButtonType.Positive, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, (int)DialogButtonType.Negative, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, (int)DialogButtonType.Neutral, handler); return this; }
            public AlertDialog Create() { return dialog; }
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public enum DialogButtonType { Positive = -1, Negative = -2, Neutral = -3 }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }

        public static ProgressDialog Show(Context context, string title, string message) { return Show(context, title, message, false, false); }
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate) { return Show(context, title, message, indeterminate, false); }
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate, bool cancelable)
        {
            var d = new ProgressDialog(context);
            d.SetTitle(title);
            d.SetMessage(message);
            d.SetCancelable(cancelable);
            d.Show();
            return d;
        }

        public bool Indeterminate { get; set; }
        public void SetProgressStyle(ProgressDialogStyle style) { }
    }

    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }
}

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        string text;

        public static Toast MakeText(Context context, string text, ToastLength duration) { return new Toast { text = text }; }
        public static Toast MakeText(Context context, int resId, ToastLength duration) { return new Toast { text = context.GetString(resId) }; }
        public virtual void Show() { Android.App.AndroidHost.Toasted(text); }
    }
}

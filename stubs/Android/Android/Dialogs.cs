// Stand-in for the Android host (Mono.Android): dialogs and toasts; what is shown is recorded for the host (AndroidHost.Dialogs, Toasts).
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

    public class Dialog : Java.Lang.Object
    {
        internal readonly Context Context;
        internal string TitleText, MessageText;
        internal readonly List<DialogButton> ButtonList = new List<DialogButton>();
        internal bool Cancelable = true;
        View content;

        public Dialog(Context context) { Context = context; }

        public bool IsShowing { get; private set; }

        public virtual void SetTitle(string title) { TitleText = title; }
        public void SetContentView(int layoutResID) { content = Inflater.Inflate(Context, layoutResID); }
        public View FindViewById(int id) { return content == null ? null : content.Find(id); }

        public virtual void Show() { IsShowing = true; AndroidHost.Shown(this); }
        public virtual void Dismiss() { IsShowing = false; AndroidHost.Dismissed(this); }
        public virtual void Hide() { IsShowing = false; AndroidHost.Dismissed(this); }
        public virtual void Cancel() { Dismiss(); }
    }

    public class AlertDialog : Dialog
    {
        // Which-button values: positive -1, negative -2, neutral -3.
        protected AlertDialog(Context context) : base(context) { }

        public void SetMessage(string message) { MessageText = message; }

        internal void AddButton(string text, int which, EventHandler<DialogClickEventArgs> handler)
        {
            ButtonList.RemoveAll(b => b.Which == which);
            ButtonList.Add(new DialogButton { Text = text, Which = which, Handler = handler });
        }

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) { AddButton(text, -1, handler); }
        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler) { AddButton(text, whichButton, handler); }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context) { dialog = new AlertDialog(context); }

            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.SetMessage(message); return this; }
            public Builder SetCancelable(bool cancelable) { dialog.Cancelable = cancelable; return this; }
            /// <summary>
            /// The icon id is ignored in this stub, while Android shows the icon in the dialog's
            /// title.
            /// </summary>
            public Builder SetIcon(int iconId) { return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, -1, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, -2, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.AddButton(text, -3, handler); return this; }
            /// <summary>
            /// Every call returns the one dialog held by this builder, while Android's create()
            /// builds a new dialog on each call.
            /// </summary>
            public AlertDialog Create() { return dialog; }
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        ProgressDialog(Context context) : base(context) { }

        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var d = new ProgressDialog(context);
            d.SetTitle(title);
            d.SetMessage(message);
            d.Cancelable = false;
            d.Show();
            return d;
        }
    }
}

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        readonly string text;
        Toast(string text) { this.text = text; }

        /// <summary>
        /// The context and duration are ignored in this stub: showing the toast only passes its
        /// text to the host.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) { return new Toast(text); }
        public virtual void Show() { Android.App.AndroidHost.Toasted(text); }
    }
}

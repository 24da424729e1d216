// Stand-in for the Android host (Mono.Android): Android.App activities and application.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0 }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar() { }
        /// <summary>
        /// Hide does nothing in this stub, unlike Android, where it hides the action bar.
        /// </summary>
        public void Hide() { }
    }

    public class Application : Context
    {
        static readonly Application context = new Application();
        public static Context Context { get { return context; } }
    }

    public class Activity : Context
    {
        internal View Content;
        internal bool Finishing, Resumed, Stopped;

        public virtual Intent Intent { get; set; }
        public virtual IWindowManager WindowManager { get { return new Android.Views.WindowManager(); } }
        public virtual ActionBar ActionBar { get { return new ActionBar(); } }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        public virtual void OnBackPressed() { Finish(); }

        internal void PerformCreate() { OnCreate(null); if (Finishing) Stopped = true; else { OnStart(); PerformResume(); } }
        internal void PerformResume() { if (Stopped) { OnRestart(); OnStart(); Stopped = false; } OnResume(); Resumed = true; }
        internal void PerformPause() { if (Resumed) { Resumed = false; OnPause(); } }
        internal void PerformStop() { PerformPause(); if (!Stopped) { Stopped = true; OnStop(); } }
        internal void PerformDestroy() { PerformStop(); OnDestroy(); AndroidHost.WindowsGone(this); }

        public virtual void Finish() { AndroidHost.Finish(this); }

        public virtual void SetContentView(int layoutResID) { Content = Inflater.Inflate(this, layoutResID); }

        public virtual View FindViewById(int id) { return Content == null ? null : Content.Find(id); }
        public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

        public void RunOnUiThread(Action action) { if (UiLoop.Main.IsCurrent) action(); else UiLoop.Main.Post(action); }
        public void RunOnUiThread(Java.Lang.IRunnable action) { RunOnUiThread(action.Run); }

        /// <summary>
        /// This stub ignores the result code, unlike Android, which passes it to the activity that
        /// started this one for a result.
        /// </summary>
        public void SetResult(Result resultCode) { }
    }
}

// Stand-in for the Android host (Mono.Android): Android.Content, Android.OS.Bundle.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }

    [Flags]
    public enum ActivityFlags { NoHistory = 0x40000000, NewTask = 0x10000000, ClearTop = 0x04000000, ClearTask = 0x00008000 }

    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string DownloadService = "download";
        public const string WindowService = "window";

        public virtual void StartActivity(Intent intent) { AndroidHost.StartActivity(intent); }
        public virtual void StartActivity(Type type) { StartActivity(new Intent(this, type)); }
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) { return SharedPreferences.Open(name); }
        public virtual Java.Lang.Object GetSystemService(string name) { return SystemServices.Get(name); }
        /// <summary>
        /// PackageName is a fixed string in this stub, whereas on Android it is the running app's
        /// own package name.
        /// </summary>
        public virtual string PackageName { get { return "WMMobileAndriodGUI.WMMobileAndriodGUI"; } }
        public virtual Android.Content.PM.PackageManager PackageManager { get { return Android.Content.PM.PackageManager.Instance; } }
        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo { get { return new Android.Content.PM.ApplicationInfo(); } }
        public virtual Java.IO.File FilesDir { get { return Dir("files"); } }
        public virtual Java.IO.File GetDir(string name, FileCreationMode mode) { return Dir("app_" + name); }

        /// <summary>A folder under the host's data folder (see ANDROID_DATA_DIR).</summary>
        static Java.IO.File Dir(string name)
        {
            string path = System.IO.Path.Combine(SharedPreferences.DataDir, name);
            System.IO.Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";

        internal readonly Bundle Extras = new Bundle();
        internal Type Component;
        internal string Action;
        internal Android.Net.Uri Data;
        internal ActivityFlags Flags;

        public Intent() { }
        public Intent(Context packageContext, Type type) { Component = type; }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        Intent Put(string name, object value) { Extras.Map[name] = value; return this; }
        public Intent PutExtra(string name, string value) { return Put(name, value); }
        public Intent PutExtra(string name, string[] value) { return Put(name, value); }
        public Intent PutExtra(string name, int value) { return Put(name, value); }
        public Intent PutExtra(string name, long value) { return Put(name, value); }
        public Intent PutExtra(string name, double value) { return Put(name, value); }
        public Intent PutExtra(string name, bool value) { return Put(name, value); }
        public Intent PutExtra(string name, Java.IO.ISerializable value) { return Put(name, value); }
        public Intent PutExtra(string name, IParcelable value) { return Put(name, value); }

        // A value of another type reads as the default, as Android's Bundle does (it logs a ClassCastException).
        public string GetStringExtra(string name)
        {
            object v;
            Extras.Map.TryGetValue(name, out v);
            return v is string || v is Java.Lang.String ? v.ToString() : null;
        }
        public int GetIntExtra(string name, int defaultValue)
        {
            object v;
            Extras.Map.TryGetValue(name, out v);
            return v is int i ? i : v is Java.Lang.Integer n ? n.Value : defaultValue;
        }
        public bool GetBooleanExtra(string name, bool defaultValue)
        {
            object v;
            Extras.Map.TryGetValue(name, out v);
            return v is bool b ? b : defaultValue;
        }

        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        /// <summary>
        /// As on Android, this clears any data set earlier, but the MIME type itself is dropped
        /// here, while Android stores it on the intent.
        /// </summary>
        public Intent SetType(string type) { Data = null; return this; }
        /// <summary>
        /// The type argument is ignored in this stub, while Android keeps both the data and the
        /// MIME type.
        /// </summary>
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; return this; }
    }

    public class ActivityNotFoundException : Java.Lang.Exception { }

    public class DialogClickEventArgs : EventArgs
    {
        internal DialogClickEventArgs() { }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        bool Commit();
    }
}

namespace Android.OS
{
    public interface IParcelable : Android.Runtime.IJavaObject { }

    /// <summary>The app only receives it (null) in OnCreate; extras live in Intent.</summary>
    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Map = new Dictionary<string, object>();
    }
}

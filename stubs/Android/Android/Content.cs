// Stand-in for the Android host (Mono.Android): Android.Content, Android.OS.Bundle.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768, MultiProcess = 4 }

    [Flags]
    public enum ActivityFlags
    {
        NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, ClearTop = 0x04000000,
        ClearTask = 0x00008000, ClearWhenTaskReset = 0x00080000, ReorderToFront = 0x00020000, NoAnimation = 0x00010000,
        GrantReadUriPermission = 1, GrantWriteUriPermission = 2
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string InputMethodService = "input_method";
        public const string TelephonyService = "phone";
        public const string LocationService = "location";
        public const string DownloadService = "download";
        public const string NotificationService = "notification";
        public const string WindowService = "window";

        public virtual void StartActivity(Intent intent) { AndroidHost.StartActivity(this, intent); }
        public virtual void StartActivity(Type type) { StartActivity(new Intent(this, type)); }
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) { return SharedPreferences.Open(name); }
        public virtual Java.Lang.Object GetSystemService(string name) { return SystemServices.Get(name); }
        public string GetString(int resId) { return Resources.GetString(resId); }
        public virtual Android.Content.Res.Resources Resources { get { return Android.Content.Res.Resources.System; } }
        public virtual Context ApplicationContext { get { return Application.Context; } }
        public virtual string PackageName { get { return "WMMobileAndriodGUI.WMMobileAndriodGUI"; } }
        public virtual Android.Content.PM.PackageManager PackageManager { get { return Android.Content.PM.PackageManager.Instance; } }
        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo { get { return new Android.Content.PM.ApplicationInfo(); } }
        public virtual Java.IO.File FilesDir { get { return GetDir("files"); } }
        public virtual Java.IO.File GetDir(string name, FileCreationMode mode) { return GetDir("app_" + name); }

        static Java.IO.File GetDir(string name)
        {
            var dir = new Java.IO.File(System.IO.Path.Combine(SharedPreferences.DataDir, name));
            dir.Mkdirs();
            return dir;
        }
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        public ContextWrapper(Context context) { }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";

        Bundle extras;

        public Intent() { }
        public Intent(Context packageContext, Type type) { Component = type; }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        internal Type Component { get; private set; }
        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public ActivityFlags Flags { get; set; }
        public Bundle Extras { get { return extras == null ? null : new Bundle(extras); } }

        Intent Put(string name, object value)
        {
            if (extras == null) extras = new Bundle();
            extras.Put(name, value);
            return this;
        }
        public Intent PutExtra(string name, string value) { return Put(name, value); }
        public Intent PutExtra(string name, string[] value) { return Put(name, value); }
        public Intent PutExtra(string name, int value) { return Put(name, value); }
        public Intent PutExtra(string name, long value) { return Put(name, value); }
        public Intent PutExtra(string name, double value) { return Put(name, value); }
        public Intent PutExtra(string name, float value) { return Put(name, value); }
        public Intent PutExtra(string name, bool value) { return Put(name, value); }
        public Intent PutExtra(string name, Java.IO.ISerializable value) { return Put(name, value); }
        public Intent PutExtra(string name, Bundle value) { return Put(name, value); }
        public Intent PutExtra(string name, Android.OS.IParcelable value) { return Put(name, value); }
        public Intent PutExtras(Bundle extras) { if (extras != null) foreach (var kv in extras.Map) Put(kv.Key, kv.Value); return this; }

        public string GetStringExtra(string name) { return extras == null ? null : extras.GetString(name); }
        public int GetIntExtra(string name, int defaultValue) { return extras == null ? defaultValue : extras.GetInt(name, defaultValue); }
        public long GetLongExtra(string name, long defaultValue) { return extras == null ? defaultValue : extras.GetLong(name, defaultValue); }
        public double GetDoubleExtra(string name, double defaultValue) { return extras == null ? defaultValue : extras.GetDouble(name, defaultValue); }
        public bool GetBooleanExtra(string name, bool defaultValue) { return extras == null ? defaultValue : extras.GetBoolean(name, defaultValue); }
        public bool HasExtra(string name) { return extras != null && extras.ContainsKey(name); }

        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; Type = null; return this; }
        public Intent SetType(string type) { Type = type; Data = null; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetClass(Context packageContext, Type type) { Component = type; return this; }

        public static Intent CreateChooser(Intent target, string title) { return target; }
    }

    public class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException() { }
    }

    public interface IDialogInterface { void Dismiss(); void Cancel(); }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; private set; }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        float GetFloat(string key, float defValue);
        bool GetBoolean(string key, bool defValue);
        bool Contains(string key);
        IDictionary<string, object> All { get; }
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor Remove(string key);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }
}

namespace Android.OS
{
    public interface IParcelable : Android.Runtime.IJavaObject { }

    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Map = new Dictionary<string, object>();

        public Bundle() { }
        public Bundle(Bundle b) { if (b != null) foreach (var kv in b.Map) Map[kv.Key] = kv.Value; }

        internal void Put(string key, object value) { Map[key] = value; }
        object Get(string key) { object v; Map.TryGetValue(key, out v); return v; }

        public bool ContainsKey(string key) { return Map.ContainsKey(key); }
        public ICollection<string> KeySet() { return Map.Keys; }
        public bool IsEmpty { get { return Map.Count == 0; } }
        public void Remove(string key) { Map.Remove(key); }

        public void PutString(string key, string value) { Map[key] = value; }
        public void PutInt(string key, int value) { Map[key] = value; }
        public void PutLong(string key, long value) { Map[key] = value; }
        public void PutDouble(string key, double value) { Map[key] = value; }
        public void PutBoolean(string key, bool value) { Map[key] = value; }

        // A value of another type reads as the default, as Android's Bundle does (it logs a ClassCastException).
        public string GetString(string key)
        {
            object v = Get(key);
            return v is string || v is Java.Lang.String ? v.ToString() : null;
        }
        public string GetString(string key, string defaultValue) { return GetString(key) ?? defaultValue; }
        public int GetInt(string key) { return GetInt(key, 0); }
        public int GetInt(string key, int defaultValue)
        {
            object v = Get(key);
            return v is int i ? i : v is Java.Lang.Integer n ? n.IntValue() : defaultValue;
        }
        public long GetLong(string key, long defaultValue)
        {
            object v = Get(key);
            return v is long l ? l : defaultValue;
        }
        public double GetDouble(string key, double defaultValue)
        {
            object v = Get(key);
            return v is double d ? d : v is Java.Lang.Double n ? n.DoubleValue() : defaultValue;
        }
        public bool GetBoolean(string key) { return GetBoolean(key, false); }
        public bool GetBoolean(string key, bool defaultValue)
        {
            object v = Get(key);
            return v is bool b ? b : v is Java.Lang.Boolean n ? n.BooleanValue() : defaultValue;
        }
    }
}

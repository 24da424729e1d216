// Stand-in for the Android host (Mono.Android): SharedPreferences kept in one file per name under a data folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Android.Content
{
    internal sealed class SharedPreferences : ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal static string DataDir
        {
            get
            {
                // Files live under ANDROID_DATA_DIR, or else under android-data in the system temp
                // folder, not in the app's own data directory as on Android.
                string dir = Environment.GetEnvironmentVariable("ANDROID_DATA_DIR");
                return string.IsNullOrEmpty(dir) ? Path.Combine(Path.GetTempPath(), "android-data") : dir;
            }
        }

        internal static ISharedPreferences Open(string name)
        {
            string path = Path.Combine(DataDir, "shared_prefs", name + ".json");
            lock (open)
            {
                SharedPreferences p;
                if (!open.TryGetValue(path, out p)) open[path] = p = new SharedPreferences(path);
                return p;
            }
        }

        internal static void Forget() { lock (open) open.Clear(); }

        SharedPreferences(string path)
        {
            this.path = path;
            if (!File.Exists(path)) return;
            // Stored as key -> [type, value] so that an int reads back as an int.
            var stored = JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(path));
            foreach (var kv in stored)
            {
                string v = kv.Value[1];
                switch (kv.Value[0])
                {
                    case "int": values[kv.Key] = int.Parse(v, CultureInfo.InvariantCulture); break;
                    case "boolean": values[kv.Key] = v == "true"; break;
                    default: values[kv.Key] = v; break;
                }
            }
        }

        T Get<T>(string key, T defValue)
        {
            lock (values)
            {
                object v;
                if (!values.TryGetValue(key, out v)) return defValue;
                if (v is T) return (T)v;
                throw new Java.Lang.ClassCastException(key);
            }
        }

        public string GetString(string key, string defValue) { return Get(key, defValue); }
        public int GetInt(string key, int defValue) { return Get(key, defValue); }
        public bool GetBoolean(string key, bool defValue) { return Get(key, defValue); }
        public ISharedPreferencesEditor Edit() { return new Editor(this); }

        void Save()
        {
            var stored = new Dictionary<string, string[]>();
            foreach (var kv in values)
            {
                string type = kv.Value is int ? "int" : kv.Value is bool ? "boolean" : "string";
                string v = kv.Value is bool b ? (b ? "true" : "false") : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                stored[kv.Key] = new[] { type, v };
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The file is JSON, not the XML file Android writes under shared_prefs.
            File.WriteAllText(path, JsonSerializer.Serialize(stored));
        }

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            internal Editor(SharedPreferences prefs) { this.prefs = prefs; }

            ISharedPreferencesEditor Put(string key, object value) { lock (changes) changes[key] = value; return this; }
            public ISharedPreferencesEditor PutString(string key, string value) { return Put(key, value); }
            public ISharedPreferencesEditor PutInt(string key, int value) { return Put(key, value); }
            public ISharedPreferencesEditor PutBoolean(string key, bool value) { return Put(key, value); }

            public bool Commit()
            {
                lock (prefs.values)
                {
                    lock (changes)
                        foreach (var kv in changes)
                            if (kv.Value == null) prefs.values.Remove(kv.Key); else prefs.values[kv.Key] = kv.Value;
                    changes.Clear();
                    prefs.Save();
                }
                // A failed write throws instead of making Commit return false as Android does;
                // otherwise the result is always true.
                return true;
            }
        }
    }
}

// Stand-in for the Android host (Mono.Android): Android.OS (Build, Environment), Android.Util.Log.
namespace Android.OS
{
    public enum BuildVersionCodes { P = 28 }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get { return BuildVersionCodes.P; } }
        }
    }

    public class Environment : Java.Lang.Object
    {
        Environment() { }

        public const string DirectoryDownloads = "Download";

        /// <summary>The "sdcard" folder under the host's data folder (see ANDROID_DATA_DIR).</summary>
        public static Java.IO.File ExternalStorageDirectory
        {
            get { return new Java.IO.File(System.IO.Path.Combine(Android.Content.SharedPreferences.DataDir, "sdcard")); }
        }
    }
}

namespace Android.Util
{
    /// <summary>Logs nowhere.</summary>
    public sealed class Log
    {
        Log() { }
        public static int Debug(string tag, string msg) { return 0; }
        public static int Error(string tag, string msg) { return 0; }
    }
}

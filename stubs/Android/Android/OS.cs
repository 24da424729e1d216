// Stand-in for the Android host (Mono.Android): Android.OS (Build, Environment), Android.Util.Log.
namespace Android.OS
{
    public enum BuildVersionCodes { Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29 }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get { return BuildVersionCodes.P; } }
        }
    }

    public class Environment : Java.Lang.Object
    {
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
    public sealed class Log
    {
        public static int Debug(string tag, string msg) { return 0; }
    }
}

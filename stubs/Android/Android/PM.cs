// Stand-in for the Android host (Mono.Android): Android.Content.PM.
using System;

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5 }

    [Flags]
    public enum ConfigChanges { Orientation = 128, Keyboard = 16, KeyboardHidden = 32, ScreenSize = 1024, ScreenLayout = 256, Locale = 4 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();
    }
}

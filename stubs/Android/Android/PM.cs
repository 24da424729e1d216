// Stand-in for the Android host (Mono.Android): Android.Content.PM.
using System;

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5 }

    [Flags]
    public enum ConfigChanges { Orientation = 128, Keyboard = 16, KeyboardHidden = 32, ScreenSize = 1024, ScreenLayout = 256, Locale = 4 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    [Flags]
    public enum ApplicationInfoFlags { Debuggable = 2 }

    public class ApplicationInfo : Java.Lang.Object
    {
        public ApplicationInfoFlags Flags { get; set; }

        /// <summary>The application label of the app's AndroidManifest.xml, if embedded; else the launcher activity's label.</summary>
        public string LoadLabel(PackageManager pm)
        {
            string label = Android.Content.Res.AppResources.ManifestAttribute("application", "label");
            if (label != null) return label.StartsWith("@string/") ? Android.Content.Res.Resources.System.GetString(Android.Content.Res.AppResources.IdOf("String", label.Substring(8))) : label;
            foreach (var t in Android.Content.Res.AppResources.Types)
            {
                var attr = (Android.App.ActivityAttribute)Attribute.GetCustomAttribute(t, typeof(Android.App.ActivityAttribute));
                if (attr != null && attr.MainLauncher) return attr.Label;
            }
            return null;
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public ApplicationInfo ApplicationInfo { get; set; }
        public string VersionName { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();

        /// <summary>No other app is installed here.</summary>
        public virtual Intent GetLaunchIntentForPackage(string packageName) { return null; }

        public virtual PackageInfo GetPackageInfo(string packageName, int flags) { return new PackageInfo { ApplicationInfo = new ApplicationInfo(), VersionName = Android.Content.Res.AppResources.ManifestAttribute("manifest", "versionName") }; }
    }
}

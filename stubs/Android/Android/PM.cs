// Stand-in for the Android host (Mono.Android): Android.Content.PM.
using System;
using Android.Content.Res;

namespace Android.Content.PM
{
    public enum ScreenOrientation { Portrait = 1 }

    [Flags]
    public enum ApplicationInfoFlags { Debuggable = 2 }

    [Flags]
    public enum PackageInfoFlags { }

    public class ApplicationInfo : Java.Lang.Object
    {
        internal ApplicationInfo() { }

        public ApplicationInfoFlags Flags { get { return 0; } }

        /// <summary>The application label of the app's AndroidManifest.xml if it is embedded, else the launcher activity's label.</summary>
        public string LoadLabel(PackageManager pm)
        {
            string label = AppResources.ManifestAttribute("application", "label");
            if (label != null) return label.StartsWith("@string/") ? AppResources.String(label.Substring(8)) : label;
            foreach (var t in AppResources.Types)
            {
                var attr = (Android.App.ActivityAttribute)Attribute.GetCustomAttribute(t, typeof(Android.App.ActivityAttribute));
                if (attr != null && attr.MainLauncher) return attr.Label;
            }
            return null;
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        internal PackageInfo() { }
        public ApplicationInfo ApplicationInfo { get { return new ApplicationInfo(); } }
        /// <summary>android:versionName of the app's AndroidManifest.xml if it is embedded, else null.</summary>
        public string VersionName { get { return AppResources.ManifestAttribute("manifest", "versionName"); } }
    }

    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();
        PackageManager() { }

        /// <summary>No other app is installed here.</summary>
        public virtual Intent GetLaunchIntentForPackage(string packageName) { return null; }

        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags) { return new PackageInfo(); }
    }
}

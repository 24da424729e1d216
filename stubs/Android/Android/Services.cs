// Stand-in for the Android host (Mono.Android): system services (Context.GetSystemService); the network reports connected.
using Android.Net;

namespace Android.Content
{
    internal static class SystemServices
    {
        internal static Java.Lang.Object Get(string name)
        {
            switch (name)
            {
                case Context.ConnectivityService: return new ConnectivityManager();
                case Context.WindowService: return new Android.Views.WindowManager();
                case Context.DownloadService: return new Android.App.DownloadManager();
                default: return null;
            }
        }
    }
}

namespace Android.Net
{
    public class ConnectivityManager : Java.Lang.Object
    {
        internal ConnectivityManager() { }
        public virtual NetworkInfo ActiveNetworkInfo { get { return new NetworkInfo(); } }
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo() { }
        public virtual bool IsConnected { get { return true; } }
        public virtual bool IsConnectedOrConnecting { get { return true; } }
        public virtual bool IsAvailable { get { return true; } }
    }
}

namespace Android.App
{
    public enum DownloadVisibility { Visible = 0, VisibleNotifyCompleted = 1, Hidden = 2, VisibleNotifyOnlyCompletion = 3 }

    /// <summary>A download is recorded as a URL opened (AndroidHost.UrlsOpened); nothing is fetched.</summary>
    public class DownloadManager : Java.Lang.Object
    {
        static long next;
        internal DownloadManager() { }

        public long Enqueue(Request request) { AndroidHost.Opened(request.Uri.ToString()); return System.Threading.Interlocked.Increment(ref next); }

        public class Request : Java.Lang.Object
        {
            internal readonly Android.Net.Uri Uri;
            public Request(Android.Net.Uri uri) { Uri = uri; }
            public void AllowScanningByMediaScanner() { }
            public Request SetNotificationVisibility(DownloadVisibility visibility) { return this; }
            public Request SetDestinationInExternalPublicDir(string dirType, string subPath) { return this; }
        }
    }
}

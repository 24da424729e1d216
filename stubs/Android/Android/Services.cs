// Stand-in for the Android host (Mono.Android): system services (Context.GetSystemService), the download manager.
namespace Android.Content
{
    internal static class SystemServices
    {
        internal static Java.Lang.Object Get(string name)
        {
            switch (name)
            {
                case Context.ConnectivityService: return new Android.Net.ConnectivityManager();
                case Context.WindowService: return new Android.Views.WindowManager();
                case Context.DownloadService: return new Android.App.DownloadManager();
                // Only the connectivity, window and download services exist here, so any other
                // service name gives null, even one Android would serve.
                default: return null;
            }
        }
    }
}

namespace Android.App
{
    public enum DownloadVisibility { VisibleNotifyCompleted = 1 }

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
            /// <summary>
            /// The visibility and destination given to these setters are ignored, whereas Android
            /// applies them to the download.
            /// </summary>
            public Request SetNotificationVisibility(DownloadVisibility visibility) { return this; }
            public Request SetDestinationInExternalPublicDir(string dirType, string subPath) { return this; }
        }
    }
}

// Stand-in for the Android host (Mono.Android): Android.Net; the network reports connected.
namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        public static Uri Parse(string uriString) { return new StringUri(uriString); }
        public static Uri FromFile(Java.IO.File file) { return new StringUri("file://" + file.AbsolutePath); }

        public virtual string LastPathSegment
        {
            get
            {
                System.Uri u;
                string path = System.Uri.TryCreate(ToString(), System.UriKind.Absolute, out u) ? u.AbsolutePath : ToString().Split('?', '#')[0];
                string last = System.Array.FindLast(path.Split('/'), p => p.Length > 0);
                return last == null ? null : System.Uri.UnescapeDataString(last);
            }
        }

        sealed class StringUri : Uri
        {
            readonly string text;
            internal StringUri(string text) { this.text = text; }
            public override string ToString() { return text; }
        }
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        internal ConnectivityManager() { }
        /// <summary>
        /// The network always reads as connected in this stub, while Android reports the real
        /// network state and gives null when no network is active.
        /// </summary>
        public virtual NetworkInfo ActiveNetworkInfo { get { return new NetworkInfo(); } }
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo() { }
        public virtual bool IsConnected { get { return true; } }
    }
}

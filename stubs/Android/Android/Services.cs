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

// Stand-in for the Android host (Mono.Android): Android.Net.
namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
        public static Uri Parse(string uriString) { return new StringUri(uriString); }

        sealed class StringUri : Uri
        {
            readonly string text;
            internal StringUri(string text) { this.text = text; }
            public override string ToString() { return text; }
        }
    }
}

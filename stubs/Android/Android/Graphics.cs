// Stand-in for the Android host (Mono.Android): Android.Graphics.
namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        Bitmap() { }
    }
}

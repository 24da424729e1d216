// Stand-in for the Android host (Mono.Android): Android.Graphics. A Bitmap is plain pixels; there is no image codec here.
using System.IO;

namespace Android.Graphics
{
    public enum Format { }

    public enum ImageFormatType { Jpeg = 256 }

    public struct Color
    {
        internal readonly int Value;
        Color(int argb) { Value = argb; }
        public static Color Argb(int alpha, int red, int green, int blue) { return new Color((alpha << 24) | ((red & 255) << 16) | ((green & 255) << 8) | (blue & 255)); }
        public static int GetAlphaComponent(int color) { return (color >> 24) & 255; }
        public static int GetRedComponent(int color) { return (color >> 16) & 255; }
        public static int GetGreenComponent(int color) { return (color >> 8) & 255; }
        public static int GetBlueComponent(int color) { return color & 255; }
    }

    public sealed class Bitmap : Java.Lang.Object
    {
        readonly int[] pixels;
        readonly Config config;

        Bitmap(int width, int height, Config config)
        {
            Width = width;
            Height = height;
            this.config = config;
            pixels = new int[width * height];
        }

        public int Width { get; private set; }
        public int Height { get; private set; }
        public Config GetConfig() { return config; }
        public int GetPixel(int x, int y) { return pixels[y * Width + x]; }
        public void SetPixel(int x, int y, Color color) { pixels[y * Width + x] = color.Value; }

        public static Bitmap CreateBitmap(int width, int height, Config config) { return new Bitmap(width, height, config); }

        /// <summary>
        /// This stub always uses nearest-neighbour sampling and ignores filter, while on Android
        /// filter true smooths the result by bilinear filtering.
        /// </summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            var b = new Bitmap(dstWidth, dstHeight, src.config);
            for (int y = 0; y < dstHeight; y++)
                for (int x = 0; x < dstWidth; x++)
                    b.pixels[y * dstWidth + x] = src.GetPixel(x * src.Width / dstWidth, y * src.Height / dstHeight);
            return b;
        }

        /// <summary>No encoder here: writes nothing and reports failure.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream) { return false; }

        public sealed class Config : Java.Lang.Object
        {
            Config() { }
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat() { }
            public static readonly CompressFormat Jpeg = new CompressFormat();
        }
    }

    public class BitmapFactory : Java.Lang.Object
    {
        BitmapFactory() { }

        /// <summary>No decoder here: answers null, as Android does for data it cannot decode.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) { return null; }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object { }
}

// Stand-in for the Android host (Mono.Android): the Android support libraries, Android.Runtime helpers, and types imported with `using static` only.
using System;
using Android.Content;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.App.Activity { }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
    }
}

namespace Android.Support.V4.Content
{
    public class FileProvider : Java.Lang.Object
    {
        FileProvider() { }

        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            // Encodes the whole path; Android maps it through the provider's configured paths
            // instead.
            return Android.Net.Uri.Parse("content://" + authority + "/" + Uri.EscapeDataString(file.ToString().TrimStart('/')));
        }
    }
}

namespace Android.Runtime
{
    public interface IJavaObject { }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public static class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject { return (TResult)instance; }
    }
}

namespace Android.Print
{
    public sealed class PrintAttributes : Java.Lang.Object { PrintAttributes() { } }
}

namespace Android.Renderscripts
{
    public sealed class ScriptGroup : Java.Lang.Object { ScriptGroup() { } }
}

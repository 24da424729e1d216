// Stand-in for the Android host (Mono.Android): the app's resources, found through ResourceDesignerAttribute as Xamarin does.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; set; }
        public bool IsApplication { get; set; }
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        static readonly Resources system = new Resources();
        public static Resources System { get { return system; } }

        public string GetString(int id)
        {
            string name = AppResources.NameOf("String", id);
            XDocument strings = AppResources.Read("values/strings.xml");
            var e = name == null || strings == null ? null
                : strings.Root.Elements("string").FirstOrDefault(x => (string)x.Attribute("name") == name);
            if (e == null) throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return e.Value;
        }

        public class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    /// <summary>The app's Resource class (named by its ResourceDesignerAttribute) and its embedded Resources/** files.</summary>
    internal static class AppResources
    {
        static Type designer;

        static Type Designer
        {
            get
            {
                if (designer != null) return designer;
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var attr = a.GetCustomAttribute<Android.Runtime.ResourceDesignerAttribute>();
                    if (attr != null && a.GetType(attr.FullName) != null) return designer = a.GetType(attr.FullName);
                }
                throw new InvalidOperationException("No assembly carries [assembly: Android.Runtime.ResourceDesigner(...)]");
            }
        }

        /// <summary>The app assembly's types that load.</summary>
        internal static Type[] Types
        {
            get
            {
                try { return Designer.Assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            }
        }

        /// <summary>android:&lt;name&gt; of the element (manifest or application) of an embedded AndroidManifest.xml, or null.</summary>
        internal static string ManifestAttribute(string element, string name)
        {
            Assembly app = Designer.Assembly;
            string res = app.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("AndroidManifest.xml", StringComparison.OrdinalIgnoreCase));
            if (res == null) return null;
            XDocument doc;
            using (var s = app.GetManifestResourceStream(res)) doc = XDocument.Load(s);
            var e = doc.Root.Name.LocalName == element ? doc.Root : doc.Root.Element(element);
            return e == null ? null : (string)e.Attribute(XName.Get(name, "http://schemas.android.com/apk/res/android"));
        }

        static FieldInfo[] Fields(string kind)
        {
            var nested = Designer.GetNestedType(kind);
            return nested == null ? new FieldInfo[0] : nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)).ToArray();
        }

        internal static string NameOf(string kind, int id)
        {
            var f = Fields(kind).FirstOrDefault(x => (int)x.GetValue(null) == id);
            return f == null ? null : f.Name;
        }

        internal static int IdOf(string kind, string name)
        {
            var f = Fields(kind).FirstOrDefault(x => x.Name == name);
            return f == null ? 0 : (int)f.GetValue(null);
        }

        /// <summary>Reads Resources/&lt;path&gt; (file name matched case-insensitively, .axml or .xml) from the app assembly.</summary>
        internal static XDocument Read(string path)
        {
            Assembly app = Designer.Assembly;
            string stem = "Resources/" + Path.ChangeExtension(path, null);
            string name = app.GetManifestResourceNames().FirstOrDefault(n =>
                string.Equals(Path.ChangeExtension(n, null), stem, StringComparison.OrdinalIgnoreCase)
                && (n.EndsWith(".axml", StringComparison.OrdinalIgnoreCase) || n.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)));
            if (name == null) return null;
            using (var s = app.GetManifestResourceStream(name)) return XDocument.Load(s);
        }
    }
}

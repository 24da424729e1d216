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
    /// <summary>The app's Resource class (named by its assembly's ResourceDesignerAttribute), its ids, and the Resources/** files that assembly embeds.</summary>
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
                throw new InvalidOperationException("No loaded assembly carries [assembly: Android.Runtime.ResourceDesigner(...)]");
            }
        }

        internal static Type[] Types
        {
            get
            {
                try { return Designer.Assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            }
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

        /// <summary>Reads Resources/&lt;path&gt; (name matched case-insensitively, .axml or .xml) from the app assembly, or null.</summary>
        internal static XDocument Read(string path)
        {
            string stem = "Resources/" + Path.ChangeExtension(path, null);
            return Load(n => string.Equals(Path.ChangeExtension(n, null), stem, StringComparison.OrdinalIgnoreCase)
                && (n.EndsWith(".axml", StringComparison.OrdinalIgnoreCase) || n.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)));
        }

        static XDocument Load(Func<string, bool> match)
        {
            Assembly app = Designer.Assembly;
            string name = app.GetManifestResourceNames().FirstOrDefault(match);
            if (name == null) return null;
            using (var s = app.GetManifestResourceStream(name)) return XDocument.Load(s);
        }

        /// <summary>The value of strings.xml's &lt;string name="NAME"&gt;.</summary>
        internal static string String(string name)
        {
            XDocument strings = Read("values/strings.xml");
            var e = strings == null ? null : strings.Root.Elements("string").FirstOrDefault(x => (string)x.Attribute("name") == name);
            // A string name missing from strings.xml, or no strings.xml at all, throws a plain
            // Java.Lang.Exception here, whereas Android's Resources.GetString throws
            // Resources.NotFoundException.
            if (e == null) throw new Java.Lang.Exception("No string resource " + name);
            return e.Value;
        }

        /// <summary>android:NAME of the manifest or application element of an AndroidManifest.xml the app assembly embeds, else null.</summary>
        internal static string ManifestAttribute(string element, string name)
        {
            XDocument doc = Load(n => n.EndsWith("AndroidManifest.xml", StringComparison.OrdinalIgnoreCase));
            if (doc == null) return null;
            var e = doc.Root.Name.LocalName == element ? doc.Root : doc.Root.Element(element);
            return e == null ? null : (string)e.Attribute(XName.Get(name, "http://schemas.android.com/apk/res/android"));
        }
    }
}

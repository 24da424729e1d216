// Stand-in for the Android host (Mono.Android): Java.IO (over System.IO), Java.Interop.
using System;

namespace Java.IO
{
    public interface ISerializable { }

    public class IOException : Java.Lang.Exception { }

    public class File : Java.Lang.Object, ISerializable
    {
        internal readonly string Path;

        public File(string pathname) { Path = pathname; }
        public File(string parent, string child) { Path = string.IsNullOrEmpty(child) ? parent : System.IO.Path.Combine(parent, child); }
        public File(File parent, string child) : this(parent.Path, child) { }

        public string AbsolutePath { get { return System.IO.Path.GetFullPath(Path); } }
        public bool Exists() { return System.IO.File.Exists(Path) || System.IO.Directory.Exists(Path); }
        public bool Mkdirs() { if (Exists()) return false; System.IO.Directory.CreateDirectory(Path); return true; }
        /// <summary>
        /// File permissions stay as they are, and the result only tells whether the path exists;
        /// Java changes the permission and reports whether that worked.
        /// </summary>
        public bool SetReadable(bool readable) { return Exists(); }
        public override string ToString() { return Path; }
    }

    public abstract class OutputStream : Java.Lang.Object
    {
        public abstract void Write(byte[] buffer);
        public virtual void Close() { }
    }

    public class FileOutputStream : OutputStream
    {
        readonly string path;
        public FileOutputStream(File file) { path = file.Path; System.IO.File.WriteAllBytes(path, new byte[0]); }
        public override void Write(byte[] buffer) { using (var s = new System.IO.FileStream(path, System.IO.FileMode.Append)) s.Write(buffer, 0, buffer.Length); }
    }

    public class FileWriter : Java.Lang.Object
    {
        readonly System.IO.StreamWriter writer;
        public FileWriter(File file) { writer = new System.IO.StreamWriter(file.Path, false); }
        public FileWriter Append(string csq) { writer.Write(csq); return this; }
        public void Flush() { writer.Flush(); }
        public void Close() { writer.Dispose(); }
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}

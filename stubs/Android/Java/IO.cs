// Stand-in for the Android host (Mono.Android): Java.IO, Java.Interop.
using System;

namespace Java.IO
{
    public interface ISerializable { }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}

// Stand-in for the Android host (Mono.Android): Java.Lang.
using System.Globalization;

namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject, System.IDisposable
    {
        public virtual void Dispose() { }
        public static implicit operator Object(string value) { return value == null ? null : new String(value); }
    }

    public interface IRunnable { void Run(); }

    public class Exception : System.Exception
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    public class IllegalStateException : Exception { }

    public class ClassCastException : Exception
    {
        public ClassCastException(string message) : base(message) { }
    }

    public class NumberFormatException : Exception
    {
        public NumberFormatException(string message) : base(message) { }
    }

    public sealed class String : Object, Java.IO.ISerializable
    {
        readonly string value;
        public String(string value) { this.value = value ?? ""; }
        public override string ToString() { return value; }
        /// <summary>Java's split: the regex splits the text, trailing empty strings are dropped.</summary>
        public string[] Split(string regex)
        {
            var parts = new System.Collections.Generic.List<string>(System.Text.RegularExpressions.Regex.Split(value, regex));
            while (parts.Count > 1 && parts[parts.Count - 1].Length == 0) parts.RemoveAt(parts.Count - 1);
            return parts.ToArray();
        }
        public static string ValueOf(Object obj) { return obj == null ? "null" : obj.ToString(); }
        public static string ValueOf(int i) { return i.ToString(CultureInfo.InvariantCulture); }
        public static string ValueOf(double d) { return d.ToString(CultureInfo.InvariantCulture); }
        public static string ValueOf(bool b) { return b ? "true" : "false"; }
    }

    public sealed class Integer : Object, Java.IO.ISerializable
    {
        internal readonly int Value;
        public Integer(int value) { Value = value; }
        public Integer(string s) { Value = ParseInt(s); }
        public static Integer ValueOf(int i) { return new Integer(i); }
        public static Integer ValueOf(string s) { return new Integer(ParseInt(s)); }
        static int ParseInt(string s)
        {
            int i;
            if (s == null || !int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return i;
        }
        public override string ToString() { return Value.ToString(CultureInfo.InvariantCulture); }
    }

    public sealed class Double : Object, Java.IO.ISerializable
    {
        internal readonly double Value;
        Double(double value) { Value = value; }
        public static Double ValueOf(string s)
        {
            double d;
            if (s == null || !double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return new Double(d);
        }
        public override string ToString() { return Value.ToString("R", CultureInfo.InvariantCulture); }
    }

    public sealed class Thread
    {
        Thread() { }
        public static void Sleep(long millis) { System.Threading.Thread.Sleep((int)millis); }
    }
}

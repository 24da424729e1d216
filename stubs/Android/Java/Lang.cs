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
        /// <summary>
        /// This gives the shortest round-trip form, so 1.0 becomes "1", whereas Java's
        /// String.valueOf gives "1.0" and uses E notation for large values.
        /// </summary>
        public static string ValueOf(double d) { return d.ToString(CultureInfo.InvariantCulture); }
        public static string ValueOf(bool b) { return b ? "true" : "false"; }
    }

    /// <summary>Java's Number; converts as its value does (Xamarin's boxed numbers are IConvertible, so Convert.ToInt32/ToDouble take them).</summary>
    public abstract class Number : Object, System.IConvertible
    {
        internal abstract System.IConvertible Boxed { get; }
        public System.TypeCode GetTypeCode() { return Boxed.GetTypeCode(); }
        public bool ToBoolean(System.IFormatProvider p) { return Boxed.ToBoolean(p); }
        public byte ToByte(System.IFormatProvider p) { return Boxed.ToByte(p); }
        public char ToChar(System.IFormatProvider p) { return Boxed.ToChar(p); }
        public System.DateTime ToDateTime(System.IFormatProvider p) { return Boxed.ToDateTime(p); }
        public decimal ToDecimal(System.IFormatProvider p) { return Boxed.ToDecimal(p); }
        public double ToDouble(System.IFormatProvider p) { return Boxed.ToDouble(p); }
        public short ToInt16(System.IFormatProvider p) { return Boxed.ToInt16(p); }
        public int ToInt32(System.IFormatProvider p) { return Boxed.ToInt32(p); }
        public long ToInt64(System.IFormatProvider p) { return Boxed.ToInt64(p); }
        public sbyte ToSByte(System.IFormatProvider p) { return Boxed.ToSByte(p); }
        public float ToSingle(System.IFormatProvider p) { return Boxed.ToSingle(p); }
        public string ToString(System.IFormatProvider p) { return Boxed.ToString(p); }
        public object ToType(System.Type t, System.IFormatProvider p) { return Boxed.ToType(t, p); }
        public ushort ToUInt16(System.IFormatProvider p) { return Boxed.ToUInt16(p); }
        public uint ToUInt32(System.IFormatProvider p) { return Boxed.ToUInt32(p); }
        public ulong ToUInt64(System.IFormatProvider p) { return Boxed.ToUInt64(p); }
    }

    public sealed class Integer : Number, Java.IO.ISerializable
    {
        internal readonly int Value;
        public Integer(int value) { Value = value; }
        internal override System.IConvertible Boxed { get { return Value; } }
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

    public sealed class Double : Number, Java.IO.ISerializable
    {
        internal readonly double Value;
        Double(double value) { Value = value; }
        internal override System.IConvertible Boxed { get { return Value; } }
        public static Double ValueOf(string s)
        {
            double d;
            // Java's Double.valueOf also accepts a trailing f or d suffix such as "1.5d", and hex
            // forms; here those throw NumberFormatException.
            if (s == null || !double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return new Double(d);
        }
        /// <summary>
        /// As in ValueOf(double), a whole value prints as "1" rather than Java's "1.0".
        /// </summary>
        public override string ToString() { return Value.ToString("R", CultureInfo.InvariantCulture); }
    }

    public sealed class Thread
    {
        Thread() { }
        public static void Sleep(long millis) { System.Threading.Thread.Sleep((int)millis); }
    }
}

// Stand-in for the Android host (Mono.Android): Java.Lang.
using System;

namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject, IDisposable
    {
        public Object() { }
        public virtual void Dispose() { }
        public static implicit operator Object(string value) { return value == null ? null : new String(value); }
        public static implicit operator Object(int value) { return new Integer(value); }
        public static implicit operator Object(double value) { return new Double(value); }
        public static implicit operator Object(bool value) { return new Boolean(value); }
    }

    public interface IRunnable { void Run(); }

    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, System.Exception inner) : base(message, inner) { }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException() { }
        public IllegalStateException(string message) : base(message) { }
    }

    public interface ICharSequence { }

    public sealed class String : Object, ICharSequence, Java.IO.ISerializable
    {
        readonly string value;
        public String(string value) { this.value = value ?? ""; }
        public override string ToString() { return value; }
        public override bool Equals(object obj) { return obj is String s && s.value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }
        public static string ValueOf(Object obj) { return obj == null ? "null" : obj.ToString(); }
        public static string ValueOf(int i) { return i.ToString(); }
        public static string ValueOf(double d) { return d.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public static string ValueOf(bool b) { return b ? "true" : "false"; }
    }

    public abstract class Number : Object, Java.IO.ISerializable
    {
        public abstract int IntValue();
        public abstract double DoubleValue();
        public abstract long LongValue();
    }

    public sealed class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public Integer(string s) { value = ParseInt(s); }
        public static Integer ValueOf(int i) { return new Integer(i); }
        public static Integer ValueOf(string s) { return new Integer(ParseInt(s)); }
        public static int ParseInt(string s)
        {
            int i;
            if (s == null || !int.TryParse(s.Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out i))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return i;
        }
        public override int IntValue() { return value; }
        public override double DoubleValue() { return value; }
        public override long LongValue() { return value; }
        public override string ToString() { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) { return obj is Integer i && i.value == value; }
        public override int GetHashCode() { return value; }
        public static explicit operator int(Integer i) { return i.value; }
    }

    public sealed class Double : Number
    {
        readonly double value;
        public Double(double value) { this.value = value; }
        public static Double ValueOf(double d) { return new Double(d); }
        public static Double ValueOf(string s)
        {
            double d;
            if (s == null || !double.TryParse(s.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return new Double(d);
        }
        public override int IntValue() { return (int)value; }
        public override double DoubleValue() { return value; }
        public override long LongValue() { return (long)value; }
        public override string ToString() { return value.ToString("R", System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) { return obj is Double d && d.value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }
        public static explicit operator double(Double d) { return d.value; }
    }

    public sealed class Boolean : Object, Java.IO.ISerializable
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public bool BooleanValue() { return value; }
        public override string ToString() { return value ? "true" : "false"; }
    }

    public class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string message) : base(message) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }
}

namespace Java.Lang
{
    public class ClassCastException : RuntimeException
    {
        public ClassCastException(string message) : base(message) { }
    }
}

namespace Java.Lang
{
    public class Thread : Object
    {
        Thread() { }
        public static void Sleep(long millis) { System.Threading.Thread.Sleep((int)millis); }
    }
}

/*
 * Renders a template to text. Generate points the shared writer field at the caller's TextWriter,
 * runs the subclass's Execute, then clears the field; GenerateString does the same into a
 * StringWriter and returns the result. Literals are written unchanged. Write and WriteTo
 * HTML-encode values, except an Action<TextWriter>, which writes itself. WriteAttributeTo builds
 * an attribute from parts, dropping null and false parts.
 */
using System;
using System.Net;
using System.IO;

namespace WMMobileAndriodGUI.Views
{
	public abstract class MainHomePageBase
    {
        /// <summary>
        /// Set only while Generate runs. WriteLiteral, Write and WriteAttribute all write through
        /// it, so calling them outside Generate meets a null writer.
        /// </summary>
        private TextWriter __razor_writer;
        public abstract void Execute();
		public string GenerateString()
        {
            using (var writer = new StringWriter())
            {
                Generate(writer);
                return writer.ToString();
            }
        }
		public void Generate(TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }
		protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }
		protected static void WriteLiteralTo(TextWriter writer, string value)
        {
            writer.Write(value);
        }
		protected void Write(Object value)
        {
            WriteTo(__razor_writer, value);
        }
		protected static void WriteTo(TextWriter writer, Object value)
        {
            // A null value writes nothing, not even an empty string.
            if (value == null)
            {
                return;
            }
            // A delegate writes raw output with no encoding. Any other value is converted with
            // ToString and encoded, so "<b>" becomes "&lt;b&gt;".
            var encoded = value as Action<TextWriter>;
            if (encoded != null)
            {
                encoded(writer);
            }
            else
            {
                writer.Write(WebUtility.HtmlEncode(value.ToString()));
            }
        }
		protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, Object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
		protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, Object, bool>[] values)
        {
			// With no parts, the prefix and suffix are still written, with nothing between them.
			if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
            }
            else
            {
                // first chooses between the prefix and the part's own separator (Item1).
                // wroteSomething keeps the suffix off when every part was skipped; for example,
                // prefix ' class="' with parts ("", "a") and (" ", "b") gives class="a b".
                bool first = true;
                bool wroteSomething = false;
                foreach (var value in values)
                {
                    var itemValue = value.Item2;
                    if (itemValue != null)
                    {
                        string resolvedValue;
                        // A true bool writes the attribute's own name as its value. A false bool
                        // skips the part, along with its prefix or separator.
                        var b = itemValue as bool?;
                        if (b != null)
                        {
                            if ((bool)b)
                            {
                                resolvedValue = name;
                            }
                            else
                            {
                                continue;
                            }
                        }
                        else
                        {
                            // Values that are neither string nor bool give null here, so the ??
                            // below falls back to the original object.
                            resolvedValue = itemValue as string;
                        }
                        if (first)
                        {
                            writer.Write(prefix);
                            first = false;
                        }
                        else
                        {
                            writer.Write(value.Item1);
                        }
                        // When Item3 is set, the value is written as is. Otherwise it goes through
                        // WriteTo and is HTML-encoded.
                        if (value.Item3)
                        {
                            writer.Write(resolvedValue ?? itemValue);
                        }
                        else
                        {
                            WriteTo(writer, resolvedValue ?? itemValue);
                        }
                        wroteSomething = true;
                    }
                }
                if (wroteSomething)
                {
                    writer.Write(suffix);
                }
            }
        }
    }
}

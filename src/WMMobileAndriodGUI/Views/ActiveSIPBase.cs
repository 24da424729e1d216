/*
 * Renders a page into text. Generate stores the given writer in a field, runs the subclass's
 * Execute (which emits output through WriteLiteral, Write and WriteAttribute), then clears the
 * field. GenerateString wraps Generate with a StringWriter and returns what was written. The
 * instance write methods depend on that field, so they only work while Execute runs inside
 * Generate.
 */
using System;
using System.IO;

namespace WMMobileAndriodGUI.Views
{
    public abstract class ActiveSIPBase
    {

        /// <summary>
        /// Set only for the duration of Generate and null at other times.
        /// </summary>
        TextWriter __razor_writer;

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


        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }


        protected static void WriteTo(TextWriter writer, object value)
        {
            // A null value writes nothing.
            if (value == null)
            {
                return;
            }
            // An Action<TextWriter> writes straight to the output without HTML encoding; any other
            // value is converted with ToString and then HTML-encoded.
            var action = value as Action<TextWriter>;
            if (action != null)
            {
                action(writer);
            }
            else
            {
                writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
            }
        }


        protected void WriteAttribute(string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }


        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            // With no value parts, the prefix and suffix are still written, giving an empty
            // attribute such as value="".
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }

            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; i < values.Length; i++)
            {
                var value = values[i];
                var attrVal = value.Item1;
                var val = value.Item2;
                var isLiteral = value.Item3;

                if (val == null)
                {
                    continue;
                }
                var attrValString = val as string;
                // A bool true writes the attribute name as the value (name "checked" gives prefix
                // + "checked" + suffix), and false skips the part, as null does.
                if (val is bool)
                {
                    if ((bool)val)
                    {
                        attrValString = name;
                    }
                    else
                    {
                        continue;
                    }
                }
                // Only the first written part gets the prefix; each later part is preceded by its
                // own Item1 separator.
                if (first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(attrVal);
                }
                // Literal parts are written raw, and the rest are HTML-encoded through WriteTo.
                if (isLiteral)
                {
                    writer.Write(attrValString ?? val);
                }
                else
                {
                    WriteTo(writer, attrValString ?? val);
                }
                wroteSomething = true;
            }
            // If every part was null or false, neither the prefix nor the suffix is written, so
            // the attribute is left out entirely.
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
    }
}

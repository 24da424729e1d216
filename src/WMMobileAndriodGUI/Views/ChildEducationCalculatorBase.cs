/*
 * Renders a template into text. Generate stores the target writer in a field, runs the subclass's
 * Execute, which emits output through WriteLiteral, Write and WriteAttribute, and then clears the
 * field. GenerateString does the same into a StringWriter and returns what was written. Outside
 * Generate the field is null, so the instance-level write helpers throw if called then. Two
 * renders running at once on one instance would share the field.
 */
namespace WMMobileAndriodGUI.Views
{
    using System;

    public abstract class ChildEducationCalculatorBase
    {
        private System.IO.TextWriter __razor_writer;

        public abstract void Execute();

        public string GenerateString()
        {
            using (var writer = new System.IO.StringWriter())
            {
                this.Generate(writer);
                return writer.ToString();
            }
        }

        public void Generate(System.IO.TextWriter writer)
        {
            this.__razor_writer = writer;
            this.Execute();
            this.__razor_writer = null;
        }

        protected void WriteLiteral(string value)
        {
            this.__razor_writer.Write(value);
        }

        protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
            writer.Write(value);
        }

        protected void Write(object value)
        {
            WriteTo(this.__razor_writer, value);
        }

        /// <summary>
        /// A null value writes nothing. An Action&lt;TextWriter&gt; is invoked with the writer, so
        /// it can emit raw markup. Any other value is converted with ToString and HTML-encoded, so
        /// "a&lt;b" is written as "a&amp;lt;b".
        /// </summary>
        protected static void WriteTo(System.IO.TextWriter writer, object value)
        {
            if (value == null)
            {
                return;
            }
            var raw = value as System.Action<System.IO.TextWriter>;
            if (raw != null)
            {
                raw(writer);
            }
            else
            {
                writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
            }
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(this.__razor_writer, name, prefix, suffix, values);
        }

        /// <summary>
        /// The prefix goes before the first emitted value, and each later value's own prefix goes
        /// before that value. The suffix is written only if something was emitted. Null and false
        /// values are dropped, true writes the attribute name, and literal parts bypass encoding.
        /// With no values at all, the prefix and suffix are still written. Example: name "checked"
        /// with ("", true, false) gives prefix + "checked" + suffix, while a lone ("", false,
        /// false) writes nothing.
        /// </summary>
        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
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
                string thisPrefix = value.Item1;
                object thisValue = value.Item2;
                bool isLiteral = value.Item3;
                if (thisValue == null)
                {
                    continue;
                }
                string attributeValue;
                if ((thisValue as bool?) == true)
                {
                    attributeValue = name;
                }
                else if ((thisValue as bool?) == false)
                {
                    continue;
                }
                else
                {
                    attributeValue = thisValue as string;
                }
                if (first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(thisPrefix);
                }
                if (isLiteral)
                {
                    writer.Write(attributeValue ?? thisValue);
                }
                else
                {
                    WriteTo(writer, (attributeValue ?? thisValue));
                }
                wroteSomething = true;
            }
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
    }
}

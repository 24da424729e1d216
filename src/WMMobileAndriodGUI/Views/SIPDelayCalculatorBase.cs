/*
 * Base class for a generated page template. Generate stores the target writer, runs the subclass's
 * Execute (which streams markup through the protected helpers), then clears the writer.
 * GenerateString wraps this in a StringWriter and returns the whole page as text. WriteLiteral
 * passes text through unchanged, Write HTML-encodes values, and WriteAttribute builds an attribute
 * from a prefix, value parts and a suffix. The instance helpers work only while Generate is
 * running.
 */
namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Class;
    
    public abstract class SIPDelayCalculatorBase
    {
        /// <summary>
        /// Set only for the duration of Generate, and the instance helpers write here, so calling
        /// them outside Generate hits a null writer.
        /// </summary>
        private System.IO.TextWriter __razor_writer;
        public abstract void Execute();
        public string GenerateString()
        {
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                Generate(writer);
                return writer.ToString();
            }
        }
        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            // Cleared afterwards so the instance keeps no reference to the caller's writer once
            // the call returns.
            __razor_writer = null;
        }
        protected void WriteLiteral(string value)
        {
             __razor_writer.Write(value);
        }
        protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
             writer.Write(value);
        }
        protected void Write(object value)
        {
             WriteTo(__razor_writer, value);
        }
        protected static void WriteTo(System.IO.TextWriter writer, object value)
        {
            // A null value writes nothing at all.
            if ((value) == null)
            {
                return;
            }
            // A delegate value is invoked with the writer so it emits its own output, which is not
            // encoded.
            System.Action<System.IO.TextWriter> writeAction = value as System.Action<System.IO.TextWriter>;
            if (writeAction != null)
            {
                writeAction(writer);
                return;
            }
            // Any other value goes through ToString and HTML encoding, so "a<b" is written as
            // "a&lt;b".
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            // With no parts, the prefix and suffix are written back to back, giving for example
            // value="".
            if ((values.Length == 0))
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; (i < values.Length); i = (i + 1))
            {
                System.Tuple<string, object, bool> item = values[i];
                string attributeName = item.Item1;
                object value = item.Item2;
                bool isLiteral = item.Item3;
                if ((value != null))
                {
                    string attrVal;
                    // A true bool part renders the attribute's own name, as in checked="checked",
                    // and a false part is skipped entirely.
                    System.Nullable<bool> boolAttrVal = (value as System.Nullable<bool>);
                    if ((boolAttrVal.HasValue
                                && (boolAttrVal.Value == true)))
                    {
                        attrVal = name;
                    }
                    else
                    {
                        if ((boolAttrVal.HasValue
                                    && (boolAttrVal.Value == false)))
                        {
                            continue;
                        }
                        attrVal = (value as string);
                    }
                    // The prefix comes before the first part written, and each later part is
                    // preceded by its own Item1 text instead.
                    if (first)
                    {
                        writer.Write(prefix);
                        first = false;
                    }
                    else
                    {
                         writer.Write(attributeName);
                    }
                    if (isLiteral)
                    {
                         writer.Write((attrVal ?? value));
                    }
                    else
                    {
                        WriteTo(writer, (attrVal ?? value));
                    }
                    wroteSomething = true;
                }
            }
            // If every part was null or false, neither the prefix nor the suffix is written, so
            // the attribute is left out completely.
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

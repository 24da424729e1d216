/*
 * Renders a page by writing its text into a TextWriter: a subclass's Execute emits raw literals,
 * HTML-encoded values and attributes through the protected write helpers. Generate stores the
 * target writer in the shared field for the length of one Execute call and then clears it, so the
 * instance helpers work only while Generate is running. GenerateString wraps this with a
 * StringWriter and returns the collected text.
 */
#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    using System.IO;
    using System.Net;
    
    public abstract class IncrementalSIPCalculatorBase
    {
        #region Fields
        /// <summary>
        /// Set only inside Generate; the instance write helpers call methods on it, so using them
        /// outside Execute throws NullReferenceException.
        /// </summary>
        private System.IO.TextWriter __razor_writer;
        #endregion
        #region Public methods
        public abstract void Execute();
        
        public string GenerateString()
        {
            using (var writer = new System.IO.StringWriter())
            {
                Generate(writer);
                return writer.ToString();
            }
        }
        
        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            // Clearing the writer keeps this instance from holding on to a caller's writer after
            // rendering.
            __razor_writer = null;
        }
        #endregion
        #region Write methods to support both Write/WriteLiteral and WriteTo/WriteLiteralTo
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
            if (value == null)
            {
                return;
            }
            System.Action<System.IO.TextWriter> call = value as System.Action<System.IO.TextWriter>;
            if (call != null)
            {
                // A delegate writes straight to the writer, so its output is not HTML-encoded.
                call(writer);
                return;
            }
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }
        #endregion
        
        #region Write attribute methods to support both Write/WriteLiteral and WriteTo/WriteLiteralTo
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        
        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            // With no values, the prefix and suffix are still written, giving an empty attribute.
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
                System.Tuple<string, object, bool> attrInfo = values[i];
                string stringAt = attrInfo.Item1;
                object value = attrInfo.Item2;
                bool isLiteral = attrInfo.Item3;
                if (value == null)
                {
                    continue;
                }
                else if (value is System.Nullable<bool> && ((System.Nullable<bool>)value).Value == true)
                {
                    value = name;
                }
                else if (value is System.Nullable<bool> && ((System.Nullable<bool>)value).Value == false)
                {
                    continue;
                }
                string stringValue = value as string;
                // The first written value gets the prefix; later ones are preceded by their own
                // Item1 separator instead.
                if (first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(stringAt);
                }
                if (isLiteral)
                {
                    writer.Write(stringValue ?? ((object)value));
                }
                else
                {
                    WriteTo(writer, stringValue ?? ((object)value));
                }
                wroteSomething = true;
            }
            // The suffix is written only after some value was written. For example, prefix `
            // value="`, suffix `"` and one tuple ("", 5, false) give ` value="5"`, while a single
            // null value leaves the whole attribute out.
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

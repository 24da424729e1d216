/*
 * Renders a Razor-style template to text. A subclass implements Execute, which calls the protected
 * write helpers, and Generate or GenerateString supplies the TextWriter those helpers use for the
 * length of one Execute call. Expression values are HTML-encoded unless they are
 * Action<TextWriter> delegates, which write straight to the writer. Attribute values are built
 * from tuples of leading text, value and literal flag. The writer lives in a field, so the
 * instance helpers only work while Generate is running.
 */
#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line 1 "..\..\Views\AssetAllocationCompanywise.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\AssetAllocationCompanywise.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    
    #line 3 "..\..\Views\AssetAllocationCompanywise.cshtml"
    using System.Net;
    
    #line default
    #line hidden
    
    public abstract class AssetAllocationCompanywiseBase
    {
        private System.IO.TextWriter __razor_writer;
        
        public abstract void Execute();

        public string GenerateString()
        {
            using (System.IO.StringWriter output = new System.IO.StringWriter())
            {
                Generate(output);
                return output.ToString();
            }
        }

        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            // After this, WriteLiteral, Write and WriteAttribute have no writer until Generate is
            // called again.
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
            if (value == null) {
                return;
            }
            var action = value as Action<System.IO.TextWriter>;
            if (action != null) {
                action(writer);
                return;
            }
            // Any other non-null value is turned into a string with ToString and HTML-encoded, so
            // markup inside model text shows up escaped.
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }
        
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            // With no value tuples, the prefix and suffix are still written, so the attribute
            // appears with an empty value.
            if (values.Length == 0) {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; i < values.Length; i++) {
                var attrVal = values[i];
                var val = attrVal.Item1;
                var value = attrVal.Item2;
                var isLiteral = attrVal.Item3;
                if (value == null) {
                    continue;
                }
                // A true bool writes the attribute name as its value; a false bool or a null value
                // is skipped. For example, name "checked" with true gives prefix + "checked" +
                // suffix.
                var attrName = value as bool?;
                string val1;
                if (attrName == true) {
                    val1 = name;
                }
                else if (attrName == false) {
                    continue;
                }
                else {
                    val1 = value as string;
                }
                // The first piece written gets the prefix, and each later piece gets its own
                // leading text from Item1 instead.
                if (first) {
                    writer.Write(prefix);
                    first = false;
                }
                else {
                    writer.Write(val);
                }
                // Literal pieces are written unencoded; all others go through WriteTo to be
                // encoded.
                if(isLiteral)
                {
                    writer.Write(val1 ?? value);
                }
                else {
                    WriteTo(writer, val1 ?? value);
                }
                wroteSomething = true;
            }
            // If every value was null or false, neither the prefix nor the suffix is written, so
            // the attribute is left out.
            if (wroteSomething) {
                writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Provides the writing helpers that a template subclass calls from Execute to render markup into a
 * TextWriter. Generate stores the writer in a private field, runs Execute, then clears the field,
 * so WriteLiteral, Write and WriteAttribute have a target only during that call. GenerateString
 * wraps Generate in a StringWriter and returns the text. Write HTML-encodes its value, while
 * WriteLiteral writes raw text.
 */
using System;
using WMMobileAndriodGUI;
using System.IO;
using System.Net;
using System.Web;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Android.Net;
namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    
    public abstract class TransactionSummaryBase
    {
        #region Helpers
        
        // Need to provide a name parameter for value-less attributes.
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        
        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            // An attribute with no value tuples still gets its prefix and suffix, giving for
            // example value="".
            if (values.Length == 0) {
                // Explicitly empty attribute, so write the prefix and suffix
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; i < values.Length; i++) {
                var attrVal = values[i];
                string val = attrVal.Item1;
                object value = attrVal.Item2;
                bool isLiteral = attrVal.Item3;
                // Null values are skipped. If every value is null or false, neither prefix nor
                // suffix is written, so the attribute disappears from the output.
                if (value == null) {
                    // Nothing to write
                    continue;
                }
                // The special cases here are that the value we're writing might already be a string, or that the
                // value is a bool for an attribute that has no value.
                string stringValue;
                bool? boolValue = value as bool?;
                // A true value writes the attribute's own name as its value, as in
                // checked="checked", and a false value is dropped.
                if (boolValue == true) {
                    stringValue = name;
                }
                else if (boolValue == false) {
                    continue;
                }
                else {
                    stringValue = value as string;
                }
                // The prefix goes before the first value written, and each later value is preceded
                // by its own Item1 separator. For example, ("", "a") then (" ", "b") with prefix '
                // value="' and suffix '"' gives value="a b".
                if (first) {
                    writer.Write(prefix);
                    first = false;
                } else {
                    writer.Write(val);
                }
                // Literal values are written raw, and all others pass through WriteTo for
                // encoding.
                if (isLiteral) {
                    writer.Write((stringValue ?? value));
                } else {
                    WriteTo(writer, (stringValue ?? value));
                }
                wroteSomething = true;
            }
            if (wroteSomething) {
                writer.Write(suffix);
            }
        }

        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }
        
        protected static void WriteTo(TextWriter writer, object value)
        {
            if (value == null) {
                return;
            }
            // An Action<TextWriter> is invoked with the writer, so its output passes through
            // unencoded.
            var raw = value as Action<TextWriter>;
            if (raw != null) {
                raw(writer);
                return;
            }
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }

        protected static void WriteLiteralTo(TextWriter writer, string value)
        {
            writer.Write(value);
        }
        #endregion

        public abstract void Execute();
        
        #region Properties
        private TextWriter __razor_writer;
        #endregion

        public string GenerateString() {
            using (var retVal = new StringWriter()) {
                Generate(retVal);
                return retVal.ToString();
            }
        }
        public void Generate(TextWriter writer) {
            // Write and WriteLiteral use this field, so calling them outside Generate hits a null
            // writer.
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }

    }
}

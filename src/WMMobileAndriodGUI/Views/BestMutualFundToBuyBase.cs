/*
 * Supplies the writing helpers a template page uses to emit markup. A subclass's Execute calls
 * WriteLiteral, Write and WriteAttribute, and all of them send their text to a writer field that
 * Generate sets for one Execute call and clears afterwards. GenerateString wraps Generate with a
 * StringWriter and returns the collected text. Write HTML-encodes values, while WriteLiteral
 * passes text through unchanged. Calling the instance helpers outside Generate finds the field
 * null.
 */
namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.IO;
    using System.Net;
    
    public abstract class BestMutualFundToBuyBase
    {
        /// <summary>
        /// Holds the target only while Generate runs Execute, so one instance cannot render two
        /// outputs at once.
        /// </summary>
        private TextWriter __razor_writer;
        
        #line hidden
        public abstract void Execute();
        
        public string GenerateString() {
            using (var writer = new StringWriter()) {
                Generate(writer);
                return writer.ToString();
            }
        }
        
        public void Generate(TextWriter writer) {
            this.__razor_writer = writer;
            Execute();
            this.__razor_writer = null;
        }
        
        protected void WriteLiteral(string value) {
            this.__razor_writer.Write(value);
        }
        
        protected static void WriteLiteralTo(TextWriter writer, string value) {
            writer.Write(value);
        }
        
        protected void Write(object value) {
            WriteTo(this.__razor_writer, value);
        }
        
        /// <summary>
        /// A null value writes nothing. An Action&lt;TextWriter&gt; is run with the writer and
        /// writes its own output unencoded. Anything else is turned into a string and HTML-encoded,
        /// so "A&amp;B" becomes "A&amp;amp;B".
        /// </summary>
        protected static void WriteTo(TextWriter writer, object value) {
            if (value == null) {
                return;
            }
            var action = value as Action<TextWriter>;
            if (action != null) {
                action(writer);
                return;
            }
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values) {
            WriteAttributeTo(this.__razor_writer, name, prefix, suffix, values);
        }
        
        /// <summary>
        /// Example: prefix " onclick=\"", suffix "\"", and values ("", "f('", true), ("", 5,
        /// false), ("", "')", true) write ` onclick="f('5')"`. The first written part gets the
        /// prefix instead of its Item1, Item3 true writes the part raw, and false sends it through
        /// WriteTo for encoding.
        /// </summary>
        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values) {
            if (values.Length == 0) {
                // Explicitly empty attribute, so write the prefix and suffix
                writer.Write(prefix);
                writer.Write(suffix);
            } else {
                var first = true;
                var wroteSomething = false;
                for (var i = 0; i < values.Length; ++i) {
                    var attrVal = values[i];
                    var val = attrVal.Item2;

                    // Don't print the prefix for the first value until we know we have printed something.
                    // We do not print a prefix or suffix if the value is null or boolean false
                    if (val != null) {
                        string stringValue;
                        bool? boolValue = val as bool?;
                        // A true value writes the attribute name as its value, as in
                        // checked="checked".
                        if (boolValue == true) {
                            // Boolean shortcut
                            stringValue = name;
                        } else if (boolValue == false) {
                            // Skip it entirely
                            continue;
                        } else {
                            // Just cast to string directly
                            stringValue = val as string;
                        }
                        if (first) {
                            writer.Write(prefix);
                            first = false;
                        } else {
                            writer.Write(attrVal.Item1);
                        }
                        if (attrVal.Item3) {
                            writer.Write(stringValue ?? val);
                        } else {
                            WriteTo(writer, stringValue ?? val);
                        }
                        wroteSomething = true;
                    }
                }
                // If every value was null or false, neither prefix nor suffix is written, so the
                // attribute is left out entirely.
                if (wroteSomething) {
                    writer.Write(suffix);
                }
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Gives template subclasses an Execute method that emits HTML into a TextWriter. Generate stores
 * the writer in a field, runs Execute, then clears the field, so the Write helpers only work
 * during Execute. GenerateString runs this over a StringWriter and returns the text. Write
 * HTML-encodes values, and WriteAttribute joins attribute parts between a prefix and a suffix.
 */
namespace WMMobileAndriodGUI.Views {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    
    public abstract class HomeBase {
        /// <summary>
        /// Set only while Generate runs; it is null before and after.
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
            this.__razor_writer = writer;
            Execute();
            this.__razor_writer = null;
		}
        /// <summary>
        /// Writes markup as given, with no encoding.
        /// </summary>
        protected void WriteLiteral(string value) {
            this.__razor_writer.Write(value);
        }

        protected static void WriteLiteralTo(TextWriter writer, string value) {

                    writer.Write(value);
        }

        protected void Write(object value) {
            WriteTo(this.__razor_writer, value);
        }

        protected static void WriteTo(TextWriter writer, object value) {
            if ((value == null)) {
                return;
            }
            // A callback value writes straight to the writer and is not encoded.
            Action<TextWriter> action = (value as Action<TextWriter>);
			if ((action != null))
			{
				action(writer);
                return;
			}
            // Anything else is written as its encoded ToString text, so "<b>" becomes "&lt;b&gt;".
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values) {
            WriteAttributeTo(this.__razor_writer, name, prefix, suffix, values);
        }

        /// <summary>
        /// Each tuple is (separator, value, isLiteral). The prefix replaces the first written
        /// part's separator, and later parts write their own separator.
        /// </summary>
        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values) {
            if ((values.Length == 0)) {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool flag = true;
            bool flag2 = false;
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                System.Tuple<string, object, bool> tuple = values[i];
                string name2 = tuple.Item1;
                object value = tuple.Item2;
                bool isLiteral = tuple.Item3;
                if ((value != null)) {
                    string text;
                    Nullable<bool> nullable = (value as Nullable<bool>);
                    // A true value writes the attribute name as its value, giving
                    // checked="checked".
                    if ((((nullable.GetValueOrDefault() == true) && nullable.HasValue) == true)) {
                        text = name;
                    }
                    else {
                        // Parts that are false, or any other bool, are dropped like nulls.
                        if (((((nullable.GetValueOrDefault() == false) && nullable.HasValue) == true) 
                                    || (value is bool))) {
                            continue;
                        }
                        text = (value as string);
                    }
                    if (flag) {
                        writer.Write(prefix);
                        flag = false;
                    }
                    else {
                        writer.Write(name2);
                    }
                    if (isLiteral) {
                        writer.Write((text ?? value));
                    }
                    else {
                        WriteTo(writer, (text ?? value));
                    }
                    flag2 = true;
                }
            }
            // If every part was dropped, neither prefix nor suffix is written, so the attribute
            // disappears entirely.
            if (flag2) {
                writer.Write(suffix);
            }
        }
    }
}

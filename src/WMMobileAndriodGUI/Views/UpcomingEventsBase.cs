/*
 * Runs a template that builds its output through Execute, which a subclass implements as a
 * sequence of WriteLiteral, Write and WriteAttribute calls. Generate stores the target writer in a
 * shared field for the length of Execute and clears it afterwards, so the protected write helpers
 * only have a destination during that call. GenerateString runs Generate into a StringWriter and
 * returns the text. Write HTML-encodes values, except Action<TextWriter> delegates, which write
 * directly. WriteAttribute assembles one attribute from parts and drops parts that are null or
 * false.
 */
#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    using System.IO;
    using System.Net;
    
    public abstract class UpcomingEventsBase
    {
#line hidden
        /// <summary>
        /// Non-null only while Generate is running; the instance helpers write to it.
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
            this.__razor_writer = writer;
            Execute();
            this.__razor_writer = null;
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
            if (value == null)
            {
                return;
            }
            
            var action = value as Action<TextWriter>;
            if (action != null)
            {
                action(writer);
                return;
            }
            
            // Encoding turns "<" into "&lt;", while WriteLiteral output is passed through
            // unencoded.
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            // With no parts, the prefix and suffix are still written, giving for example value="".
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }

            bool first = true;
            var printedAnyAttributes = false;
            for (int i = 0; i < values.Length; i ++)
            {
                var tuple = values[i];
                var attribValue = tuple.Item1;
                var value = tuple.Item2;
                var isLiteral = tuple.Item3;
                if (value != null)
                {
                    // Support string and boolean attributes
                    string strVal;
                    var boolVal = value as bool?;
                    // A true part writes the attribute name as its value, as in checked="checked";
                    // a false part is skipped.
                    if (boolVal == true)
                    {
                        strVal = name;
                    }
                    else if (boolVal == false)
                    {
                        continue;
                    }
                    else
                    {
                        strVal = value as string;
                    }
                    
                    // The prefix stands in for the first printed part's own leading text (Item1);
                    // each later part writes its Item1, such as a separating space.
                    if (first)
                    {
                        writer.Write(prefix);
                        first = false;
                    }
                    else
                    {
                        writer.Write(attribValue);
                    }

                    // Literal parts are written raw; other parts are HTML-encoded through WriteTo.
                    if (isLiteral)
                    {
                        writer.Write(strVal ?? value);
                    }
                    else
                    {
                        WriteTo(writer, strVal ?? value);
                    }

                    printedAnyAttributes = true;
                }
            }
            // If every part was null or false, the prefix was never written either, so the whole
            // attribute is omitted.
            if (printedAnyAttributes)
            {
                writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

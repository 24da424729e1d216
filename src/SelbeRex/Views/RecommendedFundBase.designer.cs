namespace SelbeRex.Views
{
    /// <summary>
    /// Base class for templates
    /// </summary>
    public abstract class RecommendedFundBase
    {
        private System.IO.TextWriter __razor_writer;

        /// <summary>
        /// Method invoked to produce template content.
        /// </summary>
        public abstract void Execute();

        /// <summary>
        /// Method to generate the template output as a string
        /// </summary>
        public string GenerateString()
        {
            using (var instance = new System.IO.StringWriter())
            {
                Generate(instance);
                return instance.ToString();
            }
        }

        /// <summary>
        /// Method to write template to text writer
        /// </summary>
        /// <param name="writer">TextWriter to write to</param>
        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }

        /// <summary>
        /// Method to write literals to the template output
        /// </summary>
        /// <param name="value">Literal to write</param>
        protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }

        /// <summary>
        /// Method to write literals to the template output
        /// </summary>
        /// <param name="value">Literal to write</param>
        protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
            writer.Write(value);
        }

        /// <summary>
        /// Method to write values to the template output
        /// </summary>
        /// <param name="value">Value to write</param>
        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }

        /// <summary>
        /// Method to write values to the template output
        /// </summary>
        /// <param name="value">Value to write</param>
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
                return;
            }

            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }

            var first = true;
            var wroteSomething = false;
            for (int i = 0; i < values.Length; i++)
            {
                var current = values[i];
                var name1 = current.Item1;
                var value = current.Item2;
                var booleanValue = current.Item3;

                if (value == null)
                {
                    continue;
                }

                if (value is System.Nullable<bool> && ((System.Nullable<bool>)value) == true)
                {
                    value = name;
                }
                else if (value is System.Nullable<bool> && ((System.Nullable<bool>)value) == false)
                {
                    continue;
                }

                var stringValue = (value as string) ?? value;
                if (first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(name1);
                }
                
                if (booleanValue)
                {
                    writer.Write(stringValue);
                }
                else 
                {
                    WriteTo(writer, stringValue);
                }

                wroteSomething = true;
            }

            if (wroteSomething) writer.Write(suffix);
        }
    }
}
#pragma warning restore 1591

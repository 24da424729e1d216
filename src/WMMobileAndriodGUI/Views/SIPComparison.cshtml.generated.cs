namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public abstract class SIPComparisonBase
    {
        System.IO.TextWriter __razor_writer;
        public abstract void Execute();

        public string GenerateString()
        {
            using (System.IO.StringWriter builder = new System.IO.StringWriter())
            {
                Generate(builder);
                return builder.ToString();
            }
        }

        public void Generate(global::System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }

        protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }

        protected static void WriteLiteralTo(global::System.IO.TextWriter writer, string value)
        {
            writer.Write(value);
        }


        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }

        protected static void WriteTo(global::System.IO.TextWriter writer, object value)
        {
            if (value == null) return;
            if (value is System.Action<global::System.IO.TextWriter> renderer)
            {
                renderer(writer);
                return;
            }
            writer.Write(global::System.Net.WebUtility.HtmlEncode(value.ToString()));
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params global::System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(global::System.IO.TextWriter writer, string name, string prefix, string suffix, params global::System.Tuple<string, object, bool>[] values)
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
                var attributeValue = values[i];
                var name_ = attributeValue.Item1;
                var value = attributeValue.Item2;
                var isLiteral = attributeValue.Item3;

                if (value == null)
                {
                    continue;
                }

                string valueStr;
                if (value is bool boolean)
                {
                    if (boolean == false)
                    {
                        continue;
                    }
                    else
                    {
                        valueStr = name;
                    }
                }
                else
                {
                    valueStr = value as string;
                }

                if(first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(name_);
                }

                if (isLiteral)
                {
                    writer.Write(valueStr ?? value);
                }
                else
                {
                    WriteTo(writer, valueStr ?? value);
                }
                wroteSomething = true;
            }
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }

        protected SIPComparisonBase()
        {
        }
    }
}

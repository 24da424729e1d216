#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
	using System;
	using System.IO;
    using System.Net;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public abstract class LumpsumCalculatorBase
    {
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
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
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
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }
        
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        
        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            if(values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; i < values.Length; i++)
            {
                System.Tuple<string, object, bool> attrVal = values[i];
                string value = attrVal.Item1;
                object content = attrVal.Item2;
                bool literal = attrVal.Item3;
                if (content != null)
                {
                    string toWrite;
                    if (content is bool?)
                    {
                        if ((bool?)content != true)
                        {
                            continue;
                        }
                        toWrite = name;
                    }
                    else
                    {
                        toWrite = content as string;
                    }
                    if (first)
                    {
                        writer.Write(prefix);
                        first = false;
                    }
                    else
                    {
                        writer.Write(value);
                    }
                    if(literal)
                    {
                        writer.Write(toWrite ?? content);
                    }
                    else
                    {
                        WriteTo(writer, toWrite ?? content);
                    }
                    wroteSomething = true;
                }
            }
            if(wroteSomething)
            {
                writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    using System.IO;
    using System.Net;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    #line hidden
    public abstract class NLAdvPolicyDetails_DailyCashBase
    {
        private TextWriter __razor_writer;
#pragma warning disable 1998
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
            __razor_writer  = writer;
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
            if (value == null) {
                return;
            }
            Action<TextWriter> lambda = value as Action<TextWriter>;
            if (lambda != null) {
                lambda(writer);
            }
            else {
                writer.Write(WebUtility.HtmlEncode(value.ToString()));
            }
        }

        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            if (values.Length == 0)
            {
                // Explicitly empty attribute, so write the prefix and suffix
                writer.Write(prefix);
                writer.Write(suffix);
            } else
            {
                bool first = true;
                bool wroteSomething = false;
                for (int i=0; i<values.Length; i++)
                {
                    System.Tuple<string, object, bool> attrVal = values[i];
                    string val = attrVal.Item1;
                    object suffixObj = attrVal.Item2;
                    bool isLiteral = attrVal.Item3;

                    if (suffixObj != null)
                    {
                        string textSuffix;
                        if (suffixObj is bool && ((bool) suffixObj) == true)
                        {
                            textSuffix = name;
                        } else
                        {
                            if (suffixObj is bool && ((bool) suffixObj) == false)
                            {
                                continue;
                            }
                            textSuffix = suffixObj as string;
                        }

                        if (first)
                        {
                            writer.Write(prefix);
                            first = false;
                        } else
                        {
                            writer.Write(val);
                        }

                        if (isLiteral)
                            writer.Write(textSuffix ?? suffixObj);
                        else
                            WriteTo(writer, textSuffix ?? suffixObj);
                        wroteSomething = true;
                    }
                }
                if (wroteSomething)
                    writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views
{
    #line 1 "GrowthCalculator.cshtml"
    
    #line default
    #line hidden

    #line 2 "GrowthCalculator.cshtml"
    using System;
    
    #line default
    #line hidden

    #line 3 "GrowthCalculator.cshtml"
    using System.IO;
    
    #line default
    #line hidden

    #line 4 "GrowthCalculator.cshtml"
    
    #line default
    #line hidden

    #line 2 "GrowthCalculator.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public abstract class GrowthCalculatorBase
    {
        #region Fields
        private System.IO.TextWriter __razor_writer;
        #endregion

        #region Public Methods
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
        #endregion

        #region Write literal/templates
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
            var template = value as Action<TextWriter>;
            if (template != null) 
            {
                template(writer);
                return;
            }
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }
        #endregion

        #region Tag Helpers
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string,object,bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string,object,bool>[] values)
        {
            // Single value attributes.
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
                var attr = values[i];
                var attrName = attr.Item1;
                var value = attr.Item2;
                var isLiteral = attr.Item3;

                if (value != null)
                {
                    string valueString;
                    bool? boolValue = value as bool?;
                    if (boolValue == true)
                    {
                        valueString = name;
                    }
                    else if (boolValue == false)
                    {
                        continue;
                    }
                    else
                    {
                       valueString = value as string;
                    }

                    if (first)
                    {
                        writer.Write(prefix);
                        first = false;
                    }
                    else
                    {
                        writer.Write(attrName);
                    }
                    
                    if (isLiteral)
                    {
                        writer.Write(valueString ?? value);
                    }
                    else
                    {
                        WriteTo(writer, valueString ?? value);
                    }
                    wroteSomething = true;
                }
            }

            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

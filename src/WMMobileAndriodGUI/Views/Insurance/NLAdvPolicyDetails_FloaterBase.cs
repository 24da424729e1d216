namespace WMMobileAndriodGUI.Views.Insurance
{
    #line 1 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    #line 3 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using Newtonsoft.Json;
    
    #line default
    #line hidden
    #line 4 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    
    #line default
    #line hidden
    #line 6 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public abstract class NLAdvPolicyDetails_FloaterBase
    {
        private System.IO.TextWriter __razor_writer;
        public abstract void Execute();
        public System.String GenerateString()
        {
            using (var w = new System.IO.StringWriter())
            {
                Generate(w);
                return w.ToString();
            }
        }
        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }
        protected void WriteLiteral(string value)
        {
    		__razor_writer.Write(value);
        }
        #pragma warning disable 0612, 0618
    	protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
    		writer.Write(value);
        }
        #pragma warning restore 0612, 0618
        protected void Write(object value)
    	{
    		WriteTo(__razor_writer, value);
    	}
        #pragma warning disable 0612, 0618
    	protected static void WriteTo(System.IO.TextWriter writer, object value)
    	{
    		if (value == null) { return; }
    		var tag = value as System.Action<System.IO.TextWriter>;
    		if (tag != null) {
                tag(writer);
                return;
            }
    		writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
    	}
        #pragma warning restore 0612, 0618
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
    	{
    		WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
    	}
        #pragma warning disable 0612, 0618
    	protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
    		// If we don't have any values then just write the prefix and suffix and return.
    		if (values.Length == 0) {
    			writer.Write(prefix);
    			writer.Write(suffix);
    			return;
    		}
    
    		// Are we still expecting the prefix?
    		bool expectingPrefix = true;
    		for (int i = 0; i < values.Length; i++) {
    			// Does the value contain any data?
    			var value = values[i];
    			if (value.Item2 != null) {
    				// If the value isn't boolean write the previous prefix and the value.
    				string stringValue;
    				if (value.Item2 is bool && (bool)value.Item2 == true) { stringValue = name; }
    				else if (value.Item2 is bool && (bool)value.Item2 == false) { continue; }
    				else { stringValue = value.Item2 as string; }
    
    				// If the value is expecing the prefix, write it
    				if (expectingPrefix == true) {
    					writer.Write(prefix);
    					expectingPrefix = false;
    				}
    				// Otherwise we only need to write the value seperator
    				else { writer.Write(value.Item1); }
    
    
    				if (value.Item3 == true) { writer.Write(stringValue ?? value.Item2); }
    				else { WriteTo(writer, stringValue ?? value.Item2); }
    			}
    		}
    
    		// If the prefix hasn't been used, it means there is nothing to write.
    		if (expectingPrefix == false) {
    			writer.Write(suffix);
    		}
    	}
        #pragma warning restore 0612, 0618
    }
}
#pragma warning restore 1591

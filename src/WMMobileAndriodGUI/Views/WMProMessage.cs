namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class WMProMessage : HomeBase
    {
        public MainHomePageModel Model { get; set; }

        // The activity replaces "advisor name" and "in 10 days" (or "10") in the output, so no
        // other "10" may stand in this page.
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n</head>\r\n<body>\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">");

            Write(Model.groupname);

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <p>");

            Write(Model.WMPROMessage);

WriteLiteral("</p>\r\n");

            if (Model.StartDateVal == 1)
            {
WriteLiteral("            <p>advisor name now serves you through the Pro app. This app no longer shows your portfolio.</p>\r\n");
            }
            else
            {
WriteLiteral("            <p>advisor name now serves you through the Pro app. This app stops showing your portfolio in 10 days.</p>\r\n");
            }

WriteLiteral("            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Open the Pro app\"");

WriteLiteral(" onclick=\"JScript2CSharp.ReadDetails()\"");

WriteLiteral(" />\r\n");

            if (Model.StartDateVal != 1)
            {
WriteLiteral("            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Continue\"");

WriteLiteral(" onclick=\"JScript2CSharp.CallMainHomePage()\"");

WriteLiteral(" />\r\n");
            }

WriteLiteral("        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

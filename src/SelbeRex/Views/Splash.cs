using WMMobileAndriodGUI;

namespace SelbeRex.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class Splash : WMMobileAndriodGUI.Views.HomeBase
    {
        public HomeModel Model { get; set; }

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

WriteLiteral(" />\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(" style=\"text-align:center;padding-top:40%;\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">My Wealth</div>\r\n        <p>[Caption]</p>\r\n        <p>Please wait...</p>\r\n        <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Start\"");

WriteLiteral(" onclick=\"JScript2CSharp.startActivation()\"");

WriteLiteral(" />\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

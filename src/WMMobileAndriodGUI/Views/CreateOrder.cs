namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class CreateOrder : HomeBase
    {
        public OnlineOrderStatusModel Model { get; set; }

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

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">[Caption]</div>\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
WriteLiteral("        <div");

WriteLiteral(" class=\"headerContainer_02_grey\"");

WriteLiteral(">");

                Write(Model.LookUpResult[0].LookUpDescription);

WriteLiteral("</div>\r\n");
            }

WriteLiteral("        <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.getbuymutualfund(\'1\')\"");

WriteLiteral(">Buy (lumpsum)</td></tr>\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.getbuymutualfund(\'2\')\"");

WriteLiteral(">Start a SIP</td></tr>\r\n");

            if (Model.BSEType == "1")
            {
WriteLiteral("            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.getreedemfund()\"");

WriteLiteral(">Redeem</td></tr>\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.getswitchfund()\"");

WriteLiteral(">Switch</td></tr>\r\n");
            }

WriteLiteral("            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.buynowppp()\"");

WriteLiteral(">Buy now</td></tr>\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.buynow()\"");

WriteLiteral(">Orders</td></tr>\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.orderhistory(\'1\')\"");

WriteLiteral(">Order status</td></tr>\r\n            <tr><td");

WriteLiteral(" onclick=\"JScript2CSharp.orderhistory(\'2\')\"");

WriteLiteral(">Make payment</td></tr>\r\n        </table>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

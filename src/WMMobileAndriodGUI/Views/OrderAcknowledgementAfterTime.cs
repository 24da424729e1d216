#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class OrderAcknowledgementAfterTime : HomeBase
    {
        public OrderAknowledgementModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/lightBox.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type=""text/javascript"">
        function GetCreateOrder() {
            JScript2CSharp.getcreateorder();
        }
        function Backto() {
            JScript2CSharp.getback();
        }
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <div class=\"selectOptionContainer bgcolor\" id=\"divGroupMembers\"><div style=\"padding: 5px; float: left; padding-left: 10px;\"><b>[Caption]</b></div></div>\r\n" +
"        <div style=\"padding: 10px;\">\r\n");
            if (Model.Status == "2")
            {
                WriteLiteral("            <div style=\"text-align: center;\"><b class=\"colFailed\" style=\"font-size: 18px;\">Order Failed</b></div>\r\n" +
"            <div style=\"text-align: center;\">");
                Write(Model.ErrorMgs);
                WriteLiteral("</div>\r\n");
            }
            else
            {
                WriteLiteral("            <div style=\"text-align: center;\"><b style=\"font-size: 18px;\">Order Received</b></div>\r\n" +
"            <div style=\"text-align: center;\">");
                Write(Model.Remark);
                WriteLiteral("</div>\r\n");
            }
            WriteLiteral("        </div>\r\n");
            if (Model.Flag == "Y")
            {
                WriteLiteral("        <div style=\"margin-top: 5px; padding-left: 8px; padding-right: 8px;\">\r\n" +
"            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><td align=\"left\" style=\"width: 40%;\">Order reference No.</td><td align=\"left\">");
                Write(Model.OrderNumber);
                WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\">Order No.</td><td align=\"left\">");
                Write(Model.BSEOrderID);
                WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\">Scheme</td><td align=\"left\">");
                Write(Model.SchemeName);
                WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\">Amount</td><td align=\"left\" class=\"blueBoldText\">");
                Write(Model.RedeenAmout);
                WriteLiteral("</td></tr>\r\n            </table>\r\n        </div>\r\n");
            }
            WriteLiteral(@"        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" href=""#"" onclick=""Backto()""><span style=""font-size:14px;"">Back</span></a>
            <a class=""button_001"" href=""#"" onclick=""GetCreateOrder()""><i class=""fa fa-shopping-cart""></i> <span>Create Order</span></a>
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
            Write(Model.Marquee);
            WriteLiteral(@"</span>
            <script type=""text/javascript"">$('.marquee').marquee();</script>
            <span class=""icons"">
                <a href=""#"" onclick=""JScript2CSharp.call()""><i class=""fa fa-phone""></i></a>&nbsp;
                <a href=""#"" onclick=""JScript2CSharp.sendmail()""><i class=""fa fa-envelope""></i></a>&nbsp;
                <a href=""#"" onclick=""JScript2CSharp.whatsapp()""><i class=""fa fa-whatsapp""></i></a>
            </span>
        </div>
    </div>
    <script src=""js/index.js""></script>
</body>
</html>
");
        }
    }
}
#pragma warning restore 1591

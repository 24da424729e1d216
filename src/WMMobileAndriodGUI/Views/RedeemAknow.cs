#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class RedeemAknow : HomeBase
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
        function GetShopAgain() {
            JScript2CSharp.getshopagain();
        }
        function Backto() {
            JScript2CSharp.getback();
        }
        function PayNow() {
            JScript2CSharp.paynow();
        }
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(CommonValues.getPageHeader());
            WriteLiteral("\r\n        <div class=\"selectOptionContainer bgcolor\" id=\"divGroupMembers\"><div style=\"padding: 5px; float: left; padding-left: 10px;\"><b>Redemption Acknowledgement</b></div></div>\r\n" +
"        <div style=\"padding: 10px;\">\r\n            <div style=\"text-align: center;\">Order reference No.<b> ");
            Write(Model.OrderNumber);
            WriteLiteral(" </b></div>\r\n        </div>\r\n        <div style=\"margin-top: 5px; padding-left: 8px; padding-right: 8px;\">\r\n");
            if (Model.BSEData != null)
            {
                WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><th align=\"left\">Order No.</th><th align=\"left\">Scheme</th><th align=\"left\">Remark</th></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInfo m in Model.BSEData)
                {
                    WriteLiteral("                <tr><td align=\"left\">");
                    if (m.BSEOrderNo == "" || m.BSEOrderNo == null)
                    {
                        Write(m.BSEStatus);
                    }
                    else
                    {
                        Write(m.BSEOrderNo);
                    }
                    WriteLiteral("</td><td align=\"left\">");
                    Write(m.SchemeName);
                    WriteLiteral("</td><td align=\"left\">");
                    Write(m.Remark);
                    WriteLiteral("</td></tr>\r\n");
                }
                WriteLiteral("            </table>\r\n");
            }
            else
            {
                WriteLiteral("            <div class=\"commonInfoTxt\">");
                Write(CommonValues.NoRecordFound);
                WriteLiteral("</div>\r\n");
            }
            WriteLiteral(@"        </div>
        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" href=""#"" onclick=""Backto()""><i class=""fa fa-arrow-left""></i> <span>Back</span></a>
            <a class=""button_001"" href=""#"" onclick=""GetShopAgain()""><i class=""fa fa-shopping-cart""></i> <span>Shop Again</span></a>
            <a class=""button_001"" href=""#"" onclick=""PayNow()""><i class=""fa fa-credit-card""></i> <span>Pay Now</span></a>
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
            Write(CommonValues.MarqueeText);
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

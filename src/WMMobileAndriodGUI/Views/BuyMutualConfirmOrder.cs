#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class BuyMutualConfirmOrder : HomeBase
    {
        public BuyMutualConfirmOrderModel Model { get; set; }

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
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function GetOrderConfirm() {
            JScript2CSharp.getorderconfirm();
        }
        function GetBuyNowOrderConfirm() {
            JScript2CSharp.getbuynoworderconfirm();
        }
        function RemoveFund(OrderID, InactiveCart) {
            JScript2CSharp.ondeleteclick(OrderID, InactiveCart);
        }
        function BuyMore() {
            JScript2CSharp.BuyMore();
        }
        function SetValues(memberID, isChartSelected) {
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
            WriteLiteral("\r\n        <div class=\"selectOptionContainerBSE\"><div style=\"float: left;\">You are about to place following order under</div></div>\r\n" +
"        <div style=\"padding-left:8px;padding-right:8px;\">\r\n" +
"            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><td align=\"left\" class=\"documentRow\" style=\"width: 40%;\">BSE ID</td><td align=\"left\" class=\"documentRow\">");
            Write(Model.BSEID);
            WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\" class=\"documentRow\">Holding</td><td align=\"left\" class=\"documentRow\">");
            Write(Model.HoldingType);
            WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\" class=\"documentRow\">First Applicant</td><td align=\"left\" class=\"documentRow\">");
            Write(Model.FirstApplicant);
            WriteLiteral("</td></tr>\r\n");
            if (Model.SecondApplicant != "" && Model.SecondApplicant != null)
            {
                WriteLiteral("                <tr><td align=\"left\" class=\"documentRow\">Second Applicant</td><td align=\"left\" class=\"documentRow\">");
                Write(Model.SecondApplicant);
                WriteLiteral("</td></tr>\r\n");
            }
            if (Model.ThirdApplicant != "" && Model.ThirdApplicant != null)
            {
                WriteLiteral("                <tr><td align=\"left\" class=\"documentRow\">Third Applicant</td><td align=\"left\" class=\"documentRow\">");
                Write(Model.ThirdApplicant);
                WriteLiteral("</td></tr>\r\n");
            }
            WriteLiteral("            </table>\r\n");
            if (Model.BuyNow == "BuyNow")
            {
                WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><td align=\"left\" class=\"documentRow\" style=\"width: 40%;\">Scheme</td><td align=\"left\" class=\"documentRow\">");
                Write(Model.FundN);
                WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\" class=\"documentRow\">Amount</td><td align=\"left\" class=\"documentRow\">");
                Write(Model.InAmt);
                WriteLiteral("</td></tr>\r\n");
                if (Model.Folio != "" && Model.Folio != null)
                {
                    WriteLiteral("                <tr><td align=\"left\" class=\"documentRow\">Folio No.</td><td align=\"left\" class=\"documentRow\">");
                    Write(Model.Folio);
                    WriteLiteral("</td></tr>\r\n");
                }
                WriteLiteral("            </table>\r\n            <div id=\"bottomBlueContainerSmall\">\r\n" +
"                <a class=\"button_001\" href=\"#\" onclick=\"GetBuyNowOrderConfirm()\"><i class=\"fa fa-check-square-o\"></i> <span>Confirm Order</span></a>\r\n" +
"            </div>\r\n");
            }
            else
            {
                WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><th align=\"left\"></th><th align=\"left\">Scheme</th><th align=\"right\">Amount</th></tr>\r\n");
                if (Model.InfoData != null && Model.InfoData.Count > 0)
                {
                    foreach (var c in Model.InfoData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td align=\"left\" width=\"15%\"><a href=\"#\"");
                        WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                            System.Tuple.Create<string, object, bool>("", (object)"RemoveFund(\'", true),
                            System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false),
                            System.Tuple.Create<string, object, bool>("", (object)"\',\'", true),
                            System.Tuple.Create<string, object, bool>("", (object)c.CartInactive.ToString(), false),
                            System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                        WriteLiteral(">");
                        WriteLiteral(c.CartInactive ? "Add" : "Remove");
                        WriteLiteral("</a></td>\r\n                    <td align=\"left\" width=\"60%\"><b>");
                        Write(c.fundName);
                        WriteLiteral("</b><br />");
                        Write(c.amcName);
                        if (c.Folio != "" && c.Folio != null)
                        {
                            WriteLiteral("<br />Folio: ");
                            Write(c.Folio);
                        }
                        WriteLiteral("</td>\r\n                    <td align=\"right\" width=\"25%\" class=\"blueBoldText\">");
                        Write(c.Investment);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                    WriteLiteral("                <tr class=\"grey\"><td></td><td align=\"left\"><b>Total</b></td><td align=\"right\" class=\"blueBoldText\">");
                    Write(Model.Totalamt);
                    WriteLiteral("</td></tr>\r\n");
                }
                else
                {
                    WriteLiteral("                <tr><td colspan=\"3\" class=\"commonInfoTxt\">");
                    Write(CommonValues.NoRecordFound);
                    WriteLiteral("</td></tr>\r\n");
                }
                WriteLiteral("            </table>\r\n            <div id=\"bottomBlueContainerSmall\">\r\n" +
"                <a class=\"button_001\" href=\"#\" onclick=\"BuyMore()\"><i class=\"fa fa-cart-plus\"></i> <span>Buy More</span></a>\r\n");
                if (Model.Totalamt != "0")
                {
                    WriteLiteral("                <a class=\"button_001\" href=\"#\" onclick=\"GetOrderConfirm()\"><i class=\"fa fa-check-square-o\"></i> <span>Confirm Order</span></a>\r\n");
                }
                WriteLiteral("            </div>\r\n");
            }
            WriteLiteral("        </div>\r\n        <div class=\"footer fixed\">\r\n            <span class=\"marquee\">");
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

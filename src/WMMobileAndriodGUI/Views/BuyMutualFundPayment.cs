#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class BuyMutualFundPayment : HomeBase
    {
        public BSESIPOrderModel Model { get; set; }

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
        function CartPayment() {
            JScript2CSharp.CartPayment();
        }
        function PayNow() {
            JScript2CSharp.paynow();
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
            WriteLiteral("\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n");
            if (Model.payInfo != null)
            {
                WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><td align=\"left\" class=\"documentRow\" style=\"width: 40%;\">Account</td><td align=\"left\" class=\"documentRow\">");
                Write(Model.payInfo.AccountDetail);
                WriteLiteral("</td></tr>\r\n                <tr><td align=\"left\" class=\"documentRow\">Amount Payable</td><td align=\"left\" class=\"documentRow blueBoldText\">");
                Write(Model.payInfo.TotalAmt);
                WriteLiteral("</td></tr>\r\n            </table>\r\n" +
"            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><th align=\"left\">Bank</th><th align=\"left\">Account No.</th><th align=\"left\">IFSC</th></tr>\r\n");
                if (Model.payInfo.banklist != null)
                {
                    foreach (var b in Model.payInfo.banklist)
                    {
                        WriteLiteral("                <tr><td align=\"left\"><img");
                        WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[] {
                            System.Tuple.Create<string, object, bool>("", (object)"images/BankLogo/", true),
                            System.Tuple.Create<string, object, bool>("", (object)b.BankLogo, false) });
                        WriteLiteral(" style=\"height: 20px;\" /> ");
                        Write(b.BankName);
                        WriteLiteral("</td><td align=\"left\">");
                        Write(b.BankAccount);
                        WriteLiteral("</td><td align=\"left\">");
                        Write(b.BAnkIFSC);
                        WriteLiteral("</td></tr>\r\n");
                    }
                }
                WriteLiteral("            </table>\r\n");
            }
            if (Model.LookUpMandateID != null && Model.LookUpMandateID.Count > 0)
            {
                WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr><th align=\"left\">Mandate</th><th align=\"left\">Bank</th><th align=\"right\">Amount</th><th align=\"left\">Status</th></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInfo m in Model.LookUpMandateID)
                {
                    WriteLiteral("                <tr><td align=\"left\">");
                    Write(m.LookUpDesc);
                    WriteLiteral("</td><td align=\"left\">");
                    Write(m.bankname);
                    WriteLiteral(" ");
                    Write(m.AccountNo);
                    WriteLiteral("</td><td align=\"right\">");
                    Write(m.MandateAmt);
                    WriteLiteral("</td><td align=\"left\">");
                    Write(new[] { "Pending", "Approved", "Submitted", "Reject", "Initial Rejection" }[Convert.ToInt32(m.Status)]);
                    WriteLiteral("</td></tr>\r\n");
                }
                WriteLiteral("            </table>\r\n");
            }
            WriteLiteral(@"        </div>
        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" href=""#"" onclick=""CartPayment()""><i class=""fa fa-university""></i> <span>Net Banking</span></a>
            <a class=""button_001"" href=""#"" onclick=""PayNow()""><i class=""fa fa-credit-card""></i> <span>Pay through BSE</span></a>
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

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class StockPortfolioDetail : HomeBase
    {
        public StockPortfolioModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type=""text/javascript"">
        function SetScriptValues(tranID) {
            document.getElementById('hdnTranID').value = tranID;
        }
        function GetStockLedger(scripDetail) {
            JScript2CSharp.getstockledger(scripDetail);
        }
    </script>
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <input type=\"hidden\" id=\"hdnTranID\" value=\"\" />\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n");
            if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
            {
                foreach (var s in Model.PortfolioValResult)
                {
                    WriteLiteral("            <div class=\"selectOptionContainer bgcolor\"><div style=\"padding: 5px; float: left; padding-left: 10px;\"><b>");
                    Write(s.ScripName);
                    WriteLiteral("</b> - ");
                    Write(s.Investor);
                    WriteLiteral("</div></div>\r\n            <table class=\"cssTableFull\" width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
                    object[][] rows = new object[][] {
                        new object[] { "Invested Date", s.InvestedDate.ToString("dd/MM/yyyy") },
                        new object[] { "Bought Qty", s.BoughtQty },
                        new object[] { "Bonus Qty", s.BonusQty },
                        new object[] { "Sold Qty", s.SoldQty },
                        new object[] { "Balance Qty", s.ClosingBalQty },
                        new object[] { "Bought Amount", Math.Round(s.BoughtAmount, 2) },
                        new object[] { "Sold Amount", Math.Round(s.SoldAmount, 2) },
                        new object[] { "Average Cost", Math.Round(s.AverageCost, 2) },
                        new object[] { "Market Price", Math.Round(s.MarketPrice, 2) },
                        new object[] { "Market Value", Math.Round(s.MarketValue, 2) },
                        new object[] { "Abs. Return %", Math.Round(s.AbsRet, 2) },
                        new object[] { "XIRR %", Math.Round(s.XIRR, 2) },
                        new object[] { "Broker", s.BrokerName },
                        new object[] { "Demat Account", s.DematAccoNumb } };
                    foreach (object[] row in rows)
                    {
                        WriteLiteral("                <tr>\r\n                    <td align=\"left\">");
                        Write(row[0]);
                        WriteLiteral("</td>\r\n                    <td align=\"right\">");
                        Write(row[1]);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                    WriteLiteral("            </table>\r\n            <div id=\"bottomBlueContainerSmall\">\r\n                <a class=\"button_001\"");
                    WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                        System.Tuple.Create<string, object, bool>("", (object)"GetStockLedger(\'", true),
                        System.Tuple.Create<string, object, bool>("", (object)s.MembID, false),
                        System.Tuple.Create<string, object, bool>("", (object)"~", true),
                        System.Tuple.Create<string, object, bool>("", (object)s.ScriptID, false),
                        System.Tuple.Create<string, object, bool>("", (object)"~", true),
                        System.Tuple.Create<string, object, bool>("", (object)s.ScripName, false),
                        System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                    WriteLiteral(" style=\"padding: 0px 30px;\"><span>Stock Ledger</span></a>\r\n            </div>\r\n");
                }
            }
            else if (Model.IsDataLoaded)
            {
                WriteLiteral("            <div class=\"commonInfoTxt\">");
                Write(Model.IsRecordFound);
                WriteLiteral("</div>\r\n");
            }
            WriteLiteral("        </div>\r\n    </div>\r\n</body>\r\n</html>");
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class StockLegder : HomeBase
    {
        public StockPortfolioModel Model { get; set; }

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
        function SetScriptValues(tranID) {
            document.getElementById('hdnTranID').value = tranID;
        }
        function GetStockLedger(scripDetail) {
            JScript2CSharp.getstockledger(scripDetail);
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
            WriteLiteral("\r\n        <input type=\"hidden\" id=\"hdnTranID\" value=\"\" />\r\n" +
"        <div style=\"padding-left:8px;padding-right:8px;\">\r\n");
            if (Model.StockLedger != null && Model.StockLedger.Count > 0)
            {
                Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInfo first = Model.StockLedger[0];
                WriteLiteral("            <div class=\"selectOptionContainer bgcolor\"><div style=\"padding: 5px; float: left; padding-left: 10px;\"><b>");
                Write(first.ScripName);
                WriteLiteral("</b> - ");
                Write(first.Investor);
                WriteLiteral("</div></div>\r\n            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr>\r\n                    <th align=\"left\">Date</th>\r\n                    <th align=\"left\">Type</th>\r\n" +
"                    <th align=\"right\">Qty</th>\r\n                    <th align=\"right\">Price</th>\r\n                    <th align=\"right\">Amount</th>\r\n                </tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInfo s in Model.StockLedger)
                {
                    WriteLiteral("                <tr>\r\n                    <td align=\"left\">");
                    Write(s.InvestedDate);
                    WriteLiteral("</td>\r\n                    <td align=\"left\">");
                    Write(s.TranTypeDesc);
                    WriteLiteral("</td>\r\n                    <td align=\"right\">");
                    Write(s.Qty);
                    WriteLiteral("</td>\r\n                    <td align=\"right\">");
                    Write(s.Price);
                    WriteLiteral("</td>\r\n                    <td align=\"right\" class=\"blueBoldText\">");
                    Write(s.Amount);
                    WriteLiteral("</td>\r\n                </tr>\r\n");
                }
                WriteLiteral("            </table>\r\n            <div id=\"bottomBlueContainerSmall\">\r\n                <a class=\"button_001\"");
                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                    System.Tuple.Create<string, object, bool>("", (object)"GetStockLedger(\'", true),
                    System.Tuple.Create<string, object, bool>("", (object)first.MembID, false),
                    System.Tuple.Create<string, object, bool>("", (object)"~", true),
                    System.Tuple.Create<string, object, bool>("", (object)first.ScriptID, false),
                    System.Tuple.Create<string, object, bool>("", (object)"~", true),
                    System.Tuple.Create<string, object, bool>("", (object)first.ScripName, false),
                    System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                WriteLiteral(" style=\"padding: 0px 30px;\"><i class=\"fa fa-line-chart bigT_01\"></i><span>Scrip Details</span></a>\r\n            </div>\r\n");
            }
            else
            {
                WriteLiteral("            <div class=\"commonInfoTxt\">");
                Write(Model.IsRecordFound);
                WriteLiteral("</div>\r\n");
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

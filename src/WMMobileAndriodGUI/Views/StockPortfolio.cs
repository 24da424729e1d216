#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class StockPortfolio : HomeBase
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
        function OnMemberChanged() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise = (groupMembID == 0) ? 1 : 0;
            location.href = ""hybrid:"" + ""GetStockData"" + ""?"" + isGroupWise + '~' + groupMembID;
        }
        function SetValues(groupMembID) {
            var select = document.getElementById('selectGroupMembers');
            if (select) {
                select.value = groupMembID;
            }
        }
        function GetStockDetail(scripDetail) {
            JScript2CSharp.getstockdetail(scripDetail);
        }
    </script>
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <div class=\"headerContainer_02_grey\">");
            Write(Model.GroupName);
            WriteLiteral("</div>\r\n        <div class=\"selectOptionContainer\">\r\n");
            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("            <select id=\"selectGroupMembers\" class=\"wpSelectOpt\" onchange=\"OnMemberChanged();\">\r\n                <option value=\"0\">All Family</option>\r\n");
                foreach (var member in Model.LookUpResult)
                {
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
                        new System.Tuple<string, object, bool>("", member.LookUpID, false)});
                    WriteLiteral(">");
                    Write(member.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }
            WriteLiteral("        </div>\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n" +
"            <table class=\"cssTableFull\" width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                <tr>\r\n                    <th align=\"left\">Scrip</th>\r\n                    <th align=\"right\">Qty</th>\r\n" +
"                    <th align=\"right\">Avg Cost / Price</th>\r\n                    <th align=\"right\">Market Value</th>\r\n                </tr>\r\n");
            if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
            {
                double marketTotal = 0.0;
                foreach (var row in Model.PortfolioValResult)
                {
                    marketTotal += row.MarketValue;
                    WriteLiteral("                <tr");
                    WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                        System.Tuple.Create<string, object, bool>("", (object)"GetStockDetail(\'", true),
                        System.Tuple.Create<string, object, bool>("", (object)row.MembID, false),
                        System.Tuple.Create<string, object, bool>("", (object)"~", true),
                        System.Tuple.Create<string, object, bool>("", (object)row.ScriptID, false),
                        System.Tuple.Create<string, object, bool>("", (object)"~", true),
                        System.Tuple.Create<string, object, bool>("", (object)row.ScripName, false),
                        System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                    WriteLiteral(">\r\n                    <td align=\"left\" class=\"blueBoldText\">");
                    Write(row.ScripName);
                    WriteLiteral("<br />");
                    Write(row.Investor);
                    WriteLiteral("</td>\r\n                    <td align=\"right\">");
                    Write(row.ClosingBalQty);
                    WriteLiteral("</td>\r\n                    <td align=\"right\">");
                    Write(Math.Round(row.AverageCost, 2));
                    WriteLiteral("<br />");
                    Write(Math.Round(row.MarketPrice, 2));
                    WriteLiteral("</td>\r\n                    <td align=\"right\">");
                    Write(Math.Round(row.MarketValue, 2));
                    WriteLiteral("<br />");
                    Write(Math.Round(row.AbsRet, 2));
                    WriteLiteral(" %</td>\r\n                </tr>\r\n");
                }
                WriteLiteral("                <tr>\r\n                    <td align=\"left\" colspan=\"3\"><b>Total</b></td>\r\n                    <td align=\"right\"><b>");
                Write(Math.Round(marketTotal, 2));
                WriteLiteral("</b></td>\r\n                </tr>\r\n");
            }
            else if (Model.IsDataLoaded)
            {
                WriteLiteral("                <tr>\r\n                    <td colspan=\"4\">");
                Write(Model.IsRecordFound);
                WriteLiteral("</td>\r\n                </tr>\r\n");
            }
            WriteLiteral("            </table>\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");
        }
    }
}
#pragma warning restore 1591

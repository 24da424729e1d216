namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class FolioLedgerDetail : HomeBase
    {
        public FolioLedgerModel Model { get; set; }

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

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function SetValues(folifundID, isDataLoaded, dataCount) {\r\n            " +
"var select = document.getElementById(\'selectGroupMembers\');\r\n            if (sele" +
"ct) {\r\n                select.value = folifundID;\r\n            }\r\n        }\r\n    " +
"    function OnFolioFundChanged() {\r\n            location.href = \"hybrid:\" + \"GetF" +
"olioLedgerDetail\" + \"?\" + document.getElementById(\'selectGroupMembers\').value;\r\n  " +
"      }\r\n    </script>\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">[Caption]</div>\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(">\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnFolioFundChanged();\"");

WriteLiteral(">\r\n");

                foreach (var item in Model.LookUpResult)
                {
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

                    Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");
                }

WriteLiteral("            </select>\r\n");
            }

WriteLiteral("        </div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n");

            if (Model.FolioDetails != null && Model.FolioDetails.Count > 0)
            {
                var first = Model.FolioDetails.First();
                string strHeading = first.InvestorName;
                if (first.SecondApplName != null && first.SecondApplName != "")
                {
                    strHeading = strHeading + "/" + first.SecondApplName;
                }
                if (first.ThirdApplName != null && first.ThirdApplName != "")
                {
                    strHeading = strHeading + "/" + first.ThirdApplName;
                }

WriteLiteral("            <div");

WriteLiteral(" class=\"headerContainer_blue\"");

WriteLiteral(">");

                Write(strHeading);

WriteLiteral("</div>\r\n            <div");

WriteLiteral(" class=\"headerContainer_02_grey\"");

WriteLiteral(">");

                Write(first.ModeOfHoldDescription);

WriteLiteral("</div>\r\n            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Date</th>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Transaction</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Amount</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">NAV</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Units</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Balance Units</th>\r\n                </tr>\r\n");

                foreach (var row in Model.FolioDetails)
                {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.TransDate);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.Description);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Amount);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.TradePrice);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Units);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.BalanceUnits);

WriteLiteral("</td>\r\n                </tr>\r\n");
                }

WriteLiteral("            </table>\r\n");
            }
            else
            {
WriteLiteral("            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <td");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">No Records Found</td>\r\n                </tr>\r\n            </table>\r\n");
            }

WriteLiteral("            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Folio Summary\"");

WriteLiteral(" onclick=\"JScript2CSharp.getfoliosummary();\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Fund Snapshot\"");

WriteLiteral(" onclick=\"JScript2CSharp.getfundsnapshot();\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

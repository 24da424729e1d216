namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class CashFlow : HomeBase
    {
        public CashFlowModel Model { get; set; }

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

WriteLiteral(">\r\n        function SelectedMember() {\r\n            var select = document.getElem" +
"entById(\'selectGroupMembers\');\r\n            return select ? select.value : \'0\';\r\n" +
"        }\r\n        function OnMemberChanged() {\r\n            var groupMembID = Se" +
"lectedMember();\r\n            var isGroupWise = (groupMembID == 0) ? 1 : 0;\r\n     " +
"       location.href = \"hybrid:\" + \"GetCashFlow\" + \"?\" + isGroupWise + \'~\' + grou" +
"pMembID;\r\n        }\r\n        function SetValues(groupMembID) {\r\n            var s" +
"elect = document.getElementById(\'selectGroupMembers\');\r\n            if (select) {" +
"\r\n                select.value = groupMembID;\r\n            }\r\n        }\r\n        " +
"function LifePortfolio() {\r\n            var groupMembID = SelectedMember();\r\n    " +
"        var isGroupWise = (groupMembID == 0) ? \'1\' : \'0\';\r\n            JScript2CS" +
"harp.lifeportfolio(String(groupMembID), isGroupWise);\r\n        }\r\n    </script>\r" +
"\n</head>\r\n<body>\r\n");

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

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n");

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

WriteLiteral("        </div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Date</th>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Policy</th>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Cash Flow</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Amount</th>\r\n                </tr>\r\n");

            if (Model.CashFlowResult != null && Model.CashFlowResult.Count > 0)
            {
                foreach (var row in Model.CashFlowResult)
                {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.CashFlowDate.ToString("dd/MMM/yyyy"));

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.Name);

WriteLiteral("<br />");

                    Write(row.ProductName);

WriteLiteral(" ");

                    Write(row.PolicyNumber);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.CashFlowDescription);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Amount);

WriteLiteral("</td>\r\n                </tr>\r\n");
                }
            }
            else if (Model.IsDataLoaded)
            {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(">");

                Write(Model.IsRecordFound);

WriteLiteral("</td>\r\n                </tr>\r\n");
            }

WriteLiteral("            </table>\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Life Insurance Portfolio\"");

WriteLiteral(" onclick=\"LifePortfolio()\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

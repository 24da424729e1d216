namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class PPFAccountLedger : HomeBase
    {
        public PPFAccountsModel Model { get; set; }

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

WriteLiteral(">\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.ge" +
"tElementById(\'selectGroupMembers\').value;\r\n            location.href = \"hybrid:\" " +
"+ \"GetPPFData\" + \"?\" + \'0~\' + groupMembID;\r\n        }\r\n        function SetValues(" +
"groupMembID) {\r\n            var select = document.getElementById(\'selectGroupMemb" +
"ers\');\r\n            if (select) {\r\n                select.value = groupMembID;\r\n  " +
"          }\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n");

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

WriteLiteral(">\r\n");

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

WriteLiteral(">Description</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Debit</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Credit</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Balance</th>\r\n                </tr>\r\n");

            if (Model.PPFTransactionResult != null && Model.PPFTransactionResult.Count > 0)
            {
                foreach (var row in Model.PPFTransactionResult)
                {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.TranDate);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.Description);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Debit);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Credit);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Balance);

WriteLiteral("</td>\r\n                </tr>\r\n");
                }
            }
            else if (Model.IsDataLoaded)
            {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(">");

                Write(Model.IsRecordFound);

WriteLiteral("</td>\r\n                </tr>\r\n");
            }

WriteLiteral("            </table>\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Account Summary\"");

WriteLiteral(" onclick=\"JScript2CSharp.getPPFSummary()\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class PPFAccountDetails : HomeBase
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

WriteLiteral(">\r\n");

            if (Model.PPFTransactionResult != null && Model.PPFTransactionResult.Count > 0)
            {
                var account = Model.PPFTransactionResult[0];

WriteLiteral("                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Account Holder</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.Investor);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Account No</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.AccountNo);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Post Office / Bank</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.PostOfficeBank);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Start Date</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.AccoOpenDate);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Maturity Date</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.MaturityDate);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Nominee</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(account.Nominee);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Opening Balance</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(Model.OpeningBalance);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Total Deposits</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                Write(Model.TotalDeposites);

WriteLiteral("</td></tr>\r\n                <tr><td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">Balance</td><td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

                Write(Model.TotalBalance);

WriteLiteral("</td></tr>\r\n");
            }
            else if (Model.IsDataLoaded)
            {
WriteLiteral("                <tr><td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

                Write(Model.IsRecordFound);

WriteLiteral("</td></tr>\r\n");
            }

WriteLiteral("            </table>\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Account Ledger\"");

WriteLiteral(" onclick=\"JScript2CSharp.getPPFTransaction()\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

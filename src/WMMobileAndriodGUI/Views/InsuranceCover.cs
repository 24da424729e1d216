namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class InsuranceCover : HomeBase
    {
        public InsuranceCoverModel Model { get; set; }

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

WriteLiteral(" />\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">[Caption]</div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Member</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Life Cover<br />Premium</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Health Cover<br />Premium</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Other Cover<br />Premium</th>\r\n                </tr>\r\n");

            if (Model.InsuranceCoverResult != null && Model.InsuranceCoverResult.Count > 0)
            {
                foreach (var row in Model.InsuranceCoverResult)
                {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.MembName);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.LifeInsuSum);

WriteLiteral("<br />");

                    Write(row.LifeInsuPrem);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.HealthInsuSum);

WriteLiteral("<br />");

                    Write(row.HealthInsuPrem);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.OtherInsuSum);

WriteLiteral("<br />");

                    Write(row.OtherInsuPrem);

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

WriteLiteral(" onclick=\"JScript2CSharp.lifeportfolio()\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Mutual Fund Portfolio\"");

WriteLiteral(" onclick=\"JScript2CSharp.mutualfundportfolio(\'0\', \'1\', \'0\')\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

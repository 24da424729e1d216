namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class AssetAllocationDetails : HomeBase
    {
        public NewAssetAllocationModel Model { get; set; }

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

WriteLiteral(">\r\n        var fundCateID = 0;\r\n        function OnMemberChanged() {\r\n            v" +
"ar groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n          " +
"  var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWi" +
"se = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n    " +
"        }\r\n            var parameters = isGroupWise + \'~\' + groupMembID + \'~\' + fu" +
"ndCateID;\r\n            location.href = \"hybrid:\" + \"GetAssetAllocationSummary\" + \"" +
"?\" + parameters;\r\n        }\r\n        function SetValues(groupMembID, cateID, isDat" +
"aLoaded, dataCount, isChartSelected) {\r\n            fundCateID = cateID;\r\n       " +
"     var select = document.getElementById(\'selectGroupMembers\');\r\n            if (" +
"select) {\r\n                select.value = groupMembID;\r\n            }\r\n        }\r\n" +
"    </script>\r\n</head>\r\n<body>\r\n");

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

WriteLiteral(">\r\n");

            if (Model.IsRecord && Model.lstAssetAllocationDetailsOutputInfo != null && Model.lstAssetAllocationDetailsOutputInfo.Count > 0)
            {
WriteLiteral("            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Units</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Market Value</th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Weight (%)</th>\r\n                </tr>\r\n");

                foreach (var row in Model.lstAssetAllocationDetailsOutputInfo)
                {
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.FundFullName);

WriteLiteral("<br />");

                    Write(row.FundClasDesc);

WriteLiteral(" / ");

                    Write(row.FullName);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Units);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.AUM);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.Weight);

WriteLiteral("</td>\r\n                </tr>\r\n");
                }

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">Total</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

                Write(Model.UnitsTotal);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

                Write(Model.MktValueTotal);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

                Write(Model.WeightTotal);

WriteLiteral("</td>\r\n                </tr>\r\n            </table>\r\n");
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

WriteLiteral("        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class InsuranceSummary : HomeBase
    {
        public InsuranceSummaryModel Model { get; set; }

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
        function GetLifePortfolio(groupMembID) {
            var isGroupWise = 1;
            if (groupMembID != 0) {
                isGroupWise = 0;
            }
            JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);
        }
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n");
            WriteLiteral("            <table class=\"cssTable_01\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
            if (Model.InsuranceSummaryData != null)
            {
                Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryInfo s = Model.InsuranceSummaryData;
                WriteLiteral("                <tr><td width=\"60%\" align=\"left\">No. of Policies</td><td width=\"40%\" align=\"right\" class=\"blueBoldText\">");
                Write(s.NoOfPolicies);
                WriteLiteral("</td></tr>\r\n                <tr><td>Policies Lapsed</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.PoliciesLapsed);
                WriteLiteral("</td></tr>\r\n                <tr><td>Annual Premium</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.AnnualPremium);
                WriteLiteral("</td></tr>\r\n                <tr><td>Sum Assured</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.SumAssured);
                WriteLiteral("</td></tr>\r\n                <tr><td>Accidental Cover</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.AccidentalCover);
                WriteLiteral("</td></tr>\r\n                <tr><td>Risk Covered</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.RiskCovered);
                WriteLiteral("</td></tr>\r\n                <tr><td>Critical Illness Cover</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.CriticalIllCover);
                WriteLiteral("</td></tr>\r\n                <tr><td>Vested Bonus</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.VestedBonus);
                WriteLiteral("</td></tr>\r\n                <tr><td>Surrender Value</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.SurrenderValue);
                WriteLiteral("</td></tr>\r\n                <tr><td>Loan Taken</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.LoanTaken);
                WriteLiteral("</td></tr>\r\n                <tr><td>Loan Available</td><td align=\"right\" class=\"blueBoldText\">");
                Write(s.LoanAvailable);
                WriteLiteral("</td></tr>\r\n");
            }
            else
            {
                WriteLiteral("                <tr><td colspan=\"2\" class=\"commonInfoTxt\">");
                Write(CommonValues.NoRecordFound);
                WriteLiteral("</td></tr>\r\n");
            }
            WriteLiteral("            </table>\r\n");
            WriteLiteral("        </div>\r\n        <div id=\"bottomBlueContainerSmall\">\r\n            <a class=\"button_001\"");
            WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                System.Tuple.Create<string, object, bool>("", (object)"GetLifePortfolio(\'", true),
                System.Tuple.Create<string, object, bool>("", (object)CommonValues.MemberID, false),
                System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
            WriteLiteral(" style=\"padding: 0px 30px;\"><i class=\"fa fa-folder-open-o bigT_01\"></i><span>Insurance Portfolio</span></a>\r\n" +
"        </div>\r\n        <div class=\"footer fixed\">\r\n            <span class=\"marquee\">");
            Write(Model.Marquee);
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

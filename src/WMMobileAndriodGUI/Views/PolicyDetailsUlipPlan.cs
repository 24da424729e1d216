#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class PolicyDetailsUlipPlan : HomeBase
    {
        public PolicyDetailsModel Model { get; set; }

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
        function OnPolicyChanged() {
            var policyProduct = document.getElementById('selectPolicy').value;
            location.href = ""hybrid:"" + ""GetPolicyDetails"" + ""?"" + policyProduct;
        }
        function SetValues(id) {
            if (document.getElementById('selectPolicy') != null) {
                document.getElementById('selectPolicy').value = id;
            }
        }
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
            Write(CommonValues.getPageHeader());
            WriteLiteral("\r\n        <div class=\"selectOptionContainer\" id=\"divGroupMembers\">\r\n");
            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("            <select id=\"selectPolicy\" class=\"wpSelectOpt\" onchange=\"OnPolicyChanged()\">\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo c in Model.LookUpResult)
                {
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", (object)c.LookUpID, false) });
                    WriteLiteral(">");
                    Write(c.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }
            WriteLiteral("        </div>\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n" +
"            <table class=\"cssTable_01\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
            int membID = 0;
            if (Model.PolicyBasicDetails != null)
            {
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo p = Model.PolicyBasicDetails;
                membID = p.MemberID;
                WriteLiteral("                <tr><td width=\"50%\" align=\"left\">Policy No.</td><td width=\"50%\" align=\"left\">");
                Write(p.PolicyNumber);
                WriteLiteral("</td></tr>\r\n                <tr><td>Name</td><td>");
                Write(p.MemberName);
                WriteLiteral("</td></tr>\r\n                <tr><td>Insurer</td><td>");
                Write(p.Insurer);
                WriteLiteral("</td></tr>\r\n                <tr><td>Plan</td><td>");
                Write(p.Plan);
                WriteLiteral("</td></tr>\r\n                <tr><td>Commencement Date</td><td>");
                Write(p.CommDate.ToString("dd/MM/yyyy"));
                WriteLiteral("</td></tr>\r\n                <tr><td>Term / PPT</td><td>");
                Write(p.Term);
                WriteLiteral(" / ");
                Write(p.PPT);
                WriteLiteral("</td></tr>\r\n                <tr><td>Payment Mode</td><td>");
                Write(p.PaymentMode);
                WriteLiteral("</td></tr>\r\n                <tr><td>Sum Assured</td><td>");
                Write(p.SumAssured);
                WriteLiteral("</td></tr>\r\n                <tr><td>Premium</td><td>");
                Write(p.TotalPremium);
                WriteLiteral("</td></tr>\r\n                <tr><td>Policy Status</td><td>");
                Write(p.PolicyStatus);
                WriteLiteral("</td></tr>\r\n                <tr><td>Nominee</td><td>");
                Write(p.Nominee);
                WriteLiteral("</td></tr>\r\n");
                if (p.UlipPlanDetails != null)
                {
                    WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Fund Details</td></tr>\r\n" +
"                <tr><td>Fund</td><td>");
                    Write(p.UlipPlanDetails.FundName);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Units</td><td>");
                    Write(p.UlipPlanDetails.UnitBalance);
                    WriteLiteral("</td></tr>\r\n                <tr><td>NAV</td><td>");
                    Write(p.UlipPlanDetails.NAV);
                    WriteLiteral(" (");
                    Write(p.UlipPlanDetails.NAVDate.ToString("dd/MM/yyyy"));
                    WriteLiteral(")</td></tr>\r\n                <tr><td>Fund Value</td><td class=\"blueBoldText\">");
                    Write(p.UlipPlanDetails.FundValue);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            else
            {
                WriteLiteral("                <tr><td colspan=\"2\" class=\"commonInfoTxt\">");
                Write(CommonValues.NoRecordFound);
                WriteLiteral("</td></tr>\r\n");
            }
            if (Model.PolicyExtraDetails != null)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Other Details</td></tr>\r\n" +
"                <tr><td>Risk Covered</td><td>");
                Write(Model.PolicyExtraDetails.RiskCovered);
                WriteLiteral("</td></tr>\r\n                <tr><td>Surrender Value</td><td>");
                Write(Model.PolicyExtraDetails.SurrenderValue);
                WriteLiteral("</td></tr>\r\n                <tr><td>Loan Taken</td><td>");
                Write(Model.PolicyExtraDetails.LoanTaken);
                WriteLiteral("</td></tr>\r\n                <tr><td>Loan Available</td><td>");
                Write(Model.PolicyExtraDetails.LoanAvailable);
                WriteLiteral("</td></tr>\r\n");
            }
            WriteLiteral("            </table>\r\n        </div>\r\n        <div id=\"bottomBlueContainerSmall\">\r\n            <a class=\"button_001\"");
            WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                System.Tuple.Create<string, object, bool>("", (object)"GetLifePortfolio(\'", true),
                System.Tuple.Create<string, object, bool>("", (object)membID, false),
                System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
            WriteLiteral(" style=\"padding: 0px 30px;\"><i class=\"fa fa-folder-open-o bigT_01\"></i><span>Insurance Portfolio</span></a>\r\n" +
"        </div>\r\n        <div class=\"footer fixed\">\r\n            <span class=\"marquee\">");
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

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class NLPolicyDetails_Basic : HomeBase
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
        function GetProductDetails(policyProduct) {
            location.href = ""hybrid:"" + ""GetPolicyDetails"" + ""?"" + policyProduct;
        }
        function SetValues(id) {
            if (document.getElementById('selectPolicy') != null) {
                document.getElementById('selectPolicy').value = id;
            }
            var isDataLoaded = '");
            Write(Model.IsDataLoaded);
            WriteLiteral(@"';
            if (isDataLoaded == 'True') {
                document.getElementById('divData').style.display = 'block';
            }
            else {
                document.getElementById('divData').style.display = 'none';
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
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo data in Model.LookUpResult)
                {
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", (object)data.LookUpID, false) });
                    WriteLiteral(">");
                    Write(data.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }
            WriteLiteral("        </div>\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n        <div id=\"divData\">\r\n" +
"            <table class=\"cssTable_01\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
            if (Model.PoliDetailsData != null)
            {
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliDetailsData)
                {
                    WriteLiteral("                <tr><td width=\"50%\" align=\"left\">Policy No.</td><td width=\"50%\" align=\"left\">");
                    Write(data.PolicyNumber);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Name</td><td>");
                    Write(data.MemberName);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Insurer</td><td>");
                    Write(data.Insurer);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Product</td><td>");
                    Write(data.Product);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Sum Insured</td><td>");
                    Write(data.SumAssured);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Premium</td><td>");
                    Write(data.Premium);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Start Date</td><td>");
                    Write(data.CommDate.Date.ToString("dd/MM/yyyy"));
                    WriteLiteral("</td></tr>\r\n                <tr><td>Expiry Date</td><td>");
                    Write(data.ExpiryDate.Date.ToString("dd/MM/yyyy"));
                    WriteLiteral("</td></tr>\r\n");
                    if (data.ProdType != "" && data.ProdType != null)
                    {
                        WriteLiteral("                <tr><td colspan=\"2\" align=\"center\"><a class=\"button_001\"");
                        WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                            System.Tuple.Create<string, object, bool>("", (object)"GetProductDetails(\'", true),
                            System.Tuple.Create<string, object, bool>("", (object)data.PoliKey, false),
                            System.Tuple.Create<string, object, bool>("", (object)"~", true),
                            System.Tuple.Create<string, object, bool>("", (object)data.NLPoliType, false),
                            System.Tuple.Create<string, object, bool>("", (object)"~", true),
                            System.Tuple.Create<string, object, bool>("", (object)data.ProdType, false),
                            System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                        WriteLiteral("><span>Product Details</span></a></td></tr>\r\n");
                    }
                }
            }
            if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Members Covered</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliMembData)
                {
                    WriteLiteral("                <tr><td align=\"left\">");
                    Write(data.MemberName);
                    WriteLiteral("</td><td align=\"left\">");
                    Write(data.SumAssured);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            if (Model.PoliParameterData != null && Model.PoliParameterData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Options</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliParameterData)
                {
                    WriteLiteral("                <tr><td width=\"50%\" align=\"left\">");
                    Write(data.ParameterName);
                    WriteLiteral("</td><td width=\"50%\" align=\"left\">");
                    Write(data.ParameterValue);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Related Documents</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliDocuData)
                {
                    WriteLiteral("                <tr><td align=\"left\">");
                    Write(data.FileName);
                    WriteLiteral("</td><td align=\"center\"><a href=\"#\"");
                    WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                        System.Tuple.Create<string, object, bool>("", (object)"JScript2CSharp.downloadGDriveFile(\'", true),
                        System.Tuple.Create<string, object, bool>("", (object)data.FileID, false),
                        System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
                    WriteLiteral("><i class=\"fa fa-download\"></i></a></td></tr>\r\n");
                }
            }
            if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Notes</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliNotesData)
                {
                    WriteLiteral("                <tr><td colspan=\"2\" align=\"left\">");
                    Write(data.Notes);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            WriteLiteral("            </table>\r\n        </div>\r\n        </div>\r\n        <div id=\"bottomBlueContainerSmall\">\r\n            <a class=\"button_001\"");
            WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                System.Tuple.Create<string, object, bool>("", (object)"GetLifePortfolio(\'", true),
                System.Tuple.Create<string, object, bool>("", (object)CommonValues.MemberID, false),
                System.Tuple.Create<string, object, bool>("", (object)"\')", true) });
            WriteLiteral(@" style=""padding: 0px 30px;""><i class=""fa fa-folder-open-o bigT_01""></i><span>Insurance Portfolio</span></a>
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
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

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class NLProductDetails : HomeBase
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
        function SetValues(id) {
            document.getElementById('hdnPolicy').value = id;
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
            WriteLiteral("\r\n        <input type=\"hidden\" id=\"hdnPolicy\" value=\"\" />\r\n" +
"        <div style=\"padding-left:8px;padding-right:8px;\">\r\n        <div id=\"divData\">\r\n" +
"            <table class=\"cssTable_01\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
            if (Model.PoliProdSynopsisData != null && Model.PoliProdSynopsisData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Synopsis</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliProdSynopsisData)
                {
                    WriteLiteral("                <tr><td colspan=\"2\" align=\"left\">");
                    Write(data.ProdSynopsis);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            if (Model.PoliProdKeyHighlightsData != null && Model.PoliProdKeyHighlightsData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Key Highlights</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliProdKeyHighlightsData)
                {
                    WriteLiteral("                <tr><td colspan=\"2\" align=\"left\">");
                    Write(data.ProdKeyHighlights);
                    WriteLiteral("</td></tr>\r\n");
                }
            }
            if (Model.PoliProdProdBenefitsData != null && Model.PoliProdProdBenefitsData.Count > 0)
            {
                WriteLiteral("                <tr><td colspan=\"2\" align=\"center\" class=\"coll_2\">Benefits</td></tr>\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo data in Model.PoliProdProdBenefitsData)
                {
                    WriteLiteral("                <tr><td width=\"50%\" align=\"left\">");
                    Write(data.ProdBenefitsDesc);
                    WriteLiteral("</td><td width=\"50%\" align=\"left\">");
                    Write(data.ProdBenefitsValue);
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

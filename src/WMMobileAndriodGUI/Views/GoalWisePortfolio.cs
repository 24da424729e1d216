#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class GoalWisePortfolio : HomeBase
    {
        public GoalWisePortfolioModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral(@"
    <div id=""page"">
        ");
            Write(Model.PageHeader);
            WriteLiteral(@"
        <br clear=""all"" />
        <div style=""padding-left:8px;padding-right:8px;"">
");
            if (Model.GoalWiseResult != null && Model.GoalWiseResult.Count > 0)
            {
                foreach (var item in Model.GoalWiseResult)
                {
                    WriteLiteral("            <div class=\"Calc_HeadingWhite\">");
                    Write(item.GoalTitl);
                    WriteLiteral(" (");
                    Write(item.GoalType);
                    WriteLiteral(")</div>\r\n            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                <tr><td>Investor</td><td align=\"right\">");
                    Write(item.Investor);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Goal Amount</td><td align=\"right\">");
                    Write(item.AddGoalAmt);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Present Market Value</td><td align=\"right\">");
                    Write(item.PresentMarketValue);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Estimated Return Amount</td><td align=\"right\">");
                    Write(item.EstiRetAmt);
                    WriteLiteral("</td></tr>\r\n                <tr><td>Achieved (%)</td><td align=\"right\">");
                    Write(item.Acheived);
                    WriteLiteral("</td></tr>\r\n            </table>\r\n");
                    if (item.foliodetails != null && item.foliodetails.Count > 0)
                    {
                        WriteLiteral("            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                <tr><th align=\"left\">Fund / Folio</th><th align=\"right\">Cost</th><th align=\"right\">Market Value</th><th align=\"right\">Abs. Ret</th><th align=\"right\">XIRR</th></tr>\r\n");
                        foreach (var folio in item.foliodetails)
                        {
                            WriteLiteral("                <tr><td align=\"left\">");
                            Write(folio.FundShortName);
                            WriteLiteral("<br />");
                            Write(folio.Folionumb);
                            WriteLiteral("</td><td align=\"right\">");
                            Write(folio.CostAmount);
                            WriteLiteral("</td><td align=\"right\">");
                            Write(folio.PresentMarketValue);
                            WriteLiteral("</td><td align=\"right\">");
                            Write(folio.AbsRet);
                            WriteLiteral("</td><td align=\"right\">");
                            Write(folio.XIRR);
                            WriteLiteral("</td></tr>\r\n");
                        }
                        WriteLiteral("            </table>\r\n");
                    }
                    WriteLiteral("            <br />\r\n");
                }
            }
            else
            {
                WriteLiteral("            <div class=\"divBlockCommon\">No goals found</div>\r\n");
            }
            WriteLiteral("        </div>\r\n");
            WriteLiteral(@"        <div class=""footer fixed"">
            <span class=""marquee"">");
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
</body>
</html>
");
        }
    }
}
#pragma warning restore 1591

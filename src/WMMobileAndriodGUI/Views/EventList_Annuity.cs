#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class EventList_Annuity : HomeBase
    {
        public EventListModel Model { get; set; }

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
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <div class=\"headerContainer_02_grey\">");
            Write(Model.Eventtype);
            WriteLiteral("</div>\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n" +
"            <table class=\"cssTableFull\" width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n");
            var p = Model.PolicyBasicDetails;
            object[][] rows = new object[][] {
                new object[] { "Name", p.MemberName },
                new object[] { "Insurer", p.Insurer },
                new object[] { "Plan", p.Plan },
                new object[] { "Policy No", p.PolicyNumber },
                new object[] { "Commencement Date", Model.InvestmentDate },
                new object[] { "Annuity Date", Model.DueDate },
                new object[] { "Annuity Amount", Model.MonthlyIncome },
                new object[] { "Sum Assured", p.SumAssured },
                new object[] { "Term", p.Term },
                new object[] { "Premium", p.Premium } };
            foreach (object[] row in rows)
            {
                WriteLiteral("                <tr>\r\n                    <td align=\"left\">");
                Write(row[0]);
                WriteLiteral("</td>\r\n                    <td align=\"right\">");
                Write(row[1]);
                WriteLiteral("</td>\r\n                </tr>\r\n");
            }
            WriteLiteral("            </table>\r\n");
            WriteLiteral("        </div>\r\n    </div>\r\n</body>\r\n</html>");
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class Messages : HomeBase
    {
        public MessagesModel Model { get; set; }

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
            if (Model.Notifications != null && Model.Notifications.Count > 0)
            {
                foreach (var item in Model.Notifications)
                {
                    WriteLiteral("            <div class=\"divBlockCommon\"><i class=\"fa fa-bell\"></i> ");
                    Write(item);
                    WriteLiteral("</div>\r\n");
                }
            }
            else
            {
                WriteLiteral("            <div class=\"divBlockCommon\">No messages</div>\r\n");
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

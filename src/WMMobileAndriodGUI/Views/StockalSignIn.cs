#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class StockalSignIn : HomeBase
    {
        public AlphaNitiOutputModels Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    <div id=""page"">
        <div class=""selectOptionContainer bgcolor""><div style=""padding: 5px; float: left; padding-left: 10px;""><b>Stockal Sign In</b></div></div>
        <br clear=""all"" />
        <div style=""padding-left:8px;padding-right:8px;"">
            <p>Sign in to your Stockal account.</p>
        </div>
        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" href=""https://stockal.com/""><i class=""fa fa-sign-in""></i> <span>Sign In</span></a>
        </div>
        <div class=""footer fixed"">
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

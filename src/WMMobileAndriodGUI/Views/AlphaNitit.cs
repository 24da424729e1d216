#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class AlphaNitit : HomeBase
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
</head>
<body>
    <div id=""page"">
        <div class=""selectOptionContainer bgcolor""><div style=""padding: 5px; float: left; padding-left: 10px;""><b>AlphaNiti</b></div></div>
        <div style=""padding:8px;text-align:center;margin-top:30%;"">Loading AlphaNiti, please wait...</div>
    </div>
</body>
</html>
");
        }
    }
}
#pragma warning restore 1591

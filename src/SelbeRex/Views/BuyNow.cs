#pragma warning disable 1591

namespace SelbeRex.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class BuyNow : WMMobileAndriodGUI.Views.HomeBase
    {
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
        <div class=""header fixed""><div id=""pageTitle"" class=""pageCaption"">[Caption]</div></div>
    </div>
</body>
</html>
");
        }
    }
}
#pragma warning restore 1591

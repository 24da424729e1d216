namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class Disclaimer : HomeBase
    {
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function Agree() {\r\n            var mobileNumber = document.getElement" +
"ById(\'txtMobile\').value;\r\n            if (mobileNumber == \'\') {\r\n                r" +
"eturn false;\r\n            }\r\n            location.href = \"hybrid:\" + \"ActivateUser\"" +
" + \"?\" + mobileNumber;\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">Disclaimer</div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <p>The values shown in this app are based on the data held by your" +
" advisor and are for information only. Mutual fund investments are subject to marke" +
"t risks; read all scheme related documents carefully.</p>\r\n            <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtMobile\"");

WriteLiteral(" maxlength=\"10\"");

WriteLiteral(" placeholder=\"Mobile number\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"I Agree\"");

WriteLiteral(" onclick=\"Agree()\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

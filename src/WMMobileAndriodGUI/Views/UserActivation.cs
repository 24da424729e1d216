namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class UserActivation : HomeBase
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

WriteLiteral(">\r\n        function ActivateUser() {\r\n            var mobileNumber = document.get" +
"ElementById(\'txtMobile\').value;\r\n            if (mobileNumber == \'\') {\r\n          " +
"      showMessage();\r\n                return false;\r\n            }\r\n            lo" +
"cation.href = \"hybrid:\" + \"ActivateUser\" + \"?\" + mobileNumber;\r\n        }\r\n      " +
"  function showMessage() {\r\n            document.getElementById(\'divMessage\').sty" +
"le.display = \'block\';\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"headerContainer\"");

WriteLiteral(">Activation</div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <p>Enter your registered mobile number to activate My Wealth.</p>\r\n" +
"            <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtMobile\"");

WriteLiteral(" maxlength=\"10\"");

WriteLiteral(" placeholder=\"Mobile number\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" value=\"Activate\"");

WriteLiteral(" onclick=\"ActivateUser()\"");

WriteLiteral(" />\r\n            <div");

WriteLiteral(" id=\"divMessage\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">This mobile number could not be activated. Please contact your advisor.</div>\r\n" +
"        </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}

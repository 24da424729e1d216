#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class UserLogin : HomeBase
    {
        public HomeModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <script type=""text/javascript"">
        function Login() {
            var userName = document.getElementById('txtUserName').value;
            var password = document.getElementById('txtPassword').value;
            if (userName == '' || password == '') {
                showMessage();
                return false;
            }
            JScript2CSharp.login(userName, password);
        }
        function showMessage() {
            document.getElementById('divMessage').style.display = 'block';
        }
    </script>
</head>
<body>
    <div id=""page"">
        <div class=""headerContainer"">Login</div>
        <div style=""padding-left:8px;padding-right:8px;"">
            <input type=""text"" id=""txtUserName"" placeholder=""User name"" />
            <input type=""password"" id=""txtPassword"" placeholder=""Password"" />
            <input type=""button"" class=""button_001"" value=""Login"" onclick=""Login()"" />
            <div id=""divMessage"" style=""display:none;"">Invalid user name or password.</div>
");
            if (!Model.Isactivation)
            {
                WriteLiteral(@"            <a href=""#"" onclick=""JScript2CSharp.activation()"">Activate this app</a>
");
            }
            WriteLiteral(@"        </div>
    </div>
</body>
</html>
");
        }
    }
}
#pragma warning restore 1591

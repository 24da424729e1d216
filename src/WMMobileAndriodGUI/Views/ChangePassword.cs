#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class ChangePassword : HomeBase
    {
        public ChangePasswordModel Model { get; set; }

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
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function SavePassword() {
            var oldPassword = document.getElementById('txtOldPassword').value;
            var newPassword = document.getElementById('txtNewPassword').value;
            var confirmPassword = document.getElementById('txtConfirmPassword').value;
            if (oldPassword != document.getElementById('hdnOldPassword').value) {
                AlertMessage('Old password is incorrect');
                return false;
            }
            if (newPassword == '' || newPassword != confirmPassword) {
                AlertMessage('New password and confirm password do not match');
                return false;
            }
            JScript2CSharp.savepassword(newPassword, document.getElementById('hdnLoginName').value);
        }
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(Model.PageHeader);
            WriteLiteral(@"
        <div style=""padding-left:8px;padding-right:8px;"">
            <input type=""hidden"" id=""hdnLoginName"" value=""");
            Write(Model.LoginName);
            WriteLiteral(@""" />
            <input type=""hidden"" id=""hdnOldPassword"" value=""");
            Write(Model.OldPassword);
            WriteLiteral(@""" />
            <table class=""cssTableFull"" width=""98%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                <tr><td>Login name</td><td>");
            Write(Model.LoginName);
            WriteLiteral(@"</td></tr>
                <tr><td>Old password</td><td><input type=""password"" id=""txtOldPassword"" /></td></tr>
                <tr><td>New password</td><td><input type=""password"" id=""txtNewPassword"" /></td></tr>
                <tr><td>Confirm password</td><td><input type=""password"" id=""txtConfirmPassword"" /></td></tr>
            </table>
        </div>
        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" onclick=""SavePassword();"" style=""padding: 0px 30px;""><i class=""fa fa-key bigT_01""></i><span>Change Password</span></a>
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
            Write(Model.Marquee);
            WriteLiteral(@"</span>
            <script type=""text/javascript"">$('.marquee').marquee();</script>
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

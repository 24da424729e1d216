#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Models;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class Feedback : HomeBase
    {
        public ReportaIssueModel Model { get; set; }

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
        function SetScriptValues(tranID) {
        }
        function SaveServiceRequest() {
            var checkedvalue = '';
            var ids = ['chckService', 'chckApp', 'chckReports', 'chckOthers'];
            for (var i = 0; i < ids.length; i++) {
                var chk = document.getElementById(ids[i]);
                if (chk.checked) {
                    checkedvalue = checkedvalue == '' ? chk.value : checkedvalue + '~' + chk.value;
                }
            }
            if (checkedvalue == '') {
                AlertMessage('Select Atleast One Option');
                return false;
            }
            var reportby = document.getElementById('rdoEmail').checked ? '1' : '2';
            var note = document.getElementById('txtNote').value;
            if (note == '') {
                AlertMessage('Enter Your Feedback');
                return false;
            }
            JScript2CSharp.saveServiceRequest(checkedvalue, '', reportby, note);
        }
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
</head>
<body>
    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n        ");
            Write(CommonValues.getPageHeader());
            WriteLiteral(@"
        <div class=""selectOptionContainer bgcolor""><div style=""padding: 5px; float: left; padding-left: 10px;""><b>[GroupName]</b></div></div>
        <div style=""padding-left:8px;padding-right:8px;"">
            <table class=""cssTableFull"" width=""98%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                <tr><th colspan=""2"" align=""left"">Feedback on</th></tr>
                <tr><td width=""10%""><input type=""checkbox"" id=""chckService"" value=""1""></td><td>Service</td></tr>
                <tr><td><input type=""checkbox"" id=""chckApp"" value=""2""></td><td>Mobile App</td></tr>
                <tr><td><input type=""checkbox"" id=""chckReports"" value=""3""></td><td>Reports</td></tr>
                <tr><td><input type=""checkbox"" id=""chckOthers"" value=""4""></td><td>Others</td></tr>
                <tr><th colspan=""2"" align=""left"">Reply by</th></tr>
                <tr><td><input type=""radio"" name=""reportby"" id=""rdoEmail"" value=""1"" checked=""checked""></td><td>Email</td></tr>
                <tr><td><input type=""radio"" name=""reportby"" id=""rdoPhone"" value=""2""></td><td>Phone</td></tr>
                <tr><td colspan=""2""><textarea id=""txtNote"" style=""width: 100%;"" placeholder=""Enter Your Feedback Here""></textarea></td></tr>
            </table>
        </div>
        <div id=""bottomBlueContainerSmall"">
            <a class=""button_001"" onclick=""SaveServiceRequest();"" style=""padding: 0px 30px;""><i class=""fa fa-paper-plane bigT_01""></i><span>Submit</span></a>
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
            Write(CommonValues.MarqueeText);
            WriteLiteral(@"</span>
            <script type=""text/javascript"">$('.marquee').marquee();</script>
            <span class=""icons"">
                <a href=""#"" onclick=""JScript2CSharp.call()""><i class=""fa fa-phone""></i></a>&nbsp;
                <a href=""#"" onclick=""JScript2CSharp.sendmail()""><i class=""fa fa-envelope""></i></a>&nbsp;
                <a href=""#"" onclick=""JScript2CSharp.whatsapp()""><i class=""fa fa-whatsapp""></i></a>
            </span>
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

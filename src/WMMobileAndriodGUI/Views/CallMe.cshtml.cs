namespace WMMobileAndriodGUI.Views
{
    using System.Web;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class CallMe : HomeBase
    {

        public CallMeModel Model { get; set; }

        public override void Execute()
        {


WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/home_style.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n       <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n         <!--  clockpicker-->\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/bootstrap.min.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/bootstrap-clockpicker.min.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"dist/jquery-clockpicker.min.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"dist/jquery-clockpicker.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/bootstrap.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/bootstrap-clockpicker.min.js\"");

WriteLiteral("></script>\r\n      <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n          window.onload = function () {\r\n\r\n              GetDate();\r\n          };\r\n\r\n\r\n\r\n          function GetDate() {\r\n              var now = new Date();\r\n\r\n              var day = (\"0\" + now.getDate()).slice(-2);\r\n              var month = (\"0\" + (now.getMonth() + 1)).slice(-2);\r\n\r\n              var today = now.getFullYear() + \"-\" + (month) + \"-\" + (day);\r\n\r\n              $(\'#txtDate\').val(today);\r\n          }\r\n</script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@">
        var OtherReport;
        var timeSelected;
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function SaveServiceRequest() {
            var checkedvalue='';
            var reportby;
            var note="""";
            var date;
            var timeZone;

            date = document.getElementById('txtDate').value;
            if (date == '') {
                AlertMessage('Select Date');
            }
            else {
                if (document.getElementById('chckServiceRelatedIssue').checked) {
                    checkedvalue = '1';
                }
                if (document.getElementById('chckNewInvestment').checked) {
                    if (checkedvalue != '')
                        checkedvalue = checkedvalue + '~' + '2';
                    else
                        checkedvalue = '2';
                }
                if (document.getElementById('chckNewSIP').checked) {
                    if (checkedvalue != '')
                        checkedvalue = checkedvalue + '~' + '3';
                    else
                        checkedvalue = '3';
                }
                if (document.getElementById('chckNewPolicy').checked) {
                    if (checkedvalue != '')
                        checkedvalue = checkedvalue + '~' + '4';
                    else
                        checkedvalue = '4';
                }
                if (document.getElementById('chckReviewPortfolio').checked) {
                    if (checkedvalue != '')
                        checkedvalue = checkedvalue + '~' + '5';
                    else
                        checkedvalue = '5';
                }
                if (document.getElementById('chckOther').checked) {
                    if (checkedvalue != '')
                        checkedvalue = checkedvalue + '~' + '6';
                    else
                        checkedvalue = '6';
                    note = document.getElementById('txtOthertext').value;
                    if (note == '') {
                        AlertMessage('Enter Notes');
                        return false;
                    }
                }
                if (checkedvalue == '') {
                    AlertMessage('Select Atleast One Option');
                    return false;
                }


                if (document.getElementById('lnk9to11').className == 'aButton selected') {
                    timeZone = '9-11';
                }
                else if (document.getElementById('lnk11to1').className == 'aButton selected') {
                    timeZone = '11-1';
                }
                else if (document.getElementById('lnk1to3').className == 'aButton selected') {
                    timeZone = '1-3';
                }
                else if (document.getElementById('lnk3to5').className == 'aButton selected') {
                    timeZone = '3-5';
                }
                else if (document.getElementById('lnk5to7').className == 'aButton selected') {
                    timeZone = '5-7';
                }
                else {
                    //var Othertime = timeSelected;
                    timeZone = document.getElementById('clock1').value;
                }

                if (document.getElementById('lnkAssoonas').className == 'aButton selected') {
                    reportby = '3';
                }
                else if (document.getElementById('lnkAsperdate').className == 'aButton selected') {
                    reportby = '4';
                }

                JScript2CSharp.saveServiceRequest(date, checkedvalue, timeZone, reportby, note);
              //  AlertMessage('Saved Successfully');
            }
        }

        function GetcheckBox() {
            var x = document.getElementById('chckOther').checked;
            if (x) {
                document.getElementById('txtOthertext').className = """";
                OtherReport = document.getElementById('txtOthertext').value;
            }
            else {
                document.getElementById('txtOthertext').className = ""hidden"";
                document.getElementById('txtOthertext').value = """";
            }

        }

        function SelectReportby(select) {
            if (select == '3') {
                document.getElementById('lnkAssoonas').className ='aButton selected';
                document.getElementById('lnkAsperdate').className = 'aButton';

              


            }
            else if (select == '4') {
                document.getElementById('lnkAssoonas').className = 'aButton';
                document.getElementById('lnkAsperdate').className = 'aButton selected';
            }
        }

        function SetSelectionTime(selection) {
            debugger;
            var todaydate = document.getElementById('txtDate').value;
            var day1 = (todaydate.slice(-2));
            var today_year = todaydate.slice(0, 4);
            var today_month = todaydate.slice(-5, 7);
            var today1 = new Date();
            currentHours = today1.getHours();
            currentmin = today1.getMinutes();
            currentHours = (""0"" + currentHours).slice(-2);
            currentmin = (""0"" + currentmin).slice(-2);
            var latestdate = (""0"" + today1.getDate()).slice(-2);
            //var latestyear = (""0"" + today1.getFullYear()).slice(-2);
            var latestyear = today1.getFullYear();
            var latestmonth = (""0"" + (today1.getMonth() + 1)).slice(-2);
            var min = today1.getMinutes();
            var time = currentHours;
            //var min = ""01"";
            //var time = ""11"";

            if (latestdate == day1 && latestyear == today_year && latestmonth == today_month) {
                if (time < '11') {

                    if (selection == '9-11') {

                        document.getElementById('lnk9to11').className = 'aButton selected';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }

                    if (selection == '11-1') {
                        document.getElementById('lnk11to1').className = 'aButton selected';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '1-3') {
                        document.getElementById('lnk1to3').className = 'aButton selected';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '3-5') {
                        document.getElementById('lnk3to5').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '5-7') {
                        document.getElementById('lnk5to7').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                }

                else if (time >= '11' && time < '13') {

                    if (selection == '11-1') {
                        document.getElementById('lnk11to1').className = 'aButton selected';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '1-3') {
                        document.getElementById('lnk1to3').className = 'aButton selected';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '3-5') {
                        document.getElementById('lnk3to5').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '5-7') {
                        document.getElementById('lnk5to7').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                }

                else if (time >= '13' && time < '15') {
                    if (selection == '1-3') {
                        document.getElementById('lnk1to3').className = 'aButton selected';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '3-5') {
                        document.getElementById('lnk3to5').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '5-7') {
                        document.getElementById('lnk5to7').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                }

                else if (time >= '15' && time < '17') {
                    if (selection == '3-5') {
                        document.getElementById('lnk3to5').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk5to7').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }
                    else if (selection == '5-7') {
                        document.getElementById('lnk5to7').className = 'aButton selected';
                        document.getElementById('lnk1to3').className = 'aButton';
                        document.getElementById('lnk11to1').className = 'aButton';
                        document.getElementById('lnk9to11').className = 'aButton';
                        document.getElementById('lnk3to5').className = 'aButton';
                        document.getElementById('lnkOther').className = 'aButton';
                        document.getElementById('clockdiv').className = 'input-group clockpicker';
                        document.getElementById('clock1').className = 'form-control';
                    }

                }

                else if (time >= '17' && time < '19') {
                    document.getElementById('lnk5to7').className = 'aButton selected';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else {
                    document.getElementById('lnkOther').className = 'aButton selected';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                    $('#clock1').attr('readonly', 'readonly');
                }
            }
            else {

                if (selection == '9-11') {
                    document.getElementById('lnk9to11').className = 'aButton selected';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else if (selection == '11-1') {
                    document.getElementById('lnk11to1').className = 'aButton selected';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else if (selection == '1-3') {
                    document.getElementById('lnk1to3').className = 'aButton selected';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else if (selection == '3-5') {
                    document.getElementById('lnk3to5').className = 'aButton selected';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else if (selection == '5-7') {
                    document.getElementById('lnk5to7').className = 'aButton selected';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('lnkOther').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                }
                else {
                    document.getElementById('lnkOther').className = 'aButton selected';
                    document.getElementById('lnk1to3').className = 'aButton';
                    document.getElementById('lnk11to1').className = 'aButton';
                    document.getElementById('lnk9to11').className = 'aButton';
                    document.getElementById('lnk5to7').className = 'aButton';
                    document.getElementById('lnk3to5').className = 'aButton';
                    document.getElementById('clockdiv').className = 'input-group clockpicker';
                    document.getElementById('clock1').className = 'form-control';
                    $('#clock1').attr('readonly', 'readonly');

                }
            }
        }

        function setOtherSelection() {
            document.getElementById('lnkOther').className = 'aButton selected';

            document.getElementById('lnk1to3').className = 'aButton ';
            document.getElementById('lnk11to1').className = 'aButton';
            document.getElementById('lnk9to11').className = 'aButton';
            document.getElementById('lnk5to7').className = 'aButton';
            document.getElementById('lnk3to5').className = 'aButton';

            document.getElementById('clockdiv').className = 'input-group clockpicker';
            document.getElementById('clock1').className = 'form-control';

            $('#clock1').attr('readonly', 'readonly');
        }

        function ShowClock1() {
            debugger;

            setOtherSelection();
            $('#clock1').attr('readonly', 'readonly');
            $('#clock1').clockpicker({
                placement: 'bottom',
                align: 'left',
                autoclose: true,
                'default': 'Select Time',
                afterDone: function () {
                    var inputtime = document.getElementById('clock1').value;
                    var selectedtime = inputtime.slice(0, 2);
                    var todaydate = document.getElementById('txtDate').value;
                    var day1 = (todaydate.slice(-2));
                    var today_year = todaydate.slice(0, 4);
                    var today_month = todaydate.slice(-5, 7);
                    var today1 = new Date();
                    currentHours = today1.getHours();
                    currentHours = (""0"" + currentHours).slice(-2);
                    var latestdate = (""0"" + today1.getDate()).slice(-2);
                    var latestyear = today1.getFullYear();
                    var latestmonth = (""0"" + (today1.getMonth() + 1)).slice(-2);
                    var time = currentHours;

                    if (latestdate == day1 && latestyear == today_year && latestmonth == today_month) {

                        if (time > selectedtime) {
                            AlertMessage('Past Time not Allowed');
                            document.getElementById('clock1').value = ""Other"";
                        }
                    }
                    else { timeSelected = inputtime; }

                }
            });
        }

        function SetMinDate() {
            var today = new Date();
            var year = today.getFullYear();
            var month = today.getMonth() + 1;
            var day = today.getDate();

            if (month < 10)
                month = ""0"" + month;

            if (day < 10)
                day = ""0"" + day;

            document.getElementById('txtDate').min = year + ""-"" + month + ""-"" + day;


        }

        function Setdateclass() {
            document.getElementById('lnk9to11').className = 'aButton';
            document.getElementById('clock1').value = ""Other"";
            document.getElementById('lnk11to1').className = 'aButton';
            document.getElementById('lnk1to3').className = 'aButton';
            document.getElementById('lnk5to7').className = 'aButton';
            document.getElementById('lnk3to5').className = 'aButton';
            var today = new Date();
            var todaydate = document.getElementById('txtDate').value;
            var day1 = (todaydate.slice(-2));
            var today_year = todaydate.slice(0, 4);
            var latestdate = (""0"" + today.getDate()).slice(-2);
            var latestyear = today.getFullYear();

            if (latestdate != day1 ) {
                document.getElementById('lnk9to11').className = 'aButton selected';
                document.getElementById('clock1').value = ""Other"";
            }
        }
    </script>

    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n        .hidden {\r\n            display: none;\r\n        }\r\n\r\n        input[type=\"time\"]:before {\r\n            content: attr(placeholder) !important;\r\n            color: #aaa;\r\n            margin-right: 0.5em;\r\n        }\r\n\r\n        input[type=\"time\"]:focus:before,\r\n        input[type=\"time\"]:valid:before {\r\n            content: \"\";\r\n        }\r\n\r\n         input[type=checkbox]:before { content:\"\"; display:inline-block; width:14px; height:14px; background:red;  }\r\n        input[type=checkbox]:checked:before { background:green; }\r\n\r\n        input[type=checkbox]:before {\r\n            background: url(images/checkbox_unchecked.png)  !important;background-repeat:no-repeat;\r\n        }\r\n        input[type=checkbox]:checked:before {\r\n            background: url(images/checkbox_checked.png)  !important;background-repeat:no-repeat;}\r\n\r\n        input[type=checkbox] + label {\r\n            padding-left:2px !important;\r\n             font-weight:300 !important;\r\n             font-family:\'Roboto\', sans-serif !important;\r\n            \r\n        }\r\n    </style>\r\n</head>\r\n<body>\r\n");

WriteLiteral("  ");

            
            #line 544 "..\..\Views\CallMe.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    \r\n        <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 547 "..\..\Views\CallMe.cshtml"
Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("        \r\n            \r\n            <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"padding-top: 17%; width:70%; font-weight: bold;\"");

WriteLiteral(">When do you want us to call you</div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                   \r\n                    <div");

WriteLiteral(" class=\"buttonsDivWimg\"");

WriteLiteral(" style=\"float:left;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" >\r\n                            <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" style=\"width: 137px;\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" id=\"lnkAssoonas\"");

WriteLiteral(" onclick=\"SelectReportby(\'3\');\"");

WriteLiteral(">As soon as possible</a>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" style=\"margin-left: 10px;\"");

WriteLiteral(">\r\n                            <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkAsperdate\"");

WriteLiteral(" style=\"width: 137px;\"");

WriteLiteral("  onclick=\"SelectReportby(\'4\');\"");

WriteLiteral(">As per date below</a>\r\n\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 30%;\"");

WriteLiteral(">Date</div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"date\"");

WriteLiteral(" id=\"txtDate\"");

WriteLiteral(" onchange=\"Setdateclass();\"");

WriteLiteral(" onclick=\"SetMinDate();\"");

WriteLiteral(" style=\"height: 29px; width:86%;\"");

WriteLiteral("  />\r\n                    </div>\r\n                </div>\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 30%;\"");

WriteLiteral(">Time Slot</div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"buttonsDivWimg\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" >\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnk9to11\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'9-11\');\"");

WriteLiteral(">9-11</a>\r\n                            </div>\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" style=\"margin-left: 17px;\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnk11to1\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'11-1\');\"");

WriteLiteral(">11-1</a>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 30%;\"");

WriteLiteral("></div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\" buttonsDivWimg\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" >\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnk1to3\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'1-3\');\"");

WriteLiteral(">1-3</a>\r\n                            </div>\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" style=\"margin-left: 17px;\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnk3to5\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'3-5\');\"");

WriteLiteral(">3-5</a>\r\n                            </div>\r\n\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 30%;\"");

WriteLiteral("></div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\" buttonsDivWimg\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" >\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnk5to7\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'5-7\');\"");

WriteLiteral(">5-7</a>\r\n                            </div>\r\n                           <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(" style=\"margin-left: 16px;\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkOther\"");

WriteLiteral(" onclick=\"SetSelectionTime(\'other\');\"");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral("></a>\r\n                                <div");

WriteLiteral(" class=\"input-group clockpicker\"");

WriteLiteral(" id=\"clockdiv\"");

WriteLiteral(" data-placement=\"left\"");

WriteLiteral(" data-align=\"top\"");

WriteLiteral(" data-autoclose=\"true\"");

WriteLiteral(" style=\"width: 54px;\"");

WriteLiteral(">\r\n                                    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" id=\"clock1\"");

WriteLiteral(" onclick=\"ShowClock1();\"");

WriteLiteral(" value=\"Other\"");

WriteLiteral(" style=\"height: 29px;\"");

WriteLiteral(" />\r\n                                  \r\n\r\n                                </div>\r\n                            </div> \r\n\r\n                        </div>\r\n\r\n                    </div>\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckServiceRelatedIssue\"");

WriteLiteral(" value=\"1\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblServiceRelatedIssue\"");

WriteLiteral(">I have a Service related issue</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckNewInvestment\"");

WriteLiteral(" value=\"2\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblNewInvestment\"");

WriteLiteral(">I want to make new investment</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckNewSIP\"");

WriteLiteral(" value=\"3\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblNewSIP\"");

WriteLiteral(">I want to start a new SIP</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckNewPolicy\"");

WriteLiteral(" value=\"4\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblNewPolicy\"");

WriteLiteral(">I want to buy a new policy</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckReviewPortfolio\"");

WriteLiteral(" value=\"5\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblReviewPortfolio\"");

WriteLiteral(">I want to review my portfolio</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"chckOther\"");

WriteLiteral(" value=\"2\"");

WriteLiteral(" onclick=\"GetcheckBox();\"");

WriteLiteral(">\r\n                        <label");

WriteLiteral(" id=\"lblOther\"");

WriteLiteral(">Other</label><br />\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width: 100%; font-size: 15px;\"");

WriteLiteral(">\r\n                        \r\n <textarea");

WriteLiteral("  id=\"txtOthertext\"");

WriteLiteral(" style=\"font-weight:normal;width: 100%;\"");

WriteLiteral(" class=\"hidden\"");

WriteLiteral(" placeholder=\"Enter Your Text Here\"");

WriteLiteral(" ></textarea>\r\n\r\n                      \r\n                    </div>\r\n                </div>\r\n\r\n            </div>\r\n\r\n\r\n        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n\r\n            <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"SaveServiceRequest();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-pencil-square-o bigT_01\"");

WriteLiteral("></i><span>Submit Request</span></a>\r\n\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" type=\"time\"");

WriteLiteral(" id=\"txttime\"");

WriteLiteral(" placeholder=\"Select Time\"");

WriteLiteral(" style=\"height: 32px;\"");

WriteLiteral(" onblur=\"GetTime();\"");

WriteLiteral(" />\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 945 "..\..\Views\CallMe.cshtml"
Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n            <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");

WriteLiteral(" src=\"/js/index.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n                             // Inline popups\r\n                             $(\'.inline-popups\').magnificPopup({\r\n                                 removalDelay: 500, //delay removal by X to allow out-animation\r\n                                 callbacks: {\r\n                                     beforeOpen: function () {\r\n                                         this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                                     }\r\n                                 },\r\n                                 midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don\'t provide alternative source.\r\n                                 closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n                             });\r\n    </script>\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

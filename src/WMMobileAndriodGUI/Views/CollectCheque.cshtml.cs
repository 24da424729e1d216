namespace WMMobileAndriodGUI.Views
{
    #line 2 "..\..\Views\CollectCheque.cshtml"
using WMMobileAndriodGUI.Models;
    using System;
    
    #line default
    #line hidden
    
    
    #line 3 "..\..\Views\CollectCheque.cshtml"
    
    #line default
    #line hidden
    
    
    #line 4 "..\..\Views\CollectCheque.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\CollectCheque.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class CollectCheque : HomeBase
    {

        public CollectChequeModel Model { get; set; }
        


        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes" +
"\"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n    \r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/home_style.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral(@"></script>

    <!--  clockpicker-->
    <link type=""text/css"" rel=""stylesheet"" href=""css/bootstrap.min.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/bootstrap-clockpicker.min.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""dist/jquery-clockpicker.min.css"" />

    <script type=""text/javascript"" src=""dist/jquery-clockpicker.min.js""></script>
  
    <script type=""text/javascript"" src=""js/bootstrap.min.js""></script>
    <script type=""text/javascript"" src=""js/bootstrap-clockpicker.min.js""></script>

    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
      <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css"">
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
    
    <script type=""text/javascript"">

        window.onload = function () {          
            GetDate();
        };


        function GetDate() {
            var now = new Date();
            var day = (""0"" + now.getDate()).slice(-2);
            var month = (""0"" + (now.getMonth() + 1)).slice(-2);
            var today = now.getFullYear() + ""-"" + (month) + ""-"" + (day);       
            $('#txtDate').val(today);
        }

    </script>

    <script type=""text/javascript"">

        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }

        var timeSelected;
       
        function SaveServiceRequest() {
            var timeZone;
            var paymenttype;
            var note;
            var date;

            //date = new Date(document.getElementById('txtDate').value).toDateString(""dd/mm/yyyy"");
            date = document.getElementById('txtDate').value;
          
            if (date == '') {
                AlertMessage('Select Date');
               
            }
            else {
              
        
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

              //  var Othertime = timeSelected;
                timeZone = document.getElementById('clock1').value;
                if (timeZone == 'Other') {
                    AlertMessage('Select Time');
                    return;
                }
            }

            // alert(timeZone);
            //Payment Type
            if (document.getElementById('lnkLifeInsPrem').className == 'aButton selected') {
                paymenttype = '1';

            }
            else if (document.getElementById('lnkLoanIntrst').className == 'aButton selected') {
                paymenttype = '2';
            }
            else if (document.getElementById('lnkNonLifePrem').className == 'aButton selected') {
                paymenttype = '3';
            }
            else if (document.getElementById('lnkHealthInsPrem').className == 'aButton selected') {
                paymenttype = '4';
            }
            else if (document.getElementById('lnkNewInvestmt').className == 'aButton selected') {
                paymenttype = '5';
            }
            else if (document.getElementById('lnkOthers').className == 'aButton selected') {

                paymenttype = '6';
            }

            // alert(paymenttype);

            note = document.getElementById('txtNote').value;

            // alert(paymenttype);
            // alert(note);


            JScript2CSharp.saveServiceRequest(date, timeZone, paymenttype, note);

           // AlertMessage('Saved Successfully');
            }
        }

        function SetSelectionTime(selection) {
            debugger;
            var todaydate = document.getElementById('txtDate').value;
            var day1 = (todaydate.slice(-2));
            var today_year = todaydate.slice(0, 4);
            var today_month = todaydate.slice(-5,7);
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

        function SetSelectionPaymnt(selection) {

            if (selection == 'LifeInsPrem') {
                document.getElementById('lnkLoanIntrst').className = 'aButton';
                document.getElementById('lnkNonLifePrem').className = 'aButton';
                document.getElementById('lnkHealthInsPrem').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton';
                document.getElementById('lnkLifeInsPrem').className = 'aButton selected';
            }
            else if (selection == 'LoanIntrst') {
                document.getElementById('lnkLifeInsPrem').className = 'aButton';
                document.getElementById('lnkNonLifePrem').className = 'aButton';
                document.getElementById('lnkHealthInsPrem').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton';
                document.getElementById('lnkLoanIntrst').className = 'aButton selected';
            }
            else if (selection == 'NonLifePrem') {
                document.getElementById('lnkLoanIntrst').className = 'aButton';
                document.getElementById('lnkLifeInsPrem').className = 'aButton';
                document.getElementById('lnkHealthInsPrem').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton';
                document.getElementById('lnkNonLifePrem').className = 'aButton selected';
            }
            else if (selection == 'HealthInsPrem') {
                document.getElementById('lnkNonLifePrem').className = 'aButton';
                document.getElementById('lnkLifeInsPrem').className = 'aButton';
                document.getElementById('lnkLoanIntrst').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton';
                document.getElementById('lnkHealthInsPrem').className = 'aButton selected';
            }
            else if (selection == 'NewInvestmt') {
                document.getElementById('lnkHealthInsPrem').className = 'aButton';
                document.getElementById('lnkLifeInsPrem').className = 'aButton';
                document.getElementById('lnkLoanIntrst').className = 'aButton';
                document.getElementById('lnkNonLifePrem').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton selected';
            }
            else {
                document.getElementById('lnkLifeInsPrem').className = 'aButton';
                document.getElementById('lnkLoanIntrst').className = 'aButton';
                document.getElementById('lnkNonLifePrem').className = 'aButton';
                document.getElementById('lnkHealthInsPrem').className = 'aButton';
                document.getElementById('lnkNewInvestmt').className = 'aButton';
                document.getElementById('lnkOthers').className = 'aButton selected';
                $('#clock1').attr('readonly', 'readonly');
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

            if (latestdate != day1) {
                document.getElementById('lnk9to11').className = 'aButton selected';
                document.getElementById('clock1').value = ""Other"";
            }
        }
    </script>

    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
    <style type=""text/css"">
        .hidden {
            display: none;
        }

        input[type=""time""]:before {
            content: attr(placeholder) !important;
            color: #aaa;
            margin-right: 0.5em;
        }

        input[type=""time""]:focus:before,
        input[type=""time""]:valid:before {
            content: """";
        }
    </style>
</head>
<body >
");

WriteLiteral("      ");

            
            #line 1423 "..\..\Views\CollectCheque.cshtml"
  Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 1425 "..\..\Views\CollectCheque.cshtml"
Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral(@"        
            
             <div style=""padding-left:8px;padding-right:8px;"">
                <div class=""divBlockCommon"" >
                    <div class=""leftText"" style=""padding-top: 17%;width:100%; font-weight: bold;"">When to collect</div>
                </div>

                <div class=""divBlockCommon"">
                    <div class=""leftText"" style=""width: 30%;"">Date</div>
                    <div class=""rightCont"">
                        <input type=""date"" id=""txtDate"" value=""12-01-2014"" onchange=""Setdateclass();"" onclick=""SetMinDate();"" style=""height: 29px; width: 90%;"" />
                      
                    </div>
                </div>


                <div class=""divBlockCommon"">
                    <div class=""leftText"" style=""width: 30%;"">Time Slot</div>
                    <div class=""rightCont"">
                        <div class=""buttonsDivWimg"">
                            <div class=""cont4buttonsDiv"" >
                                <a href=""javascript:void(0);"" id=""lnk9to11""  onclick=""SetSelectionTime('9-11');"">9-11</a>
                            </div>
                            <div class=""cont4buttonsDiv"" style=""margin-left: 17px;"">
                                <a href=""javascript:void(0);"" id=""lnk11to1"" onclick=""SetSelectionTime('11-1');"">11-1</a>
                            </div>
                        </div>
                    </div>
                </div>

                <div class=""divBlockCommon"">
                    <div class=""leftText"" style=""width: 30%;""></div>
                    <div class=""rightCont"">
                        <div class="" buttonsDivWimg"">
                            <div class=""cont4buttonsDiv"" >
                                <a href=""javascript:void(0);"" id=""lnk1to3"" onclick=""SetSelectionTime('1-3');"">1-3</a>
                            </div>
                            <div class=""cont4buttonsDiv"" style=""margin-left: 17px;"">
                                <a href=""javascript:void(0);"" id=""lnk3to5"" onclick=""SetSelectionTime('3-5');"">3-5</a>
                            </div>

                        </div>
                    </div>
                </div>

                <div class=""divBlockCommon"">
                    <div class=""leftText"" style=""width: 30%;""></div>
                    <div class=""rightCont"">
                        <div class="" buttonsDivWimg"">
                            <div class=""cont4buttonsDiv"" >
                                <a href=""javascript:void(0);"" id=""lnk5to7"" onclick=""SetSelectionTime('5-7');"">5-7</a>
                            </div>
                            <div class=""cont4buttonsDiv"" style=""margin-left: 16px;"">
                                <a href=""javascript:void(0);"" id=""lnkOther""  onclick=""SetSelectionTime('other');"" style=""display: none;""></a>
                                <div class=""input-group clockpicker"" id=""clockdiv"" data-placement=""left"" data-align=""top"" data-autoclose=""true"" style=""width: 54px;"">
                                    <input type=""text"" class=""form-control"" id=""clock1"" onclick=""ShowClock1();""  value=""Other"" style=""height: 29px; font-weight:bold;"" />
                                </div>
                            </div>
                        </div>

                    </div>

                </div>


                <div class=""divBlockCommon leftText"" style=""font-weight: bold;"">Type of Payment</div>
                <div class=""rightCont"">
                    <div class=""buttonsDivWimg"" style=""float: left; padding-left: 20px;"">
                        <div class=""cont4buttonsDiv"" style=""padding: 0px 0px;"">
                            <a href=""javascript:void(0);"" style=""width: 138px;"" class=""aButton selected"" id=""lnkLifeInsPrem"" onclick=""SetSelectionPaymnt('LifeInsPrem');"">Life Ins Premium</a>
                        </div>
                        <div class=""cont4buttonsDiv"" style=""margin-left: 10px;"">
                            <a href=""javascript:void(0);"" style=""width: 138px;"" id=""lnkLoanIntrst"" onclick=""SetSelectionPaymnt('LoanIntrst');"">Loan Interest</a>
                        </div>
                    </div>
                </div>

                <div class=""buttonsDivWimg"" style=""padding-top: 10px; float: left; padding-left: 20px;"">
                    <div class=""cont4buttonsDiv"">
                        <a href=""javascript:void(0);"" style=""width: 138px;"" id=""lnkNonLifePrem"" onclick=""SetSelectionPaymnt('NonLifePrem');"">Non-Life Premium</a>
                    </div>
                    <div class=""cont4buttonsDiv"" style=""margin-left: 10px;"">
                        <a href=""javascript:void(0);"" style=""width: 138px;"" id=""lnkHealthInsPrem"" onclick=""SetSelectionPaymnt('HealthInsPrem');"">Health Ins Premium</a>
                    </div>
                </div>
                <div class=""buttonsDivWimg"" style=""padding-top: 10px; float: left; padding-left: 20px;"">
                    <div class=""cont4buttonsDiv"">
                        <a href=""javascript:void(0);"" style=""width: 138px;"" class=""aButton"" id=""lnkNewInvestmt"" onclick=""SetSelectionPaymnt('NewInvestmt');"">New Investment</a>
                    </div>
                    <div class=""cont4buttonsDiv"" style=""margin-left: 10px;"">
                        <a href=""javascript:void(0);"" style=""width: 138px;"" class=""aButton"" id=""lnkOthers"" onclick=""SetSelectionPaymnt('Others');"">Other</a>
                    </div>
                </div>
                <div class=""divBlockCommon"">
                    <div class=""leftText"" style=""width: 20%; font-weight: bold;"">Notes</div>
                    <div class=""buttonsDivWimg"" style=""padding-top: 10px; float: left; padding-left: 7px;"">
");

            
            #line 1579 "..\..\Views\CollectCheque.cshtml"
                        
                        
            
            #line default
            #line hidden
            
            #line 1579 "..\..\Views\CollectCheque.cshtml"
                         if (Model.Notes != null)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <textarea");

WriteLiteral(" rows=\"5\"");

WriteLiteral(" cols=\"39\"");

WriteLiteral(" id=\"txtNote\"");

WriteLiteral(" readonly > ");

            
            #line 1581 "..\..\Views\CollectCheque.cshtml"
                                                  Write(Model.Notes);

            
            #line default
            #line hidden
WriteLiteral("</textarea>\r\n");

            
            #line 1582 "..\..\Views\CollectCheque.cshtml"
                        }
                        else {

            
            #line default
            #line hidden
WriteLiteral("                        <textarea");

WriteLiteral(" rows=\"5\"");

WriteLiteral(" cols=\"39\"");

WriteLiteral(" id=\"txtNote\"");

WriteLiteral("> ");

            
            #line 1584 "..\..\Views\CollectCheque.cshtml"
                                                   Write(Model.Notes);

            
            #line default
            #line hidden
WriteLiteral("</textarea>\r\n");

            
            #line 1585 "..\..\Views\CollectCheque.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        \r\n                    </div>\r\n                    \r\n          " +
"      </div>\r\n            </div>\r\n\r\n\r\n        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"SaveServiceRequest();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-pencil-square-o bigT_01\"");

WriteLiteral("></i><span>Submit Request</span></a>\r\n           \r\n        </div>\r\n        \r\n    " +
"    <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(" >\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(" style=\"height:50px;\"");

WriteLiteral(">");

            
            #line 1607 "..\..\Views\CollectCheque.cshtml"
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -" +
"->\r\n\r\n\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n            r" +
"emovalDelay: 500, //delay removal by X to allow out-animation\r\n            callba" +
"cks: {\r\n                beforeOpen: function () {\r\n                    this.st.mai" +
"nClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n    " +
"        midClick: true, // allow opening popup on middle mouse click. Always set i" +
"t to true if you don\'t provide alternative source.\r\n            closeMarkup: \'<but" +
"ton title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        " +
"});\r\n    </script>\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

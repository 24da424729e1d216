namespace WMMobileAndriodGUI.Views
{
    using System;
    using WMMobileAndriodGUI.Class;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class SIPDelayCalculator : SIPDelayCalculatorBase
    {
        public SIPDelayCalculatorModel Model
        {
            get;
            set;
        }
        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            
            WriteLiteral(" charset=\"utf-8\"");
            
            WriteLiteral(" />\r\n    <meta");
            
            WriteLiteral(" name=\"viewport\"");
            
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=ye" +
"s\"");
            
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
            
            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");
            
            WriteLiteral(" />\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");
            
            WriteLiteral("></script>\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/Menu.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\'text/javascript\'");
            
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            
            WriteLiteral("></script>\r\n    <link");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"css/font-awesome.css\"");
            
            WriteLiteral(">\r\n\r\n\r\n\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">\r\n" +
"            function Validate()\r\n" +
"            {\r\n" +
"                var amount=document.getElementById('txtAmount');\r\n" +
"                var years = document.getElementById('txtYears');\r\n" +
"                var months = document.getElementById('txtmonths');\r\n" +
"                var annualReturn=document.getElementById('txtAnnualReturn');\r\n" +
"                var delay = document.getElementById('txtDelay');\r\n" +
"                var delayYear = document.getElementById('txtDelayYears');\r\n" +
"\r\n" +
"                var y1 = document.getElementById('txtYears').value;\r\n" +
"                var m1 = document.getElementById('txtmonths').value;\r\n" +
"                var Dealy = \"\";\r\n" +
"\r\n" +
"                if (parseInt(delay.value) > 11) {\r\n" +
"                    AlertMessage('Delay month should not be greater than 11');\r\n" +
"                    delay.focus();\r\n" +
"                    return false;\r\n" +
"                }\r\n" +
"\r\n\r\n\r\n\r\n" +
"                if (delayYear.value != '' || delayYear.value != '0' )\r\n" +
"                {\r\n" +
"                    if (delay.value == '') {\r\n" +
"\r\n" +
"                        var Year = ((parseInt(delayYear.value) || 0) * 12);\r\n" +
"                        Dealy =   parseInt(Year) + 0;\r\n" +
"                    }\r\n" +
"                    else\r\n" +
"                    {\r\n" +
"                        var Year = ((parseInt(delayYear.value) || 0) * 12);\r\n" +
"                        Dealy = parseInt(Year) + parseInt(delay.value);\r\n" +
"                    }\r\n" +
"                }\r\n" +
"\r\n\r\n\r\n" +
"                if(amount.value=='' || amount.value=='0')\r\n" +
"                {\r\n" +
"                    if(amount.value=='')\r\n" +
"                    {\r\n" +
"                        AlertMessage('Monthly Investment Amount cannot be blank');\r\n" +
"                        amount.focus();\r\n" +
"                        return false;\r\n" +
"                    }\r\n" +
"                    else\r\n" +
"                    {\r\n" +
"                        AlertMessage('Monthly Investment Amount should be greater than zero');\r\n" +
"                        amount.focus();\r\n" +
"                        return false;\r\n" +
"                    }\r\n" +
"                }\r\n" +
"\r\n" +
"                if (parseInt(months.value) > 11)\r\n" +
"                {\r\n" +
"                    AlertMessage('Investment Horizon month should not be greater than 11');\r\n" +
"                    return false;\r\n" +
"                }\r\n" +
"                //else if(years.value=='' || years.value=='0')\r\n" +
"                //{\r\n" +
"                //    if (years.value == '') {\r\n" +
"                //        AlertMessage('Investment years cannot be blank');\r\n" +
"                //        years.focus();\r\n" +
"                //    }\r\n" +
"                //    else {\r\n" +
"                //        AlertMessage('Investment years should be greater than zero');\r\n" +
"                //        years.focus();\r\n" +
"                //    }\r\n" +
"                    //}\r\n" +
"                else if (years.value == '' || years.value == 0) {\r\n" +
"                    if (years.value == '' || years.value == 0) {\r\n" +
"                        if (years.value == '') {\r\n" +
"                            AlertMessage('Investment Horizon Years cannot be blank');\r\n" +
"                            years.focus();\r\n" +
"                        }\r\n" +
"                        else {\r\n" +
"                            AlertMessage('Investment Horizon Years should be greater than zero');\r\n" +
"                            years.focus();\r\n" +
"                        }\r\n" +
"\r\n" +
"                    }\r\n" +
"                    else {\r\n" +
"                        if (y1 == '') {\r\n" +
"                            var parameters = amount.value + '~0~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"                        else {\r\n" +
"                            var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"\r\n" +
"                    }\r\n" +
"                }\r\n" +
"                else if (annualReturn.value == '' || annualReturn.value == '0') {\r\n" +
"                    if (annualReturn.value == '') {\r\n" +
"                        AlertMessage('Expected Annualised Return cannot be blank');\r\n" +
"                        annualReturn.focus();\r\n" +
"                    }\r\n" +
"                    else {\r\n" +
"                        AlertMessage('Expected Annualised Return should be greater than zero');\r\n" +
"                        annualReturn.focus();\r\n" +
"                    }\r\n" +
"                }\r\n" +
"                //else if (delay.value == '0') {\r\n" +
"\r\n" +
"                //        AlertMessage('Delay month should be greater than zero');\r\n" +
"                //        delay.focus();\r\n" +
"\r\n" +
"                //}\r\n" +
"\r\n" +
"                //else if (amount.value == '') {\r\n" +
"                //    if (amount.value == '') {\r\n" +
"                //        var parameters = '0~' + y1 +'~'+ annualReturn.value + '~' + Dealy + '~0' + '~' + delay.value + '~' + delayYear.value;;\r\n" +
"                //        location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                //    }\r\n" +
"                //    else {\r\n" +
"                //        var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~0' + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                //        location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                //    }\r\n" +
"                //}\r\n" +
"\r\n" +
"                else if(delay.value == '')\r\n" +
"                {\r\n" +
"                    if (delayYear.value == '') {\r\n" +
"                        AlertMessage('Delay year cannot be blank');\r\n" +
"                        delayYear.focus();\r\n" +
"                    }\r\n" +
"                    else {\r\n" +
"                        if (m1 == '') {\r\n" +
"                            var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + '0' + '~' + '0' + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"                        else {\r\n" +
"\r\n" +
"                            var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"                    }\r\n" +
"\r\n" +
"                }\r\n" +
"\r\n" +
"                //else if (Dealy != 0) {\r\n" +
"                //    if (Dealy == '') {\r\n" +
"                //        var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                //        location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                //    }\r\n" +
"                //    else {\r\n" +
"                //        var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                //        location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                //    }\r\n" +
"\r\n" +
"\r\n" +
"               // }\r\n" +
"\r\n" +
"                else {\r\n" +
"\r\n" +
"                    if (m1 == '') {\r\n" +
"                        if (y1 == '') {\r\n" +
"                            var parameters = amount.value + '~0~' + annualReturn.value + '~' + Dealy + '~0' + '~' + delay.value + '~' + delayYear.value;;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"\r\n" +
"                        else {\r\n" +
"                            var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~0' + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"\r\n" +
"                    }\r\n" +
"                    else {\r\n" +
"                        if (y1 == '' )\r\n" +
"                        {\r\n" +
"                            var parameters = amount.value + '~0~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"                        else\r\n" +
"                        {\r\n" +
"                            var parameters = amount.value + '~' + y1 + '~' + annualReturn.value + '~' + Dealy + '~' + m1 + '~' + delay.value + '~' + delayYear.value;\r\n" +
"                            location.href = \"hybrid:\" + \"GetSIPDelayData\" + \"?\" + parameters;\r\n" +
"                        }\r\n" +
"                    }\r\n" +
"\r\n" +
"                }\r\n" +
"            }\r\n" +
"\r\n" +
"            function AlertMessage(msg)\r\n" +
"            {\r\n" +
"                JScript2CSharp.toastmessage(msg)\r\n" +
"            }\r\n" +
"\r\n" +
"            function isNumberKey(evt) {\r\n" +
"                var charCode = (evt.which) ? evt.which : event.keyCode\r\n" +
"\r\n" +
"                if (charCode == 46) {\r\n" +
"                    var inputValue = $(\"#inputfield\").val()\r\n" +
"                    if (inputValue.indexOf('.') < 1) {\r\n" +
"                        return true;\r\n" +
"                    }\r\n" +
"                    return false;\r\n" +
"                }\r\n" +
"                if (charCode != 46 && charCode > 31 && (charCode < 48 || charCode > 57)) {\r\n" +
"                    return false;\r\n" +
"                }\r\n" +
"                return true;\r\n" +
"            }\r\n" +
"\r\n" +
"            function SetValues(isDataLoaded)\r\n" +
"            {\r\n" +
"                var monthlyInvestment = '");
            
            Write(Model.MonthlyInvestment);
            
            WriteLiteral("\';\r\n                var investmentHorizon = \'");
            
            Write(Model.InvestmentHorizon);
            
            WriteLiteral("\';\r\n                var annualReturn = \'");
            
            Write(Model.AnnualisedReturn);
            
            WriteLiteral("\';\r\n                var delay = \'");
            
            Write(Model.Delay);
            
            WriteLiteral("\';\r\n                var month = \'");
            
            Write(Model.InvestmentHorizonmonth);
            
            WriteLiteral("\';\r\n                var DelayYear = \'");
            
            Write(Model.DelayYear);
            
            WriteLiteral(@"';

                if (month != 0)
                {
                    document.getElementById('txtmonths').value = month;
                }

                if (monthlyInvestment == 0)
                {
                    document.getElementById('txtAmount').value = '';
                }
                else
                {
                    document.getElementById('txtAmount').value = monthlyInvestment;
                }

                if (investmentHorizon == 0)
                {
                    document.getElementById('txtYears').value = '';
                }
                else
                {
                    document.getElementById('txtYears').value = investmentHorizon;
                }

                if (annualReturn == 0)
                {
                    document.getElementById('txtAnnualReturn').value = '';
                }
                else
                {
                    document.getElementById('txtAnnualReturn').value = annualReturn;
                }

                if (delay == 0)
                {
                    document.getElementById('txtDelay').value = '';
                }
                else
                {
                    document.getElementById('txtDelay').value = delay;
                }
                if (DelayYear == 0) {
                    document.getElementById('txtDelayYears').value = '';
                }
                else {
                    document.getElementById('txtDelayYears').value = DelayYear;
                }


                if(isDataLoaded=='True')
                {
                    document.getElementById('divResult').style.display = '';
                }
                else
                {
                    document.getElementById('divResult').style.display = 'none';
                }
            }

            function Clear()
            {
                document.getElementById('divResult').style.display = 'none';
                document.getElementById('txtAmount').value = '';
                document.getElementById('txtYears').value = '';
                document.getElementById('txtAnnualReturn').value = '';
                document.getElementById('txtDelay').value = '';
                document.getElementById('txtmonths').value='';
                document.getElementById('txtEndValue').value = '';
                document.getElementById('txtEndValueDelayed').value = '';
                document.getElementById('txtTotalCostDelay').value = '';
                document.getElementById('txtDelayYears').value = '';
                document.getElementById('txtInvstAmt').value = '';
            }
    </script>

    <script>

        function RemMinus(el) {

            el.value = el.value.replace("","", """").replace(""-"", """").replace(""N"", """").replace(""("", """").replace("")"", """").replace("";"", """").replace(""+"", """").replace(""/"", """").replace(""*"", """").replace(""#"", """").replace(""$"", """").replace(/(\..*)\./g, '$1');



            if (el.value.length > 2) {

                el.value = el.value.substring(0, 9);
            }
            else {
                el.value = el.value;
            }

        }

        function YearMnth(el) {

            el.value = el.value.replace("","", """").replace(""-"", """").replace(""N"", """").replace(""("", """").replace("")"", """").replace("";"", """").replace(""+"", """").replace(""/"", """").replace(""*"", """").replace(""#"", """").replace(""$"", """").replace(""."", """");



            if (el.value.length > 2) {

                el.value = el.value.substring(0, 9);
            }
            else {
                el.value = el.value;
            }

        }

    </script>
</head>
<body>

");
            WriteLiteral("    ");
            
            Write(Model.ThemeType);

            WriteLiteral("\r\n    <div");
            
            WriteLiteral(" id=\"page\"");
            
            WriteLiteral(">\r\n");
            WriteLiteral("        ");
            
            Write(Model.PageHeader);

            WriteLiteral("\r\n        <br");
            
            WriteLiteral(" clear=\"all\"");
            
            WriteLiteral(" />\r\n        <div");
            
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");
            
            WriteLiteral(">\r\n            <div");
            
            WriteLiteral(" class=\"CalcBorder_area\"");
            
            WriteLiteral(">\r\n                <div");
            
            WriteLiteral(" class=\"Calc_HeadingWhite\"");
            
            WriteLiteral(">\r\n                    Calculation Parameters\r\n                </div>\r\n\r\n     " +
"           <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(" style=\"margin-top:10px;\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">\r\n                        Monthly Investment Amount\r\n                     " +
"   <span");
            
            WriteLiteral(" style=\"color:red;\"");
            
            WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtAmount\"");
            
            WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"9\"");
            
            WriteLiteral(" onkeyup=\"RemMinus(this);\"");
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">\r\n                        Investment Horizon (Yrs-Mths.)\r\n                   " +
"     <span");
            
            WriteLiteral(" style=\"color:red;\"");
            
            WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtYears\"");
            
            WriteLiteral(" style=\"height:35px; width:40%;text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"2\"");
            
            WriteLiteral(" onkeyup=\"YearMnth(this);\"");
            
            WriteLiteral(" />\r\n                        <div");
            
            WriteLiteral(" style=\"float:left;height: 17px;width:  10px;border-bottom: solid thin black;pa" +
"dding-top: -1px;\"");
            
            WriteLiteral(">\r\n\r\n                        </div>\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtmonths\"");
            
            WriteLiteral(" style=\"height:35px; width:40%;text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"2\"");
            
            WriteLiteral(" onkeyup=\"YearMnth(this);\"");
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">\r\n                        Expected Annualised Return (% p.a.)\r\n               " +
"         <span");
            
            WriteLiteral(" style=\"color:red;\"");
            
            WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtAnnualReturn\"");
            
            WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"3\"");
            
            WriteLiteral(" onkeyup=\"RemMinus(this);\"");
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">\r\n                        Delay in Investing  (Yrs-Mths.)\r\n                 " +
"       <span");
            
            WriteLiteral(" style=\"color:red;\"");
            
            WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtDelayYears\"");
            
            WriteLiteral(" style=\"height:35px; width:40%;text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"2\"");
            
            WriteLiteral(" onkeyup=\"YearMnth(this);\"");
            
            WriteLiteral(" />\r\n                        <div");
            
            WriteLiteral(" style=\"float:left;height: 17px;width:  10px;border-bottom: solid thin black;pa" +
"dding-top: -1px;\"");
            
            WriteLiteral(">\r\n\r\n                        </div>\r\n                        <input");
            
            WriteLiteral(" type=\"tel\"");
            
            WriteLiteral(" id=\"txtDelay\"");
            
            WriteLiteral(" style=\"height:35px; width:40%;text-align:right;\"");
            
            WriteLiteral(" value=\"\"");
            
            WriteLiteral(" maxlength=\"2\"");
            
            WriteLiteral(" onkeyup=\"YearMnth(this);\"");
            
            WriteLiteral(" />\r\n                    </div>\r\n\r\n                </div>\r\n\r\n            " +
"    <div");
            
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            
            WriteLiteral(">\r\n                    <a");
            
            WriteLiteral(" onclick=\"Validate()\"");
            
            WriteLiteral(" style=\"width:114px !important\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-calculator\"");
            
            WriteLiteral("></i><span>Calculate</span></a>\r\n                    <a");
            
            WriteLiteral(" onclick=\"Clear()\"");
            
            WriteLiteral(" style=\"width:114px !important\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-eraser\"");
            
            WriteLiteral("></i><span>Clear</span></a>\r\n                </div>\r\n            </div>\r\n" +
"\r\n            <div");
            
            WriteLiteral(" class=\"CalcBorder_areaResult\"");
            
            WriteLiteral(" id=\"divResult\"");
            
            WriteLiteral(">\r\n                <!--<div >-->\r\n\r\n                <div");
            
            WriteLiteral(" class=\"Calc_HeadingWhite\"");
            
            WriteLiteral(">\r\n                    Result\r\n                </div>\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(" style=\"margin-top:10px;\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">Investment Amount</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"text\"");
            
            WriteLiteral(" id=\"txtInvstAmt\"");
            
            WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
            
            WriteLiteral(" disabled=\"disabled\"");
            
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", Model.InvestmentAmt, false));
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">End Value (If invested now)</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"text\"");
            
            WriteLiteral(" id=\"txtEndValue\"");
            
            WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
            
            WriteLiteral(" disabled=\"disabled\"");
            
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", Model.EndValue, false));
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">End Value (If delayed)</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"text\"");
            
            WriteLiteral(" id=\"txtEndValueDelayed\"");
            
            WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
            
            WriteLiteral(" disabled=\"disabled\"");
            
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", Model.DelayedEndValue, false));
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div" +
"");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width:70%;\"");
            
            WriteLiteral(">Total Cost of Delay</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(" style=\"width:30%;\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"text\"");
            
            WriteLiteral(" id=\"txtTotalCostDelay\"");
            
            WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
            
            WriteLiteral(" disabled=\"disabled\"");
            
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", Model.TotalCostOfDelay, false));
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <!" +
"--</div>-->\r\n            </div>\r\n        </div>\r\n        <div");
            
            WriteLiteral(" class=\"footer fixed\"");
            
            WriteLiteral(">\r\n            <span");
            
            WriteLiteral(" class=\"marquee\"");
            
            WriteLiteral(">");
            
            Write(Model.Marquee);

            WriteLiteral("</span>\r\n            <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n            <span");
            
            WriteLiteral(" class=\"icons\"");
            
            WriteLiteral(">\r\n                <a");
            
            WriteLiteral(" href=\"#\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.call()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-phone\"");
            
            WriteLiteral("></i></a>&nbsp;\r\n                <a");
            
            WriteLiteral(" href=\"#\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-envelope\"");
            
            WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");
            
            WriteLiteral(" href=\"#\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n\r\n    </div>\r\n    <script");
            
            WriteLiteral(" src=\"/js/index.js\"");
            
            WriteLiteral("></script>\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'#inline-popups\').magnificPopup({\r\n\t\t        " +
"removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        callbac" +
"ks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.mainCla" +
"ss = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n\t\t        midC" +
"lick: true, // allow opening popup on middle mouse click. Always set it to true " +
"if you don\'t provide alternative source.\r\n\t\t        closeMarkup: \'<button title=" +
"\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });\r\n    </script>" +
"\r\n\r\n</body>\r\n</html>");
        }
    }
}
#pragma warning restore 1591

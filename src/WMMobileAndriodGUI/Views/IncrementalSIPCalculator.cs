#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    using System.IO;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class IncrementalSIPCalculator : IncrementalSIPCalculatorBase
    {
public IncrementalSIPCalculatorModel Model { get; set; }
        
        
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
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">

    <script type=""text/javascript"">
            function Validate()
            {              
                var corpus = document.getElementById('txtcorpus');
                var existingSIP = document.getElementById('txtExistingSIP');
                var additionalSIP = document.getElementById('txtadditionalSIP');
                var rateofreturn = document.getElementById('txtrateofreturn');
                var year = document.getElementById('txtYears');
                var month = document.getElementById('txtmonths');
                var costofinvest = 0;
                var finalcorpus = 0;


                if (corpus.value == '' || corpus.value == '0') {
                    if (corpus.value == '') {
                        AlertMessage('Corpus Amount cannot be blank');
                        corpus.focus();
                    }
                    else {
                        AlertMessage('Corpus Amount should be greater than zero');
                        corpus.focus();
                    }
                }
                else if(existingSIP.value=='' || existingSIP.value=='0')
                {
                    if (existingSIP.value == '') {
                        AlertMessage('Existing SIP cannot be blank');
                        existingSIP.focus();
                    }
                    else {
                        AlertMessage('Existing SIP should be greater than zero');
                        existingSIP.focus();
                    }
                }
                else if(additionalSIP.value==''||additionalSIP.value=='0')
                {
                    if (additionalSIP.value == '') {
                        AlertMessage('Additional SIP cannot be blank');
                        additionalSIP.focus();
                    }
                    else {
                        AlertMessage('Additional SIP should be greater than zero');
                        additionalSIP.focus();
                    }
                }
                else if(rateofreturn.value=='' || rateofreturn.value=='0')
                {
                    if (rateofreturn.value == '') {
                        AlertMessage('Rate of return cannot be blank');
                        rateofreturn.focus();
                    }
                    else {
                        AlertMessage('Rate of return should be greater than zero');
                        rateofreturn.focus();
                    }
                }

               else if (parseInt(month.value) > 11) {
                    AlertMessage('Investment month should not be greater than 11');
                    return false;
                }
                else if (year.value == '' || year.value == 0) {
                    if (month.value == '' || month.value == 0) {
                        if (month.value == '') {
                            AlertMessage('Investment month cannot be blank');
                            month.focus();
                        }
                        else {
                            AlertMessage('Investment month should be greater than zero');
                            month.focus();
                        }

                    }
                    else {
                        if (year.value == '') {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~0~' + month.value + '~' + '0' + '~' + '0~';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;
                        }
                        else {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~' + year.value + '~' + month.value + '~' + '0' + '~' + '0~';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;

                           // JScript2CSharp.incrementalsipcal(corpus.value, existingSIP.value, additionalSIP.value, rateofreturn.value, year.value, month.value);
                        }
                    }
                }
                else {
                    if (month.value == '') {
                        if (year.value == '') {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~0~0' + '~' + '0' + '~' + '0~';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;
                        }
                        else {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~' + year.value + '~0' + '~' + '0' + '~' + '0~';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;

                            //JScript2CSharp.incrementalsipcal(corpus.value, existingSIP.value, additionalSIP.value, rateofreturn.value, year.value, month.value);
                        }
                    }
                    else {
                        if (year.value == '') {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~0~' + month.value + '~' + '0' + '~' + '0~';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;
                        }
                        else {
                            var parameters = corpus.value + '~' + existingSIP.value + '~' + additionalSIP.value + '~' + rateofreturn.value + '~' + year.value + '~' + month.value + '~' + '0' + '~' + '0';
                            location.href = ""hybrid:"" + ""GetIncrementalSIPData"" + ""?"" + parameters;
                            //JScript2CSharp.incrementalsipcal(corpus.value, existingSIP.value, additionalSIP.value, rateofreturn.value, year.value, month.value);
                        }
                    }
                }
            }

            function AlertMessage(msg)
            {
                JScript2CSharp.toastmessage(msg)
            }

            function isNumberKey(evt) {
                var charCode = (evt.which) ? evt.which : event.keyCode

                if (charCode == 46) {
                    var inputValue = $(""#inputfield"").val()
                    if (inputValue.indexOf('.') < 1) {
                        return true;
                    }
                    return false;
                }
                if (charCode != 46 && charCode > 31 && (charCode < 48 || charCode > 57)) {
                    return false;
                }
                return true;
            }

            function SetValues(isDataLoaded)
            {
                var corpus = '");
Write(Model.corpus);

WriteLiteral("\';\r\n                var existingSIP = \'");
Write(Model.existingSIP);

WriteLiteral("\';\r\n                var additionalSIP = \'");
Write(Model.AdditionalSIP);

WriteLiteral("\';\r\n                var rateofreturn = \'");
Write(Model.rateofreturn);

WriteLiteral("\';\r\n                var year = \'");
Write(Model.duration);

WriteLiteral("\';\r\n                var month = \'");
Write(Model.month);

WriteLiteral(@"';
                
                if (corpus == 0)
                {
                    document.getElementById('txtcorpus').value = '';
                }
                else
                {
                    document.getElementById('txtcorpus').value = corpus;
                }

                if (existingSIP == 0)
                {
                    document.getElementById('txtExistingSIP').value = '';
                }
                else
                {
                    document.getElementById('txtExistingSIP').value = existingSIP;
                }

                if (additionalSIP == 0)
                {
                    document.getElementById('txtadditionalSIP').value = '';
                }
                else
                {
                    document.getElementById('txtadditionalSIP').value = additionalSIP;
                }

                if (rateofreturn == 0)
                {
                    document.getElementById('txtrateofreturn').value = '';
                }
                else
                {
                    document.getElementById('txtrateofreturn').value = rateofreturn;
                }

                if (month == 0) {
                    document.getElementById('txtmonths').value = '';
                }
                else {
                    document.getElementById('txtmonths').value = month;
                }

                if (year == 0) {
                    document.getElementById('txtYears').value = '';
                }
                else {
                    document.getElementById('txtYears').value = year;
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
                document.getElementById('txtmonths').value = '';
                document.getElementById('txtYears').value = '';
                document.getElementById('txtrateofreturn').value = '';
                document.getElementById('txtadditionalSIP').value = '';
                document.getElementById('txtExistingSIP').value = '';
                document.getElementById('txtcorpus').value = '';

                document.getElementById('txtcostofinvest').value = '';
                document.getElementById('txtfinalcorpus').value = '';                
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
WriteLiteral(">\r\n                    Calculation Parameters \r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(" style=\"margin-top:10px;\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Corpus as of Now (Rs.)\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtcorpus\"");
WriteLiteral(" style=\"height:35px; width:90%;  text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"9\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Existing SIP (Rs.)\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtExistingSIP\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"9\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Additional SIP (Rs.)\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtadditionalSIP\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"9\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral("/>\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Rate of return (%)\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtrateofreturn\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"3\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral("/>\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Investment Duration (Yrs-Mths.)\r\n                        <span");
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
WriteLiteral("/>\r\n                        <div");
WriteLiteral(" style=\"float:left;height: 17px;width:  10px;border-bottom: solid thin black;padding-top: -1px;\"");
WriteLiteral(">\r\n\r\n                        </div>\r\n                        <input");
WriteLiteral(" type=\"tel\"");
WriteLiteral(" id=\"txtmonths\"");
WriteLiteral(" style=\"height:35px; width:40%;text-align:right;\"");
WriteLiteral(" value=\"0\"");
WriteLiteral(" maxlength=\"2\"");
WriteLiteral(" onkeyup=\"YearMnth(this);\"");
WriteLiteral("/>\r\n                    </div>\r\n                </div>                \r\n\r\n                <div");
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
WriteLiteral("></i><span>Clear</span></a>\r\n                </div>\r\n            </div>\r\n\r\n            <div");
WriteLiteral(" class=\"CalcBorder_areaResult\"");
WriteLiteral(" id=\"divResult\"");
WriteLiteral(">\r\n                <!--<div >-->\r\n\r\n                <div");
WriteLiteral(" class=\"Calc_HeadingWhite\"");
WriteLiteral(">\r\n                    Result\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(" style=\"margin-top:10px;\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">Cost of Investment (Rs.)</div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"text\"");
WriteLiteral(" id=\"txtcostofinvest\"");
WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
WriteLiteral(" disabled=\"disabled\"");
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", Model.costofinvest, false)});
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">Final Corpus after <XX> years (Rs.)</div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"text\"");
WriteLiteral(" id=\"txtfinalcorpus\"");
WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
WriteLiteral(" disabled=\"disabled\"");
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", Model.finalcorpus, false)});
WriteLiteral(" />\r\n                    </div>\r\n                </div>                \r\n                <!--</div>" +
"-->\r\n            </div>\r\n        </div>\r\n        <div");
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
WriteLiteral(@">
		    // Inline popups
		    $('#inline-popups').magnificPopup({
		        removalDelay: 500, //delay removal by X to allow out-animation
		        callbacks: {
		            beforeOpen: function () {
		                this.st.mainClass = this.st.el.attr('data-effect');
		            }
		        },
		        midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
		        closeMarkup: '<button title=""%title%"" type=""button"" class=""mfp-close"">Close</button>'
		    });
    </script>

</body>
</html>");
        }
    }
}
#pragma warning restore 1591

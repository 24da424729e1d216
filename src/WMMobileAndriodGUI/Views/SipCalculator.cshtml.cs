using System;
using WMMobileAndriodGUI.Views;


namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;


    
    #line 1 "..\..\..\Views\SipCalculator.cshtml"
using WMMobileAndriodGUI.Views;

	#line default
	#line hidden
	
    #line 3 "..\..\..\Views\SipCalculator.cshtml"
using Newtonsoft.Json;

	#line default
	#line hidden
	
    #line 5 "..\..\..\Views\SipCalculator.cshtml"

	#line default
	#line hidden
	
    #line 6 "..\..\..\Views\SipCalculator.cshtml"

	#line default
	#line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class SipCalculator : HomeBase
    {
        #pragma warning disable 1998
        public SipCalculatorModel Model { get; set; }
        public override void Execute()
        {
WriteLiteral(@"<html>
<head>
    <meta");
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
WriteLiteral(">\r\n\r\n    <script");
WriteLiteral(" type=\"text/javascript\"");
WriteLiteral(@">
            function Validate()
            {
               
                var presentvalue = document.getElementById('txtPresentValue');
                var ascertainvalue = document.getElementById('txtAscertainValue');
                var rateofinst = document.getElementById('txtRateOfInst');
                var compoundmode = document.getElementById('CompoundMode');

                var futurevalue = 0;



                if (presentvalue.value == '' || presentvalue.value == '0') {
                    if (presentvalue.value == '') {
                        AlertMessage('Present value cannot be blank');
                        presentvalue.focus();
                    }
                    else {
                        AlertMessage('Present value should be greater than zero');
                        presentvalue.focus();
                    }
                }
                else if (ascertainvalue.value == '' || ascertainvalue.value == '0')
                {
                    if (ascertainvalue.value == '') {
                        AlertMessage('No. of years cannot be blank');
                        ascertainvalue.focus();
                    }
                    else {
                        AlertMessage('No. of years should be greater than zero');
                        ascertainvalue.focus();
                    }
                }
                else if (rateofinst.value == '' || rateofinst.value == '0')
                {
                   
                    if (rateofinst.value == '') {
                        AlertMessage('Rate of interest per annum cannot be blank');
                        rateofinst.focus();

                      
                    }
                    else {
                        AlertMessage('Rate of interest per annum should be greater than zero');
                        rateofinst.focus();
                       
                    }
                }
                else if (rateofinst.value != """" && parseInt(rateofinst.value) > 100)
                {
                    AlertMessage('Rate of interest per annum should be less than 100');
                    rateofinst.focus();
                }

            else if (compoundmode.value == '') {
                    if (compoundmode.value == '') {
                        AlertMessage('Compounding mode cannot be blank');
                        compoundmode.focus();
                    }
                    else {
                        var parameters = presentvalue.value + '~' + ascertainvalue.value + '~' + rateofinst.value + '~' + compoundmode.value;
                        location.href = ""hybrid:"" + ""GetSIPCalcData"" + ""?"" + parameters;
                    }

            }
            else
            {
                var parameters = presentvalue.value + '~' + ascertainvalue.value + '~' + rateofinst.value + '~' + compoundmode.value;
                location.href = ""hybrid:"" + ""GetSIPCalcData"" + ""?"" + parameters;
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
            //function SetValues(isDataLoaded)
            function SetValues(Presentvalue, ascertainvalue, rateofinst, compoundmode, futurevalue,isDataLoaded)
            {
                
                document.getElementById('txtPresentValue').value = Presentvalue;
                document.getElementById('txtAscertainValue').value = ascertainvalue;

                document.getElementById('txtRateOfInst').value = rateofinst;
                document.getElementById('CompoundMode').value = compoundmode;
            
                document.getElementById(""txtFutPresent"").value = futurevalue;
                //document.getElementById(""lblTotalSIP"").innerHTML = futurevalue.toString().replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                if(isDataLoaded=='True')
                {
                    document.getElementById('divResult').style.display = '';
                }
                else
                {
                    document.getElementById('divResult').style.display = 'none';
                }


                ");
WriteLiteral(@"
            }

            function Clear()
            {
                document.getElementById('divResult').style.display = 'none';
                document.getElementById('txtPresentValue').value = '';
                document.getElementById('txtAscertainValue').value = '';
                document.getElementById('txtRateOfInst').value = '';
                document.getElementById('txtFutPresent').value = '';
                document.getElementById('CompoundMode').value = '';
              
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
WriteLiteral(">\r\n                    Calculation Parameters\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(" style=\"margin-top:10px;\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Present value of your savings\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtPresentValue\"");
WriteLiteral(" style=\"height:35px; width:90%;  text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"9\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        No. of years after which the value is to be ascertained\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtAscertainValue\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"2\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Rate of interest per annum(%)\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"number\"");
WriteLiteral(" id=\"txtRateOfInst\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" value=\"\"");
WriteLiteral(" maxlength=\"9\"");
WriteLiteral(" onkeyup=\"RemMinus(this);\"");
WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n               \r\n                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n                    <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(" style=\"width:70%;\"");
WriteLiteral(">\r\n                        Compounding Mode\r\n                        <span");
WriteLiteral(" style=\"color:red;\"");
WriteLiteral(">*</span>\r\n                    </div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <select");
WriteLiteral(" class=\"form-control\"");
WriteLiteral(" style=\"height:35px; width:90%;text-align:right;\"");
WriteLiteral(" id=\"CompoundMode\"");
WriteLiteral(" name=\"CompoundMode\"");
WriteLiteral(">\r\n                          \r\n                            <option");
WriteLiteral(" value=\"12\"");
WriteLiteral(">Monthly</option>\r\n                            <option");
WriteLiteral(" value=\"4\"");
WriteLiteral(">Quarterly</option>\r\n                            <option");
WriteLiteral(" value=\"2\"");
WriteLiteral(">Half Yearly</option>\r\n                            <option");
WriteLiteral(" value=\"1\"");
WriteLiteral(">Yearly</option>\r\n                        </select>\r\n                    </div>\r\n                </div>\r\n             \r\n                <div");
WriteLiteral(" id=\"bottomBlueContainerSmall\"");
WriteLiteral(">\r\n                    <a");
WriteLiteral(" onclick=\"Validate()\"");
WriteLiteral(" style=\"width:114px !important\"");
WriteLiteral("><i");
WriteLiteral(" class=\"fa fa-calculator\"");
WriteLiteral("></i><span>Calculate</span></a>\r\n                    ");
WriteLiteral("\r\n                    <a");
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
WriteLiteral(">The future value of the present amount (Rs.)</div>\r\n                    <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(" style=\"width:30%;\"");
WriteLiteral(">\r\n                        <input");
WriteLiteral(" type=\"text\"");
WriteLiteral(" id=\"txtFutPresent\"");
WriteLiteral(" style=\"height:35px; width:90%; text-align:right;\"");
WriteLiteral(" disabled=\"disabled\"");
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", (System.Object)(Model.FutureValue), false)
});
WriteLiteral(" />\r\n                       \r\n</div>\r\n                </div>\r\n\r\n               \r\n            </div>\r\n        </div>\r\n        <div");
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
WriteLiteral("></i></a> &nbsp;\r\n                <a");
WriteLiteral(" href=\"#\"");
WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
WriteLiteral("><i");
WriteLiteral(" class=\"fa fa-whatsapp\"");
WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n\r\n    </div>\r\n    <script");
WriteLiteral(" src=\"/js/index.js\"");
WriteLiteral("></script>\r\n\r\n    <script");
WriteLiteral(" type=\"text/javascript\"");
WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'#inline-popups\').magnificPopup({\r\n\t\t        removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        callbacks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n\t\t        midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don\'t provide alternative source.\r\n\t\t        closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });\r\n    </script>\r\n\r\n</body>\r\n</html>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591

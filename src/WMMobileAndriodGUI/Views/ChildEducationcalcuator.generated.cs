#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class ChildEducationCalculator : ChildEducationCalculatorBase
    {
public ChildEducationCalculatorModel Model { get; set; }
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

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

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"js/jquery-1.12.3.min.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/normalize.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/ion.rangeSlider12.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/ion.rangeSlider.skinFlat12.css\"");

WriteLiteral(" />>\r\n\r\n\r\n\r\n\r\n    <script>\r\n\r\n         function SetValues(TotalAnualCost, SIPRate, inflRate, PresentAge, RetAge, Basic, Duration, corpus, ttlcostinv) {\r\n             document.getElementById('countP').value = PresentAge;\r\n             document.getElementById('countR').value = RetAge;\r\n\r\n             document.getElementById('txtInflationRate').value = inflRate;\r\n             document.getElementById('txtSIPReturn').value = SIPRate;\r\n             document.getElementById('txtrate').value = Basic;\r\n             document.getElementById('lblage').innerHTML = RetAge;\r\n             // document.getElementById('lblTotalSIP').innerHTML = TotalAnualCost;\r\n             document.getElementById(\"lblTotalSIP\").innerHTML = corpus.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n             document.getElementById(\"lblTtlcstinvestments\").innerHTML = ttlcostinv.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n             document.getElementById(\"lblTotalcost\").innerHTML = TotalAnualCost.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n         }\r\n\r\n\r\n\r\n\r\n         function Validate() {\r\n             var ResultBasic;\r\n          //   var TotalAnualCost = 0;\r\n             var  fv=0;\r\n             var PresentAge = document.getElementById('countP').value;\r\n             var RetAge = document.getElementById('countR').value;\r\n\r\n             var inflRate = document.getElementById('txtInflationRate').value;\r\n             var SIPRate = document.getElementById('txtSIPReturn').value;\r\n             var Basic = document.getElementById('txtrate').value;\r\n             var TotalAnualCost = document.getElementById('txtrate').value;\r\n             if (SIPRate == \"\")\r\n             {\r\n                 SIPRate = 0;\r\n             }\r\n             if (PresentAge == \"\") {\r\n                 PresentAge = 0;\r\n             }\r\n             if (RetAge == \"\" || RetAge == \"0\") {\r\n                 AlertMessage(\"Enter your child career age\");\r\n                 return false;\r\n\r\n             }\r\n             if (PresentAge == RetAge) {\r\n                 AlertMessage(\"Present age and Career age cannot be same\");\r\n                 return false;\r\n\r\n             }\r\n             if (Basic == \"\" || Basic ==\"0\")\r\n             {\r\n                 AlertMessage(\"Enter cost of your childs education\");\r\n                 return false;\r\n             }\r\n             if (inflRate == \"\") {\r\n                 inflRate = 0;\r\n             }\r\n\r\n             var Duration = RetAge - PresentAge;\r\n\r\n            // var perYearRate = (inflRate / 100);\r\n\r\n            //if (Basic != \"\")\r\n            // {\r\n            //   // for (var i = 0; i <= Duration; i++)\r\n            //    // {\r\n\r\n            //    fv += Basic * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n            //    // }\r\n            //}\r\n\r\n\r\n            //     ResultBasic = fv;\r\n            //     TotalAnualCost = Math.round(ResultBasic);\r\n            //     document.getElementById(\"lblTotalcost\").innerHTML = TotalAnualCost.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n             document.getElementById('lblage').innerHTML = RetAge;\r\n             JScript2CSharp.sipcalculatorcorpus(TotalAnualCost, SIPRate, inflRate, PresentAge, RetAge, Basic, Duration);\r\n\r\n                 //var perYearSIPRate = (SIPRate / 100);\r\n                 //var TotalSIP = TotalAnualCost / Math.pow(1 + perYearSIPRate, Duration);\r\n                 //var SIP = Math.round(TotalSIP);\r\n                 //document.getElementById(\"lblTotalSIP\").innerHTML = SIP.toString().replace(/,/g, \"\").replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n\r\n\r\n         }\r\n\r\n\r\n         function coundownTo() {\r\n\r\n\r\n             var R = $(\"input[id=countR]\").val();\r\n\r\n\r\n             document.getElementById('qq').value = R;\r\n\r\n             document.getElementById('lblage').innerHTML = R;\r\n\r\n             var slider = $(\"#range\").data(\"ionRangeSlider\");\r\n\r\n             slider.update({\r\n\r\n\r\n                 from: document.getElementById('aa').value, to: document.getElementById('qq').value\r\n\r\n             });\r\n\r\n\r\n             var ResultBasic;\r\n       //      var TotalAnualCost = 0;\r\n             var fv = 0;\r\n             var PresentAge = document.getElementById('countP').value;\r\n             var RetAge = document.getElementById('countR').value;\r\n\r\n             var inflRate = document.getElementById('txtInflationRate').value;\r\n             var SIPRate = document.getElementById('txtSIPReturn').value;\r\n             var Basic = document.getElementById('txtrate').value;\r\n             var TotalAnualCost = document.getElementById('txtrate').value;\r\n\r\n             if (SIPRate == \"\") {\r\n                 SIPRate = 0;\r\n             }\r\n             if (Basic == \"\" || Basic == \"0\") {\r\n                 AlertMessage(\"Enter cost of your childs education\");\r\n                 return false;\r\n             }\r\n             if (inflRate == \"\") {\r\n                 inflRate = 0;\r\n             }\r\n             if (PresentAge == \"\") {\r\n                 PresentAge = 0;\r\n             }\r\n             if (RetAge == \"\" || RetAge == \"0\") {\r\n                 AlertMessage(\"Enter your child career age\");\r\n                 return false;\r\n\r\n             }\r\n             if (PresentAge == RetAge) {\r\n                 AlertMessage(\"Present age and Career age cannot be same\");\r\n                 return false;\r\n\r\n             }\r\n             var Duration = RetAge - PresentAge;\r\n\r\n//             var perYearRate = (inflRate / 100);\r\n\r\n//             if (Basic != \"\") {\r\n////for (var i = 0; i <= Duration; i++) {\r\n\r\n//                 fv += Basic * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n//                // }\r\n//             }\r\n\r\n\r\n//             ResultBasic = fv;\r\n//             TotalAnualCost = Math.round(ResultBasic);\r\n           //  document.getElementById(\"lblTotalcost\").innerHTML = TotalAnualCost.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n             document.getElementById('lblage').innerHTML = RetAge;\r\n             JScript2CSharp.sipcalculatorcorpus(TotalAnualCost, SIPRate, inflRate, PresentAge, RetAge, Basic, Duration);\r\n\r\n         }\r\n\r\n\r\n         function coundownFrom() {\r\n\r\n             var P = $(\"input[id=countP]\").val();\r\n\r\n             var R = $(\"input[id=countR]\").val();\r\n             document.getElementById('aa').value = P;\r\n             document.getElementById('qq').value = R;\r\n\r\n             var slider = $(\"#range\").data(\"ionRangeSlider\");\r\n\r\n             slider.update({\r\n                 from: document.getElementById('aa').value, to: document.getElementById('qq').value\r\n             });\r\n\r\n             var ResultBasic;\r\n      //       var TotalAnualCost = 0;\r\n             var fv = 0;\r\n             var PresentAge = document.getElementById('countP').value;\r\n             var RetAge = document.getElementById('countR').value;\r\n\r\n             var inflRate = document.getElementById('txtInflationRate').value;\r\n             var SIPRate = document.getElementById('txtSIPReturn').value;\r\n             var Basic = document.getElementById('txtrate').value;\r\n             var Duration = 0;\r\n             var TotalAnualCost = document.getElementById('txtrate').value;\r\n             if (SIPRate == \"\") {\r\n                 SIPRate = 0;\r\n             }\r\n             if (PresentAge == \"\") {\r\n                 PresentAge = 0;\r\n             }\r\n             if (RetAge == \"\" || RetAge == \"0\") {\r\n                 AlertMessage(\"Enter your child career age\");\r\n                 return false;\r\n\r\n             }\r\n             if (PresentAge == RetAge) {\r\n                 AlertMessage(\"Present age and Career age cannot be same\");\r\n                 return false;\r\n\r\n             }\r\n             if (Basic == \"\" || Basic == \"0\") {\r\n                 AlertMessage(\"Enter cost of your childs education\");\r\n                 return false;\r\n             }\r\n             if (inflRate == \"\") {\r\n                 inflRate = 0;\r\n             }\r\n             var Duration = RetAge - PresentAge;\r\n\r\n             //var perYearRate = (inflRate / 100);\r\n\r\n             //if (Basic != \"\") {\r\n             //   // for (var i = 0; i <= Duration; i++) {\r\n\r\n             //    fv += Basic * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n             //    //}\r\n             //}\r\n\r\n\r\n             //ResultBasic = fv;\r\n             //TotalAnualCost = Math.round(ResultBasic);\r\n             //document.getElementById(\"lblTotalcost\").innerHTML = TotalAnualCost.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n             document.getElementById('lblage').innerHTML = RetAge;\r\n             JScript2CSharp.sipcalculatorcorpus(TotalAnualCost, SIPRate, inflRate, PresentAge, RetAge, Basic, Duration);\r\n         }\r\n\r\n\r\n    </script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function RemMinus(el) {\r\n\r\n            el.value = el.value.replace(\",\", \"\").replace(\"-\", \"\").replace(\"N\", \"\").replace(\"(\", \"\").replace(\")\", \"\").replace(\";\", \"\").replace(\"+\", \"\").replace(\"/\", \"\").replace(\"*\", \"\").replace(\"#\", \"\").replace(\"$\", \"\").replace(/(\\..*)\\./g, '$1');\r\n\r\n\r\n\r\n            if (el.value.length > 2) {\r\n\r\n                el.value = el.value.substring(0, 9);\r\n            }\r\n            else {\r\n                el.value = el.value;\r\n            }\r\n\r\n        }\r\n\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n\r\n    </script>\r\n\r\n    <script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n\r\n    <style>\r\n        .fakey {\r\n            border: solid 1px;\r\n            width: 65%;\r\n            text-align: center;\r\n            font-family: 'Roboto', sans-serif;\r\n            font-size: 14px;\r\n            line-height: 22px;\r\n            font-weight: 400;\r\n            margin: auto;\r\n        }\r\n\r\n            .fakey input {\r\n                border: none;\r\n                outline: none;\r\n                width: 200px;\r\n            }\r\n    </style>\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            
            #line 347 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("        ");

            
            #line 350 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(">\r\n\r\n                <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"qq\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"aa\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n\r\n                    </div>\r\n                </div>\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n\r\n                        Present Age\r\n\r\n\r\n                    </div>\r\n\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                        Career Age\r\n\r\n\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n\r\n                        <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"countP\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"2\"");

WriteLiteral(" onchange=\"coundownFrom();\"");

WriteLiteral(" value=\"5\"");

WriteLiteral(" style=\"height: 35px; width: 65%;text-align: center;font-size:18px;\"");

WriteLiteral(" />\r\n\r\n\r\n                    </div>\r\n\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"countR\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"2\"");

WriteLiteral(" onchange=\"coundownTo();\"");

WriteLiteral(" value=\"18\"");

WriteLiteral(" style=\"height: 35px; width: 65%;text-align: center;font-size:18px;\"");

WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div>\r\n                        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"range\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" name=\"range\"");

WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n\r\n                        Inflation Rate\r\n\r\n\r\n                    </div>\r\n\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                        Assumed SIP Returns\r\n\r\n\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"fakey\"");

WriteLiteral("> <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtInflationRate\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"5\"");

WriteLiteral(" onchange=\"Validate();\"");

WriteLiteral(" style=\"height: 35px; width: 65%;  text-align: center;\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral(" /> %</div>\r\n\r\n\r\n\r\n\r\n\r\n                    </div>\r\n\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"fakey\"");

WriteLiteral(">   <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtSIPReturn\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" onchange=\"Validate();\"");

WriteLiteral(" style=\"height: 35px; width: 65%;text-align: center;\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral(" /> %</div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n                        In present terms, what would be the overall cost of your child's education\r\n                    </div>\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:30%; text-align:center;\"");

WriteLiteral(">\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:30%; text-align:center;\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtrate\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" onchange=\"Validate();\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral(" style=\"height: 35px; width:100%;text-align: center;\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:30%; text-align:center;\"");

WriteLiteral(">\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n\r\n\r\n\r\n                    <div");

WriteLiteral(" class=\"blue_areabig1\"");

WriteLiteral(" style=\"border:2px solid #4F81BD; border-radius:15px;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"center-me\"");

WriteLiteral(">\r\n\r\n                            <p");

WriteLiteral(" style=\"padding:20px; text-align:center\"");

WriteLiteral(">\r\n\r\n                                The cost of your child’s education when becomes  <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" id=\"lblage\"");

WriteLiteral("></label> would be around\r\n                                <br />\r\n                                <b>  <img");

WriteLiteral(" src=\"images/Rs_b.gif\"");

WriteLiteral(" width=\"15px\"");

WriteLiteral(" height=\"15px\"");

WriteLiteral("> <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#4F81BD;font-size:20px\"");

WriteLiteral(" id=\"lblTotalcost\"");

WriteLiteral(">");

            
            #line 461 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
                                                                                                                                                 Write(Model.totalcost);

            
            #line default
            #line hidden
WriteLiteral("</label></b>\r\n                                <br />\r\n                                SIP required to reach this corpus\r\n                                <br />\r\n                                <b>   <img");

WriteLiteral(" src=\"images/Rs_r.gif\"");

WriteLiteral(" width=\"15px\"");

WriteLiteral(" height=\"15px\"");

WriteLiteral("><label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#CF3E3E;font-size:20px\"");

WriteLiteral(" id=\"lblTotalSIP\"");

WriteLiteral(">");

            
            #line 465 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
                                                                                                                                                Write(Model.sipcorpus);

            
            #line default
            #line hidden
WriteLiteral("</label></b>\r\n                                <br />\r\n                                Total cost of investments\r\n                                <br />\r\n                                <b>\r\n                                    <img");

WriteLiteral(" src=\"images/Rs_r.gif\"");

WriteLiteral(" width=\"15px\"");

WriteLiteral(" height=\"15px\"");

WriteLiteral("><label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#CF3E3E;font-size:20px\"");

WriteLiteral(" id=\"lblTtlcstinvestments\"");

WriteLiteral(">");

            
            #line 471 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
                                                                                                                                                           Write(Model.ttlcostinv);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n                                </b>\r\n                            </p>\r\n\r\n                        </div>\r\n                    </div>\r\n\r\n\r\n                </div>\r\n\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 485 "..\..\AndroidViews\HtmlForAndroid\ChildEducationCalculator.cshtml"
Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$('.marquee').marquee();</script>\r\n\r\n            <span");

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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n    </div>\r\n    <script");

WriteLiteral(" src=\"slider/ion.rangeSlider.js\"");

WriteLiteral("></script>\r\n    <script>\r\n\r\n\r\n       var $range = $(\"#range\");\r\n\r\n        $range.ionRangeSlider({\r\n            hide_min_max: true,\r\n            keyboard: true,\r\n            min: 0,\r\n            max: 25,\r\n            from: 5,\r\n            to:18,\r\n            type: 'double',\r\n            step: 1,\r\n            prefix: \"\",\r\n            grid: true,\r\n            grid_snap: false\r\n        });\r\n\r\n        $range.on(\"change\", function () {\r\n\r\n            var $this = $(this),\r\n                value = $this.prop(\"value\").split(\";\");\r\n            document.getElementById('countP').value = value[0];\r\n            document.getElementById('countR').value = value[1];\r\n            document.getElementById('lblage').innerHTML = value[1];\r\n\r\n\r\n\r\n            //document.getElementById('txtInflationRate').value = \"\";\r\n            //document.getElementById('txtSIPReturn').value = \"\";\r\n            //document.getElementById('txtrate').value = \"\";\r\n\r\n\r\n            //document.getElementById(\"lblTotalcost\").innerHTML = \"\";\r\n\r\n\r\n\r\n            var ResultBasic;\r\n           // var TotalAnualCost = 0;\r\n            var fv = 0;\r\n            var PresentAge = document.getElementById('countP').value;\r\n            var RetAge = document.getElementById('countR').value;\r\n\r\n            var inflRate = document.getElementById('txtInflationRate').value;\r\n            var SIPRate = document.getElementById('txtSIPReturn').value;\r\n            var Basic = document.getElementById('txtrate').value;\r\n            var TotalAnualCost = document.getElementById('txtrate').value;\r\n            if (SIPRate == \"\") {\r\n                SIPRate = 0;\r\n            }\r\n            if (PresentAge == \"\") {\r\n                PresentAge = 0;\r\n            }\r\n            if (RetAge == \"\" ||  RetAge == \"0\") {\r\n                AlertMessage(\"Enter your child career age\");\r\n                return false;\r\n\r\n            }\r\n            if (PresentAge == RetAge) {\r\n                AlertMessage(\"Present age and Career age cannot be same\");\r\n                return false;\r\n\r\n            }\r\n            if (inflRate == \"\") {\r\n                inflRate = 0;\r\n            }\r\n            if (Basic == \"\" || Basic == \"0\") {\r\n                AlertMessage(\"Enter cost of your childs education\");\r\n                return false;\r\n            }\r\n            if (PresentAge == \"\") {\r\n                PresentAge = 0;\r\n            }\r\n\r\n            var Duration = RetAge - PresentAge;\r\n\r\n            //var perYearRate = (inflRate / 100);\r\n\r\n            //if (Basic != \"\") {\r\n            //   // for (var i = 0; i <= Duration; i++) {\r\n\r\n            //    fv += Basic * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n            //   // }\r\n            //}\r\n\r\n\r\n            //ResultBasic = fv;\r\n            //TotalAnualCost = Math.round(ResultBasic);\r\n            //document.getElementById(\"lblTotalcost\").innerHTML = TotalAnualCost.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n            document.getElementById('lblage').innerHTML = RetAge;\r\n            JScript2CSharp.sipcalculatorcorpus(TotalAnualCost, SIPRate, inflRate, PresentAge, RetAge, Basic, Duration);\r\n\r\n        });\r\n\r\n        //$(function () {\r\n        //    $(\"#range\").ionRangeSlider({\r\n        //        hide_min_max: true,\r\n        //        keyboard: true,\r\n        //        min: 0,\r\n        //        max: 100,\r\n        //        from: 0,\r\n        //        to: 0,\r\n        //        type: 'double',\r\n        //        step: 1,\r\n        //        prefix: \"\",\r\n        //        grid: true,\r\n        //        grid_snap: false\r\n        //    });\r\n        //});\r\n    </script>\r\n\r\n\r\n\r\n    <!-- page div end -->\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views
{
    #line 1 "..\..\Views\OtherServices.cshtml"
    using WMMobileAndriodGUI.Models;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class OtherServices : HomeBase
    {
        
        #line hidden
        
        public OtherServicesModel Model { get; set; }
        
        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" charset=\"utf-8\"");
            WriteLiteral(" />\r\n    <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=y" +
"es\"");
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
            WriteLiteral("></script>\r\n        <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/Menu.js\"");
            WriteLiteral("></script>\r\n\r\n     <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/bootstrap.min.css\"");
            WriteLiteral(" />\r\n    \r\n\r\n\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n        var timeSelected;\r\n        function AlertMessage(msg) {\r\n            " +
"JScript2CSharp.toastmessage(msg)\r\n        }\r\n        function SaveServiceReque" +
"st()\r\n        {\r\n            var timeZone;\r\n            var paymenttype;\r\n        " +
"    var note;\r\n            var date;\r\n\r\n            date = \'\';\r\n            timeZone =" +
" \'\';\r\n\r\n            //Department\r\n            if (document.getElementById(\'lnkL" +
"ifeIns\').className == \'aButton selected\') {\r\n                paymenttype = \'1\';" +
"\r\n\r\n            }\r\n            else if (document.getElementById(\'lnkGeneralIns\').cl" +
"assName == \'aButton selected\') {\r\n                paymenttype = \'2\';\r\n            }\r" +
"\n            else if (document.getElementById(\'lnkHealthIns\').className == \'aBut" +
"ton selected\') {\r\n                paymenttype = \'3\';\r\n            }\r\n            else" +
" if (document.getElementById(\'lnkMutualFund\').className == \'aButton selected\') " +
"{\r\n                paymenttype = \'4\';\r\n            }\r\n            else if (document.g" +
"etElementById(\'lnkPostalInvest\').className == \'aButton selected\') {\r\n           " +
"     paymenttype = \'5\';\r\n            }\r\n            else if (document.getElementById" +
"(\'lnkOthers\').className == \'aButton selected\') {\r\n                paymenttype = \'6" +
"\';\r\n            }\r\n\r\n            note = document.getElementById(\'txtNote\').value;\r\n  " +
"          if (note == \'\') {\r\n                AlertMessage(\'Enter Notes\');\r\n               " +
" return false;\r\n            }\r\n\r\n            JScript2CSharp.saveServiceRequest(timeZ" +
"one, paymenttype, note);\r\n           // AlertMessage(\'Saved Successfully\');\r\n        " +
"}\r\n               \r\n\r\n        function SetSelectionPaymnt(selection)\r\n        {\r\n     " +
"       debugger;\r\n            if (selection == \'LifeIns\') {\r\n\r\n               \r\n       " +
"         document.getElementById(\'lnkLifeIns\').className = \'aButton selected\';\r\n\r\n     " +
"           document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n            " +
"    document.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n                docum" +
"ent.getElementById(\'lnkMutualFund\').className = \'aButton\';\r\n                document.getEl" +
"ementById(\'lnkPostalInvest\').className = \'aButton\';\r\n                document.getElementB" +
"yId(\'lnkOthers\').className = \'aButton\';\r\n\r\n            }\r\n            else if (selectio" +
"n == \'GeneralIns\') {\r\n                \r\n                document.getElementById(\'lnkLifeIns" +
"\').className = \'aButton\';\r\n\r\n                document.getElementById(\'lnkGeneralIns\').cl" +
"assName = \'aButton selected\';\r\n                document.getElementById(\'lnkHealthIns\').cla" +
"ssName = \'aButton\';\r\n                document.getElementById(\'lnkMutualFund\').className =" +
" \'aButton\';\r\n                document.getElementById(\'lnkPostalInvest\').className = \'aBut" +
"ton\';\r\n                document.getElementById(\'lnkOthers\').className = \'aButton\';\r\n       " +
"     }\r\n            else if (selection == \'HealthIns\') {\r\n                \r\n         " +
"       document.getElementById(\'lnkLifeIns\').className = \'aButton\';\r\n\r\n                " +
"document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n                docume" +
"nt.getElementById(\'lnkHealthIns\').className = \'aButton selected\';\r\n                doc" +
"ument.getElementById(\'lnkMutualFund\').className = \'aButton\';\r\n                document" +
".getElementById(\'lnkPostalInvest\').className = \'aButton\';\r\n                document.getE" +
"lementById(\'lnkOthers\').className = \'aButton\';\r\n            }\r\n            else if (" +
"selection == \'MutualFund\') {\r\n                \r\n                document.getElementById(\'l" +
"nkLifeIns\').className = \'aButton\';\r\n\r\n                document.getElementById(\'lnkGenera" +
"lIns\').className = \'aButton\';\r\n                document.getElementById(\'lnkHealthIns\').clas" +
"sName = \'aButton\';\r\n                document.getElementById(\'lnkMutualFund\').className " +
"= \'aButton selected\';\r\n                document.getElementById(\'lnkPostalInvest\').className" +
" = \'aButton\';\r\n                document.getElementById(\'lnkOthers\').className = \'aButton\';" +
"\r\n            }\r\n            else if (selection == \'PostalInvest\') {\r\n                \r" +
"\n                document.getElementById(\'lnkLifeIns\').className = \'aButton\';\r\n\r\n         " +
"       document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n                do" +
"cument.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n                document.g" +
"etElementById(\'lnkMutualFund\').className = \'aButton\';\r\n                document.getElement" +
"ById(\'lnkPostalInvest\').className = \'aButton selected\';\r\n                document.getEleme" +
"ntById(\'lnkOthers\').className = \'aButton\';\r\n            }\r\n            else if(selection==\'O" +
"ther\') {\r\n                \r\n                document.getElementById(\'lnkLifeIns\').className" +
" = \'aButton\';\r\n\r\n                document.getElementById(\'lnkGeneralIns\').className = \'aButt" +
"on\';\r\n                document.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n     " +
"           document.getElementById(\'lnkMutualFund\').className = \'aButton\';\r\n                do" +
"cument.getElementById(\'lnkPostalInvest\').className = \'aButton\';\r\n                document.g" +
"etElementById(\'lnkOthers\').className = \'aButton selected\';\r\n            }\r\n        }\r\n\r\n  " +
"      function GetTime() {\r\n            timeSelected = document.getElementById(\'txttime" +
"\').value;\r\n        }\r\n\r\n    </script>\r\n\r\n    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n    <style");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(">\r\n        \r\n          .hidden {\r\n            display: none;\r\n        }\r" +
"\n\r\n        input[type=\"time\"]:before {\r\n            content: attr(placeholder) !importa" +
"nt;\r\n            color: #aaa;\r\n             margin-right: 0.5em;\r\n        }\r\n        i" +
"nput[type=\"time\"]:focus:before,\r\n        input[type=\"time\"]:valid:before {\r\n           " +
" content: \"\";\r\n        }\r\n    </style>\r\n</head>\r\n<body>\r\n");
WriteLiteral("      ");
            
            #line 275 "..\..\Views\OtherServices.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
            WriteLiteral("\r\n    <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
WriteLiteral("        ");
            
            #line 277 "..\..\Views\OtherServices.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
            WriteLiteral("        \r\n            \r\n             <div");
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n                <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(" style=\"padding-top: 12%; width: 20%; font-weight: bold;\"");
            WriteLiteral("></div>\r\n                </div>\r\n\r\n                <div");
            WriteLiteral(" class=\"divBlockCommon leftText\"");
            WriteLiteral(" style=\"font-weight: bold;\"");
            WriteLiteral(">Department</div>\r\n                <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                      <div");
            WriteLiteral(" class=\"buttonsDivWimg\"");
            WriteLiteral(" style=\"float: left; padding-left: 14px;\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(" >\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral(" class=\"aButton selected\"");
            WriteLiteral(" id=\"lnkLifeIns\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'LifeIns\');\"");
            WriteLiteral(">Life Insurance</a>\r\n                    </div>\r\n                    <d" +
"iv");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(" style=\"margin-left: 10px;\"");
            WriteLiteral(">\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral("  id=\"lnkGeneralIns\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'GeneralIns\');\"");
            WriteLiteral(">General Insurance</a>\r\n                    </div>\r\n                </div" +
">\r\n                </div>\r\n              \r\n                <div");
            WriteLiteral(" class=\"buttonsDivWimg\"");
            WriteLiteral(" style=\"float: left; padding-left: 14px;\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(">\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral("   id=\"lnkHealthIns\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'HealthIns\');\"");
            WriteLiteral(">Health Insurance</a>\r\n                    </div>\r\n                    <d" +
"iv");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(" style=\"margin-left: 10px;\"");
            WriteLiteral(">\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral("   id=\"lnkMutualFund\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'MutualFund\');\"");
            WriteLiteral(">Mutual Fund</a>\r\n                    </div>\r\n                </div>\r\n  " +
"              <div");
            WriteLiteral(" class=\"buttonsDivWimg\"");
            WriteLiteral(" style=\"float: left; padding-left: 14px;\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(">\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral("   id=\"lnkPostalInvest\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'PostalInvest\');\"");
            WriteLiteral(">Postal Investments</a>\r\n                    </div>\r\n                    <d" +
"iv");
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            WriteLiteral(" style=\"margin-left: 10px;\"");
            WriteLiteral(">\r\n                        <a");
            WriteLiteral(" href=\"javascript:void(0);\"");
            WriteLiteral(" style=\"width: 127px;\"");
            WriteLiteral(" id=\"lnkOthers\"");
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'Other\');\"");
            WriteLiteral(" >Other</a>\r\n                    </div>\r\n                </div>\r\n\r\n          " +
"     \r\n                <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(" style=\"width: 20%; font-weight: bold;\"");
            WriteLiteral(">Notes</div>\r\n\r\n                    <div");
            WriteLiteral(" class=\"buttonsDivWimg\"");
            WriteLiteral(" style=\"padding-top: 10px;width:100%; float: left; padding-left: 2px; margin" +
"-right:5%;\"");
            WriteLiteral(">\r\n                        <textarea");
            WriteLiteral(" rows=\"5\"");
            WriteLiteral(" cols=\"40\"");
            WriteLiteral(" id=\"txtNote\"");
            WriteLiteral(" style=\"font-weight:normal; width:100%;margin-right:10%;\"");
            WriteLiteral(" ></textarea>\r\n                    </div>\r\n\r\n\r\n                </div>" +
"\r\n            </div>\r\n\r\n\r\n        <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(">\r\n\r\n            <a");
            WriteLiteral(" class=\"button_001\"");
            WriteLiteral(" onclick=\"SaveServiceRequest();\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-pencil-square-o bigT_01\"");
            WriteLiteral("></i><span>Submit Request</span></a>\r\n\r\n        </div>\r\n\r\n         <div");
            WriteLiteral(" id=\"test-popup\"");
            WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");
            WriteLiteral(">\r\n            <div");
            WriteLiteral(" class=\"modal-content\"");
            WriteLiteral(">\r\n               <input");
            WriteLiteral(" type=\"time\"");
            WriteLiteral(" id=\"txttime\"");
            WriteLiteral(" placeholder=\"Select Time\"");
            WriteLiteral(" style=\"height:32px;\"");
            WriteLiteral(" onblur=\"GetTime();\"");
            WriteLiteral(" />\r\n            </div>\r\n        </div>\r\n\r\n         <div");
            WriteLiteral(" class=\"footer fixed\"");
            WriteLiteral(">\r\n            <span");
            WriteLiteral(" class=\"marquee\"");
            WriteLiteral(">");
            
            #line 359 "..\..\Views\OtherServices.cshtml"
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
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div" +
" end -->\r\n\r\n\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");
            WriteLiteral(" src=\"/js/index.js\"");
            WriteLiteral("></script>\r\n     <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n         // Inline popups\r\n         $(\'.inline-popups\').magnificPopup({" +
"\r\n             removalDelay: 500, //delay removal by X to allow out-animation\r\n     " +
"        callbacks: {\r\n                 beforeOpen: function () {\r\n                 " +
"    this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                 }\r\n     " +
"        },\r\n             midClick: true, // allow opening popup on middle mouse click" +
". Always set it to true if you don\'t provide alternative source.\r\n             clos" +
"eMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n " +
"        });\r\n    </script>\r\n</body>\r\n</html>\r\n");
        }
    }
}

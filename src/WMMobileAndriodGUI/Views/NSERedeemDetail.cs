using System;

namespace WMMobileAndriodGUI.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NSERedeemDetail : HomeBase
    {
        public ReedemMutualDetailsModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n   <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery-ui.css\"");

WriteLiteral(" />\r\n\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral("  type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-ui.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n\r\n      <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"dist/jquery-ui.css\"");

WriteLiteral(">\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n            font-" +
"size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n   " +
"     .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n\r\n        .modal-title {\r\n  " +
"          margin: 0;\r\n            line-height: initial;\r\n            color: #212121;\r\n      " +
"      font-size: 14px;\r\n            font-family: \'Poppins-Medium\';\r\n            text-alig" +
"n: center;\r\n            padding: 15px;\r\n            line-height: 22px;\r\n        }\r\n\r\n       " +
" #test-popup2 .form-group input {\r\n            border: 0px;\r\n            height: 30px;\r\n        " +
"}\r\n\r\n        button.close {\r\n            /* background-color: #FFC02C !important; */\r\n         " +
"   background-color: #262C2E !important;\r\n            font-size: 32px;\r\n            font-we" +
"ight: normal;\r\n            color: #ffffff;\r\n            text-shadow: none;\r\n            filter: " +
"alpha(opacity=20);\r\n            opacity: 1;\r\n            padding: 1px 7px 0px;\r\n            bo" +
"rder-radius: 50%;\r\n            position: absolute;\r\n            right: -13px;\r\n            top:" +
" -13px;\r\n            -webkit-text-stroke: 1.5px #262C2E;\r\n            line-height: 30px;\r\n     " +
"       border: 0px;\r\n        }\r\n\r\n        .WlcmModal button.close {\r\n            background-color" +
": #262C2E !important;\r\n        }\r\n\r\n        .WelcomForm.FormCss .form-control.OTPInput {\r\n        " +
"    text-align: center;\r\n            font-size: 20px;\r\n            max-width: 150px;\r\n          " +
"  margin: 0px auto;\r\n            letter-spacing: 6px;\r\n            border-bottom: 0px;\r\n        " +
"    box-shadow: 0px 3px 3px -3px rgba(0, 0, 0, .8) !important;\r\n            -moz-box-shadow: 0px " +
"3px 3px -3px rgba(0, 0, 0, .8) !important;\r\n            -webkit-box-shadow: 0px 3px 3px -3px rgb" +
"a(0, 0, 0, .8) !important;\r\n        }\r\n\r\n        #test-popup2 .form-group {\r\n            text-al" +
"ign: center;\r\n            margin: 27px 0px;\r\n            float: left;\r\n            width: 100%;\r" +
"\n        }\r\n\r\n        .modal-footer {\r\n            padding-top: 15px;\r\n            padding-bottom: 1" +
"5px;\r\n        }\r\n    </style>\r\n\r\n\r\n  <style>\r\n  .custom-combobox {\r\n    position: relative;\r\n  " +
"  display: inline-block;\r\n    width:100%;\r\n  }\r\n  .custom-combobox-toggle {\r\n    position: absol" +
"ute;\r\n    top: 0;\r\n    bottom: 0;\r\n    margin-left: -1px;\r\n    padding: 0;\r\n  }\r\n  .custom-combob" +
"ox-input {\r\n    margin: 0;\r\n    padding: 5px 10px;\r\n    width:80% !important;\r\n  }\r\n  </style>\r\n   " +
" <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n        .otpPopup {\r\n            display: none;\r\n            position: fixed;\r\n   " +
"         left: 0;\r\n            right: 0;\r\n            top: 0;\r\n            bottom: 0;\r\n         " +
"   background: rgba(0, 0, 0, .4);\r\n        }\r\n\r\n        #test-popup2 {\r\n            position: ab" +
"solute;\r\n            top: 50%;\r\n            left: 50%;\r\n            transform: translate(-50%, -5" +
"0%);\r\n            min-width: 279px;\r\n        }\r\n    </style>\r\n  <script");

WriteLiteral(" src=\"dist/jquery-3.4.1.js\"");

WriteLiteral("></script>\r\n  <script");

WriteLiteral(" src=\"dist/jquery-ui.js\"");

WriteLiteral("></script>\r\n <script>\r\n     $(function () {\r\n         $.widget(\"custom.combobox\", {\r\n  " +
"           _create: function () {\r\n                 this.wrapper = $(\"<span>\")\r\n             " +
"      .addClass(\"custom-combobox\")\r\n                   .insertAfter(this.element);\r\n\r\n          " +
"       this.element.hide();\r\n                 this._createAutocomplete();\r\n                 th" +
"is._createShowAllButton();\r\n             },\r\n\r\n             _createAutocomplete: function () {\r\n   " +
"              var selected = this.element.children(\":selected\"),\r\n                   value =" +
" selected.val() ? selected.text() : \"\";\r\n\r\n                 this.input = $(\"<input>\")\r\n                  " +
" .appendTo(this.wrapper)\r\n                   .val(value)\r\n                   .attr(\"title\", \"\")\r\n   " +
"                  .attr(\"placeholder\", \"Search Switch To \")\r\n                   .addClass(\"custom-c" +
"ombobox-input ui-widget ui-widget-content ui-state-default ui-corner-left\")\r\n                  " +
" .autocomplete({\r\n                       delay: 0,\r\n                       minLength: 0,\r\n        " +
"               source: $.proxy(this, \"_source\")\r\n                   })\r\n                   .too" +
"ltip({\r\n                       classes: {\r\n                           \"ui-tooltip\": \"ui-state-hi" +
"ghlight\"\r\n                       }\r\n                   });\r\n\r\n                 this._on(this.inp" +
"ut, {\r\n                     autocompleteselect: function (event, ui) {\r\n                         ui." +
"item.option.selected = true;\r\n                         this._trigger(\"select\", event, {\r\n      " +
"                       item: ui.item.option\r\n                         });\r\n                     }," +
"\r\n\r\n                     autocompletechange: \"_removeIfInvalid\"\r\n                 });\r\n           " +
"  },\r\n\r\n             _createShowAllButton: function () {\r\n                 var input = this.input,\r" +
"\n                   wasOpen = false;\r\n\r\n                 $(\"<a>\")\r\n                   .attr(\"tabInde" +
"x\", -1)\r\n                  // .attr(\"title\", \"Show All Items\")\r\n                   .tooltip()\r\n           " +
"        .appendTo(this.wrapper)\r\n                   .button({\r\n                       icons: {\r\n " +
"                          primary: \"ui-icon-triangle-1-s\"\r\n                       },\r\n                 " +
"      text: false\r\n                   })\r\n                   .removeClass(\"ui-corner-all\")\r\n        " +
"           .addClass(\"custom-combobox-toggle ui-corner-right\")\r\n                   .on(\"mousedown\", " +
"function () {\r\n                       wasOpen = input.autocomplete(\"widget\").is(\":visible\");\r\n           " +
"        })\r\n                   .on(\"click\", function () {\r\n                       input.trigger(\"foc" +
"us\");\r\n\r\n                       // Close if already visible\r\n                       if (wasOpen) {\r\n" +
"                           return;\r\n                       }\r\n\r\n                       // Pass empty s" +
"tring as value to search for, displaying all results\r\n                       input.autocomplete(\"sear" +
"ch\", \"\");\r\n                   });\r\n             },\r\n\r\n             _source: function (request, response) {\r\n  " +
"               var matcher = new RegExp($.ui.autocomplete.escapeRegex(request.term), \"i\");\r\n        " +
"         response(this.element.children(\"option\").map(function () {\r\n                     var text =" +
" $(this).text();\r\n                     if (this.value && (!request.term || matcher.test(text)))\r\n          " +
"               return {\r\n                             label: text,\r\n                             va" +
"lue: text,\r\n                             option: this\r\n                         };\r\n                 }" +
"));\r\n             },\r\n\r\n             _removeIfInvalid: function (event, ui) {\r\n\r\n\r\n                 var am" +
"cID = document.getElementById(\'combobox\').value;\r\n\r\n                 var Prodcod = amcID.split(\'~\'" +
")[0].toString();\r\n                 var investtag = amcID.split(\'~\')[12].toString();\r\n\r\n              " +
"   document.getElementById(\'hdnProdCode\').value = investtag + \"~\" + Prodcod;\r\n                 \r\n" +
"\r\n                 // Selected an item, nothing to do\r\n                 if (ui.item) {\r\n           " +
"          return;\r\n                 }\r\n\r\n                 // Search for a match (case-insensitive)\r" +
"\n                 var value = this.input.val(),\r\n                   valueLowerCase = value.toLower" +
"Case(),\r\n                   valid = false;\r\n                 this.element.children(\"option\").each" +
"(function () {\r\n                     if ($(this).text().toLowerCase() === valueLowerCase) {\r\n       " +
"                  this.selected = valid = true;\r\n                         return false;\r\n           " +
"          }\r\n                 });\r\n\r\n\r\n                 // Found a match, nothing to do\r\n                 " +
"if (valid) {\r\n                     return;\r\n                 }\r\n\r\n\r\n\r\n\r\n                 // Remove in" +
"valid value\r\n                 this.input\r\n                   .val(\"\")\r\n                   .attr(\"ti" +
"tle\", value + \" didn\'t match any item\")\r\n                   .tooltip(\"open\");\r\n                " +
" this.element.val(\"\");\r\n                 this._delay(function () {\r\n                     this.input." +
"tooltip(\"close\").attr(\"title\", \"\");\r\n                 }, 2500);\r\n                 this.input.autoc" +
"omplete(\"instance\").term = \"\";\r\n             },\r\n\r\n             _destroy: function () {\r\n              " +
"   this.wrapper.remove();\r\n                 this.element.show();\r\n             }\r\n         });\r\n\r\n  " +
"       $(\"#combobox\").combobox();\r\n         $(\"#toggle\").on(\"click\", function () {\r\n             $(\"#" +
"combobox\").toggle();\r\n         });\r\n     });\r\n  </script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function ValidateOTP() {\r\n            var Validotp = document.getElementByI" +
"d(\'txtOTP\').value;\r\n            if (Validotp != \"\") {\r\n                JScript2CSharp.validateotp" +
"(Validotp);\r\n            }\r\n            else {\r\n                AlertMessage(\"Please Enter OTP\")" +
";\r\n            }\r\n\r\n        }\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.to" +
"astmessage(msg)\r\n        }\r\n        function GetNReedemConfirm() {\r\n            var Unit = \"\";\r\n" +
"            var Amount = \"\";\r\n            var ReedemAmt = document.getElementById(\'txtNReddemAmt\')" +
".value;\r\n          \r\n            \r\n\r\n\r\n\r\n\r\n            if (document.getElementById(\'lnkAbsRet1\')." +
"className == \'aButton selected\') {\r\n                ret1 = \'1\';\r\n                if (document.getEle" +
"mentById(\'lnkAbsRet\').className == \'aButton selected\') {\r\n\r\n                    if (ReedemAmt == \"" +
"\") {\r\n\r\n                        AlertMessage(\"Select Redemption  Amount\");\r\n                      " +
"  isValid = false;\r\n\r\n                        return;\r\n                    }\r\n                   " +
" else {\r\n                        Amount = ReedemAmt;\r\n                    }\r\n\r\n                }\r\n " +
"               else {\r\n\r\n                    if (document.getElementById(\'lnkXirr\').className == \'aBut" +
"ton selected\') {\r\n\r\n                        if (ReedemAmt == \"\") {\r\n\r\n                            A" +
"lertMessage(\"Select Redemption  Unit\");\r\n                            isValid = false;\r\n\r\n            " +
"                return;\r\n                        }\r\n                        else {\r\n\r\n             " +
"               Unit = ReedemAmt;\r\n                        }\r\n\r\n                    }\r\n\r\n              " +
"  }\r\n            }\r\n            else {\r\n                if (document.getElementById(\'lnkXirr1\').cla" +
"ssName == \'aButton selected\') {\r\n\r\n                    Unit = \"\";\r\n                    Amount = " +
"\"\";\r\n                }\r\n\r\n            }\r\n\r\n\r\n            var NUnit = \'");

            Write(Model.NSEUnits);

WriteLiteral("\';\r\n            var NMarketValue = \'");

            Write(Model.MarketValue);

            WriteLiteral(@"';
            if (Math.round(NUnit) < Math.round(Unit)) {
                AlertMessage(""Unit should not greater than Balanced Unit"");


                return false;

            }
            if (NMarketValue < Math.round(Amount)) {
                AlertMessage(""Amount should not greater than Market Values"");

                return false;

            }


            //if (document.getElementById('lnkAbsRet').className == 'aButton selected') {
            //    ret = '1';
            //    if (ReedemAmt == """") {

            //        AlertMessage(""Select Redemption  Amount"");
            //        isValid = false;

            //        return;
            //    }
            //}
            //else {
            //    ret = '0';
              
            //}

            JScript2CSharp.getreedemconfirm(Math.round(Amount),Unit);
           

        }
      
        function GetNSwitchConfirm() {
            var Unit = """";
            var Amount = """";
            var ReedemAmt = document.getElementById('txtNReddemAmt').value;

            var skillsSelect = document.getElementById(""combobox"");
            var SwitchTo = skillsSelect.options[skillsSelect.selectedIndex].text;







            if (document.getElementById('lnkAbsRet1').className == 'aButton selected') {
                ret1 = '1';
                if (document.getElementById('lnkAbsRet').className == 'aButton selected') {

                    if (ReedemAmt == """") {

                        AlertMessage(""Select Switch  Amount"");
                        isValid = false;

                        return;
                    }
                    else {
                        Amount = ReedemAmt;
                    }

                }
                else {

                    if (document.getElementById('lnkXirr').className == 'aButton selected') {

                        if (ReedemAmt == """") {

                            AlertMessage(""Select Switch  Unit"");
                            isValid = false;

                            return;
                        }
                        else {

                            Unit = ReedemAmt;
                        }

                    }

                }
            }
            else {
                if (document.getElementById('lnkXirr1').className == 'aButton selected') {

                    Unit = """";
                    Amount = """";
                }

            }


            var NUnit = '");
            Write(Model.NSEUnits);

WriteLiteral("\';\r\n            var NMarketValue = \'");
            Write(Model.MarketValue);
            WriteLiteral(@"';
            if (Math.round(NUnit) < Math.round(Unit)) {
                AlertMessage(""Unit should not greater than Balanced Unit"");


                return false;

            }
            if (NMarketValue < Math.round(Amount)) {
                AlertMessage(""Amount should not greater than Market Values"");

                return false;

            }



            if (SwitchTo == '') {
                AlertMessage(""Select Switch To "");

                SwitchTo.focus();
                return;
            }
           
            var prodcode = document.getElementById('hdnProdCode').value;

            JScript2CSharp.getswitchconfirm(Math.round(Amount), Unit, prodcode);


        }

      
        function OnScripChanged() {
            var policyProduct = document.getElementById('selectScript').value;
            location.href = ""hybrid:"" + ""GetPolicyDetails"" + ""?"" + policyProduct;
        }
        function SetRetType(val) {

            if (val == '0') {
                document.getElementById('divDates').style.display = '';
                document.getElementById('divUnit').style.display = 'none';
                
                document.getElementById('lnkAbsRet').className = 'aButton selected';
                document.getElementById('lnkXirr').className = 'aButton';
            }
            else if (val == '1') {
                
                document.getElementById('divDates').style.display = 'none';
                document.getElementById('divUnit').style.display = '';
              
                document.getElementById('lnkAbsRet').className = 'aButton';
                document.getElementById('lnkXirr').className = 'aButton selected';
            }

            if (val == '2') {
                
                document.getElementById('divDates').style.display = 'block';
                document.getElementById('divfull').style.display = 'block';
                document.getElementById('divUnit').style.display = 'none';
                document.getElementById('lnkAbsRet').className = 'aButton selected';
                document.getElementById('lnkAbsRet1').className = 'aButton selected';
                document.getElementById('lnkXirr1').className = 'aButton';
                document.getElementById('lnkXirr').className = 'aButton';
            }
            else if (val == '3') {

                document.getElementById('divfull').style.display = 'none';
                document.getElementById('lnkAbsRet1').className = 'aButton ';
                document.getElementById('lnkXirr1').className = 'aButton selected';
            }
        }
        function SetValues(id, isotp) {
           
            //document.getElementById('selectScript').value = id;
            if (isotp == ""1"") {
                $("".otpPopup"").css(""display"", ""block"");
            }
        }

      
    </script>
    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("       ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            Write(Model.PageHeader);

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral("  >\r\n           <div");

WriteLiteral(" style=\"padding: 5px; float: left; padding-left:10px;\"");

WriteLiteral("><b > MF Scheme Details </b></div>\r\n       </div>\r\n        <div");

WriteLiteral(" class=\"textauto2\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" style=\"padding:3px;\"");

WriteLiteral(">\r\n");

WriteLiteral("\t\t");

            Write(Model.AccountDetail);

WriteLiteral("\r\n\t\t</div>\r\n\t</div>\r\n        <!-- divBlockCommon div end -->\r\n        <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(" style=\"padding-left:8px; padding-right:8px;\"");

WriteLiteral(" >\r\n\r\n            <table");

WriteLiteral(" class=\"cssTable_01\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n              \r\n                 <tr>\r\n                    <td");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">AMC Name\r\n</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            Write(Model.AMCName);

WriteLiteral("</td>\r\n                </tr>\r\n                 <tr>\r\n                    <td");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme Name\r\n</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            Write(Model.FundName);

WriteLiteral("</td>\r\n                </tr>\r\n                \r\n                <tr>\r\n                    <" +
"td");

WriteLiteral(" width=30%");

WriteLiteral("\" align=\"left\">Units Balance\r\n                </td>\r\n                    <td width=" +
"\"50%\" align=\"left\">");

            Write(Model.NSEUnits);

WriteLiteral("</td>\r\n                </tr>\r\n                \r\n                \r\n                <tr>\r\n   " +
"                 <td>Market Value</td>\r\n                                       <td>");

            Write(Model.MarketValue);

WriteLiteral("</td>\r\n                </tr>\r\n                \r\n              \r\n\r\n            \r\n   " +
"            \r\n            </table>\r\n");

            if (Model.Ordertype == 2)
            {
WriteLiteral("              <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"padding-top:15px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Redeem </div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" id=\"lnkAbsRet1\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" onclick=\"SetRetType(2)\"");

WriteLiteral(">Partial</a>\r\n                        <a");

WriteLiteral(" id=\"lnkXirr1\"");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" onclick=\"SetRetType(3)\"");

WriteLiteral(">Full</a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" id=\"divfull\"");

WriteLiteral(">\r\n\r\n       \r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  id=\"divamtunit\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Redeem by</div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" id=\"lnkAbsRet\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" onclick=\"SetRetType(0)\"");

WriteLiteral(">Amount</a>\r\n                        <a");

WriteLiteral(" id=\"lnkXirr\"");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" onclick=\"SetRetType(1)\"");

WriteLiteral("> Units</a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral("  id=\"divDates\"");

WriteLiteral(">Amount</div>\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" id=\"divUnit\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral("> Units</div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" id=\"txtNReddemAmt\"");

WriteLiteral(" style=\"height: 35px; width: 65%;\"");

WriteLiteral(" />\r\n                </div>\r\n\r\n\r\n            </div>\r\n\r\n            \r\n\r\n </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\" font-size:14px;\"");

WriteLiteral(">\r\n\r\n                <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetNReedemConfirm()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i><span>Confirm Redemption</span></a>\r\n\r\n            </div>\r\n");

            }
            else
            {
WriteLiteral("              <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"padding-top:15px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Switch </div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" id=\"lnkAbsRet1\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" onclick=\"SetRetType(2)\"");

WriteLiteral(">Partial</a>\r\n                        <a");

WriteLiteral(" id=\"lnkXirr1\"");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" onclick=\"SetRetType(3)\"");

WriteLiteral(">Full</a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" id=\"divfull\"");

WriteLiteral(">\r\n\r\n       \r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  id=\"divamtunit\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Switch by</div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" id=\"lnkAbsRet\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" onclick=\"SetRetType(0)\"");

WriteLiteral(">Amount</a>\r\n                        <a");

WriteLiteral(" id=\"lnkXirr\"");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" onclick=\"SetRetType(1)\"");

WriteLiteral("> Units</a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral("  id=\"divDates\"");

WriteLiteral(">Amount</div>\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" id=\"divUnit\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral("> Units</div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" id=\"txtNReddemAmt\"");

WriteLiteral(" style=\"height: 35px; width: 65%;\"");

WriteLiteral(" />\r\n                </div>\r\n\r\n\r\n            </div>\r\n\r\n            \r\n\r\n </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 100%\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"ui-widget\"");

WriteLiteral(">\r\n");

                if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
                {
WriteLiteral("            <select");

WriteLiteral(" id=\"combobox\"");

WriteLiteral(" class=\"\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral("></option>\r\n\r\n");

        foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo c in Model.LookUpFolino)
        {
WriteLiteral("                <option");

            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
            System.Tuple.Create<string, object, bool>("", (object)(c.LookUpID), false)
}
);

WriteLiteral(">");

Write(c.LookUpDescription);

WriteLiteral("</option>\r\n");

        }

WriteLiteral("            </select>\r\n");

                }
                else
                {
WriteLiteral("                     <select");

WriteLiteral(" id=\"combobox\"");

WriteLiteral(" class=\"\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral("></option>\r\n\r\n               \r\n            </select>\r\n");

                }

WriteLiteral("                              \r\n                </div>\r\n            </div>\r\n\r\n        </" +
"div>\r\n");

WriteLiteral("             <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\" font-size:14px;\"");

WriteLiteral(">\r\n\r\n                <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetNSwitchConfirm()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i><span>Confirm Switch</span></a>\r\n\r\n            </div>\r\n");

            }

WriteLiteral("     \r\n        </div>\r\n        <div class=\"otpPopup\">\r\n            <div id=\"test-popup2\" " +
"class=\"white-popup mfp-with-anim\">\r\n                <div class=\"modal-content\">\r\n               " +
"     <h5 class=\"modal-title\">An OTP has been sent to your registered mobile number  <br> " +
"<span> please enter that to verify your order. </span></h5>\r\n                    <button typ" +
"e=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\" onclick=\"closeOtp();\">\r\n   " +
"                     <span aria-hidden=\"true\">&times;</span>\r\n                    </button>\r\n" +
"                    <div class=\"modal-body SignUp WelcomForm FormCss\">\r\n                    " +
"    <form>\r\n                            <div class=\"form-group\">\r\n                              " +
"  <!-- <label class=\"LblPlce emllabel\" for=\"\"> Enter OTP</label> -->\r\n                           " +
" <input type=\"number\" class=\"form-control frmtxt text-center OTPInput\" id=\"txtOTP\" maxlength=\"6\" p" +
"attern=\"[0-9]*\" required onKeyPress=\"if(this.value.length==6) return false;\">\r\n                 " +
"           </div>\r\n                        </form>\r\n                    </div>\r\n                   " +
" <div class=\"modal-footer text-center\">\r\n                        <div id=\"bottomBlueContainerSmal" +
"l\">\r\n                            <a class=\"button_001\" onclick=\"return ValidateOTP()\"> <span>VERIFY" +
" </span> <i style=\"padding-left: 10px;margin-right: 0px;\" class=\"fa fa-chevron-right\" aria-hidden=\"t" +
"rue\"></i></a>\r\n                        </div><!-- bottomBlueContainerSmall div end -->\r\n            " +
"        </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n         <div styl" +
"e=\"display: none;\">\r\n            <input type=\"hidden\" id=\"hdnFundIDsList\" />\r\n               <input " +
"type=\"hidden\" id=\"hdnProdCode\" />\r\n            <input type=\"hidden\" id=\"hdnFundNamesList\" />\r\n   " +
"     </div>\r\n        <div class=\"footer fixed\">\r\n            <span class=\"marquee\">");

            Write(Model.Marquee);

WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee();</script" +
">\r\n\r\n            <span");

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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n   " +
" </div>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(\".close\").click(function() {\r\n            $(\".otpPopup\").css(\"display\", \"none" +
"\");\r\n        });\r\n    </script>\r\n    <!-- page div end -->\r\n</body>\r\n</html>\r\n");

        }
    }
}

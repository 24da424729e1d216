namespace WMMobileAndriodGUI.Views
{
    using System;

#line 2 "..\..\..\Views/ReedemDetails.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

#line default
#line hidden

#line 3 "..\..\..\Views/ReedemDetails.cshtml"
using WMMobileAndriodGUI.Models;

#line default
#line hidden

#line 4 "..\..\..\Views/ReedemDetails.cshtml"

#line default
#line hidden
    
    #line 5 "..\..\..\Views/ReedemDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\..\Views/ReedemDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\..\Views/ReedemDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\..\Views/ReedemDetails.cshtml"
    using System.Net.Http;
    
    #line default
    #line hidden
    
    #line 9 "..\..\..\Views/ReedemDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 10 "..\..\..\Views/ReedemDetails.cshtml"
    using System.IO;
    
    #line default
    #line hidden

#line 11 "..\..\..\Views/ReedemDetails.cshtml"

#line default
#line hidden
    
    #line 12 "..\..\..\Views/ReedemDetails.cshtml"
    using Bralerio.AppServices.Info.JalmeVia;
    
    #line default
    #line hidden


    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class ReedemDetails : HomeBase
    {
        public ReedemMutualDetailsModel Model { get; set; }








        
        #line hidden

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
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type=""text/javascript"" src=""js/jquery.1.7.2.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <link rel=""stylesheet"" href=""css/jquery-ui.css"" />


    <script type=""text/javascript"" src=""js/jquery.min.js""></script>
    
    <script type=""text/javascript"" src=""js/jquery-3.4.1.js""></script>
    <script type=""text/javascript"" src=""js/jquery-ui.js""></script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">

    <link rel=""stylesheet"" href=""dist/jquery-ui.css"">

    <style>
        .custom-combobox {
            position: relative;
            display: inline-block;
            width: 100%;
        }

        .custom-combobox-toggle {
            position: absolute;
            top: 0;
            bottom: 0;
            margin-left: -1px;
            padding: 0;
        }

        .custom-combobox-input {
            margin: 0;
            padding: 5px 10px;
        }
    </style>
    <script src=""dist/jquery-3.4.1.js""></script>
    <script src=""dist/jquery-ui.js""></script>

    <script>
        $(function () {
            $.widget(""custom.combobox"", {
                _create: function () {
                    this.wrapper = $(""<span>"")
                        .addClass(""custom-combobox"")
                        .insertAfter(this.element);

                    this.element.hide();
                    this._createAutocomplete();
                    this._createShowAllButton();
                },

                _createAutocomplete: function () {
                    var selected = this.element.children("":selected""),
                        value = selected.val() ? selected.text() : """";

                    this.input = $(""<input>"")
                        .appendTo(this.wrapper)
                        .val(value)
                        .attr(""title"", """")
                        .attr(""placeholder"", ""Search Switch To "")
                        .addClass(""custom-combobox-input ui-widget ui-widget-content ui-state-default ui-corner-left"")
                        .autocomplete({
                            delay: 0,
                            minLength: 0,
                            source: $.proxy(this, ""_source"")
                        })
                        .tooltip({
                            classes: {
                                ""ui-tooltip"": ""ui-state-highlight""
                            }
                        });

                    this._on(this.input, {
                        autocompleteselect: function (event, ui) {
                            ui.item.option.selected = true;
                            this._trigger(""select"", event, {
                                item: ui.item.option
                            });
                        },

                        autocompletechange: ""_removeIfInvalid""
                    });
                },

                _createShowAllButton: function () {
                    var input = this.input,
                        wasOpen = false;

                    $(""<a>"")
                        .attr(""tabIndex"", -1)
                        // .attr(""title"", ""Show All Items"")
                        .tooltip()
                        .appendTo(this.wrapper)
                        .button({
                            icons: {
                                primary: ""ui-icon-triangle-1-s""
                            },
                            text: false
                        })
                        .removeClass(""ui-corner-all"")
                        .addClass(""custom-combobox-toggle ui-corner-right"")
                        .on(""mousedown"", function () {
                            wasOpen = input.autocomplete(""widget"").is("":visible"");
                        })
                        .on(""click"", function () {
                            input.trigger(""focus"");

                            // Close if already visible
                            if (wasOpen) {
                                return;
                            }

                            // Pass empty string as value to search for, displaying all results
                            input.autocomplete(""search"", """");
                        });
                },

                _source: function (request, response) {
                    var matcher = new RegExp($.ui.autocomplete.escapeRegex(request.term), ""i"");
                    response(this.element.children(""option"").map(function () {
                        var text = $(this).text();
                        if (this.value && (!request.term || matcher.test(text)))
                            return {
                                label: text,
                                value: text,
                                option: this
                            };
                    }));
                },

                _removeIfInvalid: function (event, ui) {

                    var Uniq = document.getElementById('combobox').value;

                    var UniqID = (Uniq.split('~')[1] || '').toString();

                    document.getElementById('hdnSwitchUniqID').value = UniqID;

                    // Selected an item, nothing to do
                    if (ui.item) {
                        return;
                    }

                    // Search for a match (case-insensitive)
                    var value = this.input.val(),
                        valueLowerCase = value.toLowerCase(),
                        valid = false;
                    this.element.children(""option"").each(function () {
                        if ($(this).text().toLowerCase() === valueLowerCase) {
                            this.selected = valid = true;
                            return false;
                        }
                    });


                    // Found a match, nothing to do
                    if (valid) {
                        return;
                    }




                    // Remove invalid value
                    this.input
                        .val("""")
                        .attr(""title"", value + "" didn't match any item"")
                        .tooltip(""open"");
                    this.element.val("""");
                    this._delay(function () {
                        this.input.tooltip(""close"").attr(""title"", """");
                    }, 2500);
                    this.input.autocomplete(""instance"").term = """";
                },

                _destroy: function () {
                    this.wrapper.remove();
                    this.element.show();
                }
            });

            $(""#combobox"").combobox();
            $(""#toggle"").on(""click"", function () {
                $(""#combobox"").toggle();
            });
        });
    </script>





    <script>
    function GetSwitchConfirm() {
        var Unit = """";
        var Amount = """";

        var skillsSelect = document.getElementById(""combobox"");
        var SwitchTo = skillsSelect.options[skillsSelect.selectedIndex].text;


        var UniqID = document.getElementById('hdnSwitchUniqID').value;

        var SwitchAmt = document.getElementById('txtReddemAmt').value;



        if (document.getElementById('lnkAbsRet1').className == 'aButton selected') {
            ret1 = '1';
            if (document.getElementById('lnkAbsRet').className == 'aButton selected') {

                if (SwitchAmt == """") {

                    AlertMessage(""Select Redemption  Amount"");
                    isValid = false;

                    return;
                }
                else {
                    Amount = SwitchAmt;
                }

            }
            else {

                if (document.getElementById('lnkXirr').className == 'aButton selected') {

                    if (SwitchAmt == """") {

                        AlertMessage(""Select Redemption  Unit"");
                        isValid = false;

                        return;
                    }
                    else {

                        Unit = SwitchAmt;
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

#line 520 "..\..\..\Views/ReedemDetails.cshtml"
                Write(Model.NSEUnits);

#line default
#line hidden
WriteLiteral("\';\r\n        var NMarketValue = \'");

#line 521 "..\..\..\Views/ReedemDetails.cshtml"
                 Write(Model.MarketValue);

#line default
#line hidden
WriteLiteral("\';\r\n\r\n        if (Math.round(NUnit) < Math.round(Unit)) {\r\n            AlertMessage(\"Un" +
"it should not greater than Balanced Unit\");\r\n\r\n\r\n            return false;\r\n\r" +
"\n        }\r\n        if (NMarketValue < Math.round(Amount)) {\r\n            AlertMessag" +
"e(\"Amount should not greater than Market Values\");\r\n\r\n            return f" +
"alse;\r\n\r\n        }\r\n\r\n        if (SwitchTo == \'\') {\r\n            AlertMessage(\"Se" +
"lect Switch To \");\r\n\r\n            SwitchTo.focus();\r\n            return;\r\n     " +
"   }\r\n\r\n        JScript2CSharp.getswitchconfirm(Math.round(Amount), Unit, SwitchTo," +
" UniqID);\r\n\r\n\r\n    }\r\n\r\n\r\n\r\n    </script>\r\n    <script type=\"text/javascript\">" +
"\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(" +
"msg)\r\n        }\r\n        function GetReedemConfirm() {\r\n            var Unit =" +
" \"\";\r\n            var Amount = \"\";\r\n            var ReedemAmt = document.getEl" +
"ementById(\'txtReddemAmt\').value;\r\n\r\n\r\n\r\n            if (document.getElementById(" +
"\'lnkAbsRet1\').className == \'aButton selected\') {\r\n                ret1 = \'1\';\r\n  " +
"              if (document.getElementById(\'lnkAbsRet\').className == \'aButton sele" +
"cted\') {\r\n\r\n                    if (ReedemAmt == \"\") {\r\n\r\n                        Al" +
"ertMessage(\"Select Redemption  Amount\");\r\n                        isValid = false;" +
"\r\n\r\n                        return;\r\n                    }\r\n                    el" +
"se {\r\n                        Amount = ReedemAmt;\r\n                    }\r\n\r\n         " +
"       }\r\n                else {\r\n\r\n                    if (document.getElementBy" +
"Id(\'lnkXirr\').className == \'aButton selected\') {\r\n\r\n                        if (Re" +
"edemAmt == \"\") {\r\n\r\n                            AlertMessage(\"Select Redemption  Uni" +
"t\");\r\n                            isValid = false;\r\n\r\n                            r" +
"eturn;\r\n                        }\r\n                        else {\r\n\r\n                  " +
"          Unit = ReedemAmt;\r\n                        }\r\n\r\n                    }\r\n\r" +
"\n                }\r\n            }\r\n            else {\r\n                if (documen" +
"t.getElementById(\'lnkXirr1\').className == \'aButton selected\') {\r\n\r\n               " +
"     Unit = \"\";\r\n                    Amount = \"\";\r\n                }\r\n\r\n          " +
"  }\r\n\r\n\r\n            var NUnit = \'");

#line 629 "..\..\..\Views/ReedemDetails.cshtml"
                    Write(Model.NSEUnits);

#line default
#line hidden
WriteLiteral("\';\r\n\r\n            var NMarketValue = \'");

#line 631 "..\..\..\Views/ReedemDetails.cshtml"
                           Write(Model.MarketValue);

#line default
#line hidden
WriteLiteral("\';\r\n\r\n            if (Math.round(NUnit) < Math.round(Unit)) {\r\n             " +
"   AlertMessage(\"Unit should not greater than Balanced Unit\");\r\n\r\n\r\n            " +
"    return false;\r\n\r\n            }\r\n            if (NMarketValue < Math.round(Amo" +
"unt)) {\r\n                AlertMessage(\"Amount should not greater than Market Valu" +
"es\");\r\n\r\n                return false;\r\n\r\n            }\r\n\r\n            JScript2CS" +
"harp.getreedemconfirm(Math.round(Amount), Unit);\r\n\r\n\r\n        }\r\n\r\n        function " +
"GetFundsName() {\r\n\r\n            var amcID = 3;\r\n\r\n            if (amcID.value != 0" +
") {\r\n                var fundName = document.getElementById(\'txtFundname\').value;\r\n" +
"\r\n                if (fundName.trim().length == 3) {\r\n                    var par" +
"ameters = amcID + \"~\" + fundName;\r\n                    JScript2CSharp.getfundsna" +
"me(parameters);\r\n                    document.getElementById(\'txtFundname\').focus(" +
");\r\n                    document.getElementById(\'imgLoading1\').style.display = \'bl" +
"ock\';\r\n                }\r\n            }\r\n\r\n        }\r\n\r\n        function SetFunds" +
"Name(fundNames, fundIDs) {\r\n\r\n            var fundNamesArr = [];\r\n            fu" +
"ndNamesArr = fundNames.split(\'~\');\r\n\r\n            $(\"#txtFundname\").autocomplet" +
"e({\r\n                source: fundNamesArr\r\n            });\r\n\r\n            docume" +
"nt.getElementById(\'hdnFundIDsList\').value = fundIDs;\r\n            document.getEl" +
"ementById(\'hdnFundNamesList\').value = fundNames;\r\n\r\n            var amcID = 3;\r\n    " +
"        var fund = document.getElementById(\'txtFundname\').value;\r\n\r\n\r\n            " +
"document.getElementById(\'imgLoading1\').style.display = \'none\';\r\n            //var" +
" parameters = fundIDs + \"?\" + fundNames + \"?\" + amcID + \"~\" + fund + \"~\" + frequency" +
" + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + \"~\" + insta" +
"llmentAmount + \"~\" + startDay;\r\n            //location.href = \"hybrid:\" + \"SetFun" +
"dsInModel\" + \"?\" + parameters;\r\n\r\n        }\r\n        function OnScripChanged() {" +
"\r\n            var policyProduct = document.getElementById(\'selectScript\').value;" +
"\r\n            location.href = \"hybrid:\" + \"GetPolicyDetails\" + \"?\" + policyProdu" +
"ct;\r\n        }\r\n        function SetRetType(val) {\r\n\r\n            if (val == \'0" +
"\') {\r\n                document.getElementById(\'divDates\').style.display = \'\';\r\n  " +
"              document.getElementById(\'divUnit\').style.display = \'none\';\r\n\r\n     " +
"           document.getElementById(\'lnkAbsRet\').className = \'aButton selected\';\r\n" +
"                document.getElementById(\'lnkXirr\').className = \'aButton\';\r\n      " +
"      }\r\n            else if (val == \'1\') {\r\n\r\n                document.getElement" +
"ById(\'divDates\').style.display = \'none\';\r\n                document.getElementById" +
"(\'divUnit\').style.display = \'\';\r\n\r\n                document.getElementById(\'lnkAbs" +
"Ret\').className = \'aButton\';\r\n                document.getElementById(\'lnkXirr\').cl" +
"assName = \'aButton selected\';\r\n            }\r\n\r\n            if (val == \'2\') {\r\n   " +
"             document.getElementById(\'divDates\').style.display = \'block\';\r\n        " +
"        document.getElementById(\'divfull\').style.display = \'block\';\r\n             " +
"   document.getElementById(\'divUnit\').style.display = \'none\';\r\n                docu" +
"ment.getElementById(\'lnkAbsRet\').className = \'aButton selected\';\r\n                " +
"document.getElementById(\'lnkAbsRet1\').className = \'aButton selected\';\r\n            " +
"    document.getElementById(\'lnkXirr1\').className = \'aButton\';\r\n                doc" +
"ument.getElementById(\'lnkXirr\').className = \'aButton\';\r\n            }\r\n            e" +
"lse if (val == \'3\') {\r\n\r\n                document.getElementById(\'divfull\').style.di" +
"splay = \'none\';\r\n                document.getElementById(\'lnkAbsRet1\').className =" +
" \'aButton \';\r\n                document.getElementById(\'lnkXirr1\').className = \'aBu" +
"tton selected\';\r\n            }\r\n        }\r\n\r\n        function SetValues(id) {\r\n\r\n  " +
"          document.getElementById(\'selectScript\').value = id;\r\n\r\n        }\r\n\r\n\r\n" +
"    </script>\r\n    <script type=\'text/javascript\' src=\'js/jquery.marquee.min.js\'>" +
"</script>\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n</head>\r\n<body>\r" +
"\n\r\n    <div id=\"page\">\r\n");

WriteLiteral("        ");

#line 829 "..\..\..\Views/ReedemDetails.cshtml"
   Write(Model.ThemeType);

#line default
#line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

#line 830 "..\..\..\Views/ReedemDetails.cshtml"
   Write(Model.PageHeader);

#line default
#line hidden
WriteLiteral("\r\n        <div class=\"selectOptionContainer bgcolor\" id=\"divGroupMembers\">\r\n   " +
"         <div style=\"padding: 5px; float: left; padding-left:10px;\"><b> MF Scheme D" +
"etails </b></div>\r\n        </div>\r\n        <div class=\"textauto2\">\r\n            " +
"<div style=\"padding:3px;\">\r\n");

WriteLiteral("                ");

#line 835 "..\..\..\Views/ReedemDetails.cshtml"
           Write(Model.AccountDetail);

#line default
#line hidden
WriteLiteral(@"
            </div>
        </div>
        <!-- divBlockCommon div end -->
        <div id=""divData"" style=""padding-left:8px; padding-right:8px;"">

            <table class=""cssTable_01"" width=""98%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                <tr>
                    <td width=""30%"" align=""left"">
                        AMC Name
                    </td>
                    <td width=""50%"" align=""left"">");

#line 847 "..\..\..\Views/ReedemDetails.cshtml"
                               Write(Model.AMCName);

#line default
#line hidden
WriteLiteral("</td>\r\n                </tr>\r\n\r\n                <tr>\r\n                    <td" +
" width=\"30%\" align=\"left\">\r\n                        Scheme Name\r\n                " +
"    </td>\r\n                    <td width=\"50%\" align=\"left\">");

#line 854 "..\..\..\Views/ReedemDetails.cshtml"
                               Write(Model.FundName);

#line default
#line hidden
WriteLiteral("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td" +
" width=\"30%\" align=\"left\">\r\n                        Units Balance\r\n                " +
"    </td>\r\n                    <td width=\"50%\" align=\"left\">");

#line 861 "..\..\..\Views/ReedemDetails.cshtml"
                               Write(Model.NSEUnits);

#line default
#line hidden
WriteLiteral("</td>\r\n                </tr>\r\n\r\n\r\n");

WriteLiteral("                <tr>\r\n                    <td>Market Value</td>\r\n" +
"                    <td>");

#line 871 "..\..\..\Views/ReedemDetails.cshtml"
                   Write(Model.MarketValue);

#line default
#line hidden
WriteLiteral("</td>\r\n                </tr>\r\n\r\n\r\n\r\n\r\n\r\n            </table>\r\n\r\n\r\n\r\n\r\n\r\n");

#line 883 "..\..\..\Views/ReedemDetails.cshtml"
             if (Model.Ordertype == 2)
            {

#line default
#line hidden
WriteLiteral("                <div class=\"divBlockCommon\" style=\"padding-top:15px;\">\r\n                " +
"    <div class=\"leftText\">Redeem </div>\r\n                    <div class=\"rightCon" +
"t\">\r\n                        <div class=\"aContainer\">\r\n                          " +
"  <a id=\"lnkAbsRet1\" class=\"aButton selected\" onclick=\"SetRetType(2)\">Partial</a>" +
"\r\n                            <a id=\"lnkXirr1\" class=\"aButton\" onclick=\"SetRetType" +
"(3)\">Full</a>\r\n                        </div>\r\n                    </div>\r\n   " +
"             </div>\r\n");

WriteLiteral("                <div id=\"divfull\">\r\n                    <div class=\"divBloc" +
"kCommon\" id=\"divamtunit\">\r\n                        <div class=\"leftText\">Redeem " +
"by</div>\r\n                        <div class=\"rightCont\">\r\n                     " +
"       <div class=\"aContainer\">\r\n                                <a id=\"lnkAbsRet" +
"\" class=\"aButton selected\" onclick=\"SetRetType(0)\">Amount</a>\r\n                  " +
"              <a id=\"lnkXirr\" class=\"aButton\" onclick=\"SetRetType(1)\"> Units</a>\r" +
"\n                            </div>\r\n                        </div>\r\n             " +
"       </div>\r\n\r\n                    <div class=\"divBlockCommon\">\r\n                  " +
"      <div class=\"leftText\" id=\"divDates\">Amount</div>\r\n                        " +
"<div class=\"leftText\" id=\"divUnit\" style=\"display:none\"> Units</div>\r\n            " +
"            <div class=\"rightCont\">\r\n                            <input type=\"num" +
"ber\" id=\"txtReddemAmt\" style=\"height: 35px; width: 65%;\" />\r\n                   " +
"     </div>\r\n\r\n\r\n                    </div>\r\n\r\n\r\n\r\n                </div>\r\n");

WriteLiteral("                <div id=\"bottomBlueContainerSmall\" style=\"font-size:14px;" +
"\">\r\n\r\n                    <a class=\"button_001\" onclick=\"GetReedemConfirm()\"><i " +
"class=\"fa fa-check-square-o newcheck1\" aria-hidden=\"true\"></i><span>Confirm Redemp" +
"tion</span></a>\r\n\r\n                </div>\r\n");

#line 945 "..\..\..\Views/ReedemDetails.cshtml"
            }
            else
            {

#line default
#line hidden
WriteLiteral("                <div class=\"divBlockCommon\" style=\"padding-top:15px;\">\r\n                " +
"    <div class=\"leftText\">Switch </div>\r\n                    <div class=\"rightCon" +
"t\">\r\n                        <div class=\"aContainer\">\r\n                          " +
"  <a id=\"lnkAbsRet1\" class=\"aButton selected\" onclick=\"SetRetType(2)\">Partial</a>" +
"\r\n                            <a id=\"lnkXirr1\" class=\"aButton\" onclick=\"SetRetType" +
"(3)\">Full</a>\r\n                        </div>\r\n                    </div>\r\n   " +
"             </div>\r\n");

WriteLiteral("                <div id=\"divfull\">\r\n                    <div class=\"divBloc" +
"kCommon\" id=\"divamtunit\">\r\n                        <div class=\"leftText\">Switch b" +
"y</div>\r\n                        <div class=\"rightCont\">\r\n                      " +
"      <div class=\"aContainer\">\r\n                                <a id=\"lnkAbsRet\" " +
"class=\"aButton selected\" onclick=\"SetRetType(0)\">Amount</a>\r\n                    " +
"            <a id=\"lnkXirr\" class=\"aButton\" onclick=\"SetRetType(1)\"> Units</a>\r\n  " +
"                          </div>\r\n                        </div>\r\n                 " +
"   </div>\r\n\r\n                    <div class=\"divBlockCommon\">\r\n                   " +
"     <div class=\"leftText\" id=\"divDates\">Amount</div>\r\n                        <d" +
"iv class=\"leftText\" id=\"divUnit\" style=\"display:none\"> Units</div>\r\n               " +
"         <div class=\"rightCont\">\r\n                            <input type=\"number" +
"\" id=\"txtReddemAmt\" style=\"height: 35px; width: 65%;\" />\r\n                      " +
"  </div>\r\n\r\n\r\n                    </div>\r\n\r\n\r\n\r\n                </div>\r\n");

WriteLiteral("                <div class=\"divBlockCommon\" style=\"margin-top: 10px;\">\r\n       " +
"             <div class=\"rightCont\" style=\"width: 100%\">\r\n                      " +
"  <div class=\"ui-widget\">\r\n");

#line 1017 "..\..\..\Views/ReedemDetails.cshtml"
                         if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
                        {

#line default
#line hidden
WriteLiteral("                                <select id=\"combobox\" class=\"\" style=\"width: 100%" +
";\">\r\n                                    <option value=\"0\"></option>\r\n\r\n");

#line 1022 "..\..\..\Views/ReedemDetails.cshtml"
                                 foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo c in Model.LookUpFolino)
                                {

#line default
#line hidden
WriteLiteral("                                        <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create("", (object)c.LookUpID, false)
});
WriteLiteral(">");

#line 1023 "..\..\..\Views/ReedemDetails.cshtml"
                                                                Write(c.LookUpDescription);

#line default
#line hidden
WriteLiteral("</option>\r\n");

#line 1024 "..\..\..\Views/ReedemDetails.cshtml"
                                }

#line default
#line hidden
WriteLiteral("                                </select>\r\n");

#line 1026 "..\..\..\Views/ReedemDetails.cshtml"
                        }
                        else
                        {

#line default
#line hidden
WriteLiteral("                                <select id=\"combobox\" class=\"\" style=\"width: 100" +
"%;\">\r\n                                    <option value=\"0\"></option>\r\n\r\n\r\n       " +
"                         </select>\r\n");

#line 1033 "..\..\..\Views/ReedemDetails.cshtml"
                        }

#line default
#line hidden
WriteLiteral(@"
                        </div>
                    </div>

                </div>
                <div id=""bottomBlueContainerSmall"" style=""  font-size:14px;"">

                    <a class=""button_001"" onclick=""GetSwitchConfirm()""><i class=""fa fa-check-square-o newcheck1"" aria-hidden=""true""></i><span>Confirm Switch</span></a>

                </div>
");
            }

#line default
#line hidden
WriteLiteral(@"
        </div>
        <div style=""display: none;"">
            <input type=""hidden"" id=""hdnFundIDsList"" />
            <input type=""hidden"" id=""hdnFundNamesList"" />
            <input type=""hidden"" id=""hdnSwitchUniqID"" />
        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");

#line 1069 "..\..\..\Views/ReedemDetails.cshtml"
                              Write(Model.Marquee);

#line default
#line hidden
WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee();</scr" +
"ipt>\r\n\r\n            <span class=\"icons\">\r\n                <a href=\"#\" onclick=\"J" +
"Script2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n                <a " +
"href=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-envelope\"></i></a>\r\n" +
"                &nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSharp.whatsap" +
"p()\"><i class=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        </div>\r" +
"\n        <!-- footer div end -->\r\n    </div>\r\n    <!-- page div end -->\r\n</body>" +
"\r\n</html>\r\n");

        }
    }
}

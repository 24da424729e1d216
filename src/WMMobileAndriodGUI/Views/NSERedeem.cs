#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line 1 "..\..\Views\NSERedeem.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

#line default
#line hidden
    #line 2 "..\..\Views\NSERedeem.cshtml"
using System;

#line default
#line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NSERedeem : NSERedeemBase
    {
private NSERedeemModel _model;

public NSERedeemModel Model { get => _model; set => _model = value; }

#line hidden

        public override void Execute()
        {
WriteLiteral("<html>\r\n\t<head>\r\n\t\t<meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n\t\t<meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n\r\n\t\t<title>Mobile Website</title>\r\n\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\t\t\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n            function AlertMessage(msg) {\r\n                JScript2CSharp.toastmessage(msg)\r\n            }\r\n            function GetReedemMutualFundResult() {\r\n               \r\n                var amcID = document.getElementById('selectAMC').value;\r\n\r\n              \r\n\r\n                location.href = \"hybrid:\" + \"GetSearchMutualFundResult\" + \"?\" + amcID;\r\n\r\n\r\n\r\n            }\r\n            function GetReedemDetails(AMCID, FolioID, FundID, MembID, FolioNumber, FundName, MarketValue) {\r\n                var skillsSelect = document.getElementById(\"selectAMC\");\r\n\r\n                var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n                JScript2CSharp.getReedemdetails(AMCID, FolioID, FundID, MembID, FolioNumber, amcName, FundName, MarketValue);\r\n\r\n            }\r\n\r\n            function SetPopUpValues(FundID,FundName) {\r\n                var Account = \"\";\r\n                var FolioID = document.getElementById('selectfolio').value;\r\n                var FoliN = document.getElementById(\"selectfolio\");\r\n                var FoliNo = FoliN.options[FoliN.selectedIndex].text;\r\n\r\n                var skillsSelect = document.getElementById(\"selectAMC\");\r\n\r\n                var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n\r\n                if (skillsSelect.value.split('~')[0].toString() == \"11\") {\r\n                    Account = document.getElementById('hdnFolio').value;\r\n\r\n                    if (Account == \"\") {\r\n\r\n                        var FoliN1 = document.getElementById(\"txtaccount\");\r\n                        var Account = FoliN1.options[FoliN1.selectedIndex].text;\r\n\r\n\r\n\r\n                    }\r\n\r\n                }\r\n\r\n                JScript2CSharp.setpopUpValues(FundID, FolioID, FundName, FoliNo, amcName, Account, skillsSelect.value.split('~')[0]);\r\n\r\n\r\n            }\r\n\r\n            \r\n            function GetReedemFolio() {\r\n                var amcID = document.getElementById('selectAMC').value;\r\n                var FolioID = document.getElementById('selectfolio').value;\r\n                var CustFolioNum = \"\";\r\n             \r\n                var strmac = amcID.split('~');\r\n                if (strmac[0] == \"11\") {\r\n                    CustFolioNum = document.getElementById('hdnFolio').value;\r\n                }\r\n             \r\n               \r\n                if (amcID == \"0~\" || amcID == \"\"|| amcID == \"0\")\r\n                {\r\n                    AlertMessage(\"Select AMC\");\r\n                    return;\r\n                }\r\n                if (FolioID == \"0\" || FolioID == \"\") {\r\n\r\n                    if (strmac[0] == \"11\")\r\n                    {\r\n                        AlertMessage(\"Select Account No\");\r\n                        return;\r\n                    }\r\n                    else {\r\n                        AlertMessage(\"Select Folio\");\r\n                        return;\r\n                    }\r\n\r\n                   \r\n                }\r\n\r\n                JScript2CSharp.getReedemfolio(amcID, FolioID, CustFolioNum);\r\n\r\n            }\r\n\r\n            function SetValues(amcID, folioid, custfolio) {\r\n             \r\n\r\n                var strmac = [];\r\n                strmac = amcID.split('~');\r\n                if (strmac[0]==\"11\")\r\n                {\r\n                    if (custfolio != \"\") {\r\n                        document.getElementById('hdnFolio').value = custfolio;\r\n                        document.getElementById('textCustfolioNum').innerText = custfolio;\r\n                        document.getElementById('IDCustFoli').style.display = 'none';\r\n                        document.getElementById('IDCustlable').style.display = 'block';\r\n                    }\r\n                    else {\r\n                        document.getElementById('IDCustFoli').style.display = 'block';\r\n                        document.getElementById('IDCustlable').style.display = 'none';\r\n                    }\r\n\r\n                    if (custfolio != \"\") document.getElementById('txtaccount').innerText = custfolio;\r\n\r\n                    document.getElementById('divfranklin').style.display = 'block';\r\n                    document.getElementById('divfolio').style.display = 'none';\r\n                    document.getElementById('divaccount').style.display = 'block';\r\n                }\r\n                else {\r\n                    document.getElementById('divfranklin').style.display = 'none';\r\n                    document.getElementById('divfolio').style.display = 'block';\r\n                    document.getElementById('divaccount').style.display = 'none';\r\n                }\r\n\r\n                document.getElementById('selectAMC').value = amcID;\r\n                document.getElementById('selectfolio').value = folioid;\r\n              \r\n            }\r\n        </script>\r\n        <style>\r\n            .custom-combobox {\r\n                position: relative;\r\n                display: inline-block;\r\n                width: 100%;\r\n            }\r\n\r\n            .custom-combobox-toggle {\r\n                position: absolute;\r\n                top: 0;\r\n                bottom: 0;\r\n                margin-left: -1px;\r\n                padding: 0;\r\n            }\r\n\r\n            .custom-combobox-input {\r\n                margin: 0;\r\n                padding: 5px 10px;\r\n            }\r\n        </style>\r\n        <script");

WriteLiteral(" src=\"dist/jquery-ui.js\"");

WriteLiteral("></script>\r\n        <script");

WriteLiteral(">\r\n      $(function () {\r\n          $.widget(\"custom.combobox\", {\r\n              _create: function () {\r\n                  this.wrapper = $(\"<span>\")\r\n                    .addClass(\"custom-combobox\")\r\n                    .insertAfter(this.element);\r\n                  this.element.hide();\r\n                  this._createAutocomplete();\r\n                  this._createShowAllButton();\r\n              },\r\n              _createAutocomplete: function () {\r\n                  var selected = this.element.children(\":selected\"),\r\n                    value = selected.val() ? selected.text() : \"\";\r\n                  document.getElementById('hdnFolio').value = value;\r\n                  this.input = $(\"<input>\")\r\n                    .appendTo(this.wrapper)\r\n                    .val(value)\r\n                    .attr(\"title\", \"\")\r\n                       .attr(\"placeholder\", \"Search Folio \")\r\n                    .addClass(\"custom-combobox-input ui-widget ui-widget-content ui-state-default ui-corner-left\")\r\n                    .autocomplete({\r\n                        delay: 0,\r\n                        minLength: 0,\r\n                        source: $.proxy(this, \"_source\")\r\n                    })\r\n                    .tooltip({\r\n                        classes: {\r\n                            \"ui-tooltip\": \"ui-state-highlight\"\r\n                        }\r\n                    });\r\n                  this._on(this.input, {\r\n                      autocompleteselect: function (event, ui) {\r\n                          ui.item.option.selected = true;\r\n                          this._trigger(\"select\", event, {\r\n                              item: ui.item.option\r\n                          });\r\n                      },\r\n                      autocompletechange: \"_removeIfInvalid\"\r\n                  });\r\n              },\r\n              _createShowAllButton: function () {\r\n                  var input = this.input,\r\n                    wasOpen = false;\r\n                  $(\"<a>\")\r\n                    .attr(\"tabIndex\", -1)\r\n                   // .attr(\"title\", \"Show All Items\")\r\n                    .tooltip()\r\n                    .appendTo(this.wrapper)\r\n                    .button({\r\n                        icons: {\r\n                            primary: \"ui-icon-triangle-1-s\"\r\n                        },\r\n                        text: false\r\n                    })\r\n                    .removeClass(\"ui-corner-all\")\r\n                    .addClass(\"custom-combobox-toggle ui-corner-right\")\r\n                    .on(\"mousedown\", function () {\r\n                        wasOpen = input.autocomplete(\"widget\").is(\":visible\");\r\n                    })\r\n                    .on(\"click\", function () {\r\n                        input.trigger(\"focus\");\r\n                        // Close if already visible\r\n                        if (wasOpen) {\r\n                            return;\r\n                        }\r\n                        // Pass empty string as value to search for, displaying all results\r\n                        input.autocomplete(\"search\", \"\");\r\n                    });\r\n              },\r\n              _source: function (request, response) {\r\n                  var matcher = new RegExp($.ui.autocomplete.escapeRegex(request.term), \"i\");\r\n                  response(this.element.children(\"option\").map(function () {\r\n                      var text = $(this).text();\r\n                      if (this.value && (!request.term || matcher.test(text)))\r\n                          return {\r\n                              label: text,\r\n                              value: text,\r\n                              option: this\r\n                          };\r\n                  }));\r\n              },\r\n              _removeIfInvalid: function (event, ui) {\r\n\r\n\r\n                  // Selected an item, nothing to do\r\n                  if (ui.item) {\r\n                      return;\r\n                  }\r\n                  // Search for a match (case-insensitive)\r\n                  var value = this.input.val(),\r\n                    valueLowerCase = value.toLowerCase(),\r\n                    valid = false;\r\n                  this.element.children(\"option\").each(function () {\r\n                      if ($(this).text().toLowerCase() === valueLowerCase) {\r\n                          this.selected = valid = true;\r\n                          return false;\r\n                      }\r\n                  });\r\n                  // Found a match, nothing to do\r\n                  if (valid) {\r\n                      return;\r\n                  }\r\n                   //Remove invalid value\r\n                  this.input\r\n\r\n                    .attr(\"title\", value + \" didn't match any item\")\r\n                    .tooltip(\"open\");\r\n                  document.getElementById('hdnFolio').value = value;\r\n\r\n                  this._delay(function () {\r\n                      this.input.tooltip(\"close\").attr(\"title\", \"\");\r\n                  }, 2500);\r\n                  this.input.autocomplete(\"instance\").term = \"\";\r\n              },\r\n              _destroy: function () {\r\n                  this.wrapper.remove();\r\n                  this.element.show();\r\n              }\r\n          });\r\n          $(\"#txtaccount\").combobox();\r\n          $(\"#toggle\").on(\"click\", function () {\r\n              $(\"#txtaccount\").toggle();\r\n          });\r\n      });\r\n        </script>\r\n\t</head>\r\n\t<body>\r\n");

WriteLiteral("          ");

Write(Model.ThemeType);

WriteLiteral("\r\n\t\t<div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 318 "..\..\Views\NSERedeem.cshtml"
       Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n             <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral("  >\r\n         <div");

WriteLiteral(" style=\"padding:5px;float:left; padding-left:10px;\"");

WriteLiteral("><b >Select a AMC </b> </div>\r\n        </div>\r\n             <div");

WriteLiteral(" class=\"textauto2\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" style=\"padding:3px;\"");

WriteLiteral(">\r\n");

WriteLiteral("\t\t");

            
            #line 325 "..\..\Views\NSERedeem.cshtml"
   Write(Model.AccountDetail);

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t</div>\r\n\t</div>\r\n           \r\n\t\t\t                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">AMC</div>\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

            
            #line 330 "..\..\Views\NSERedeem.cshtml"
                     if (Model.AMCLookUpResult != null && Model.AMCLookUpResult.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                                        <select");

WriteLiteral(" class=\"\"");

WriteLiteral(" id=\"selectAMC\"");

WriteLiteral(" style=\"width:91%;\"");

WriteLiteral(" onchange=\"GetReedemMutualFundResult()\"");

WriteLiteral(">\r\n                                             <option");

WriteLiteral(" value=\"0~\"");

WriteLiteral(">--Select AMC--</option>\r\n");

            
            #line 332 "..\..\Views\NSERedeem.cshtml"
                                             foreach (LookUpItemInfo info in Model.AMCLookUpResult)
                                            {

            
            #line default
            #line hidden
WriteLiteral("                                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
Tuple.Create<string, object, bool>("", (object)info.LookUpID, false)});

WriteLiteral(">");

            
            #line 334 "..\..\Views\NSERedeem.cshtml"
                                                                       Write(info.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 335 "..\..\Views\NSERedeem.cshtml"
                                            }

            
            #line default
            #line hidden
WriteLiteral("                                        </select>\r\n");

            
            #line 337 "..\..\Views\NSERedeem.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                     <select");

WriteLiteral(" id=\"selectAMC\"");

WriteLiteral("    style=\"width: 91%;\"");

WriteLiteral(">\r\n                 <option");

WriteLiteral(" value=\"0~\"");

WriteLiteral(">--Select AMC--</option>\r\n\r\n               \r\n            </select>\r\n");

            
            #line 347 "..\..\Views\NSERedeem.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\t\t\t\t                </div>\r\n\t\t\t                </div><!-- divBlockCommon div end -->\r\n" +
"\r\n");

WriteLiteral("\r\n                         <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral("  id=\"divfolio\"");

WriteLiteral(">Folio</div>\r\n                              <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral("  id=\"divaccount\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">Account No</div>\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

            
            #line 363 "..\..\Views\NSERedeem.cshtml"
                     if (Model.AMCFolioLookUpResult != null && Model.AMCFolioLookUpResult.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                                        <select");

WriteLiteral(" class=\"\"");

WriteLiteral(" id=\"selectfolio\"");

WriteLiteral(" style=\"width:91%;\"");

WriteLiteral(" onchange=\"GetCustFolio()\"");

WriteLiteral(">\r\n                                             <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--Select --</option>\r\n");

            
            #line 365 "..\..\Views\NSERedeem.cshtml"
                                             foreach (LookUpItemInfo info in Model.AMCFolioLookUpResult)
                                            {

            
            #line default
            #line hidden
WriteLiteral("                                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
Tuple.Create<string, object, bool>("", (object)info.LookUpID, false)});

WriteLiteral(">");

            
            #line 367 "..\..\Views\NSERedeem.cshtml"
                                                                       Write(info.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 368 "..\..\Views\NSERedeem.cshtml"
                                            }

            
            #line default
            #line hidden
WriteLiteral("                                        </select>\r\n");

            
            #line 370 "..\..\Views\NSERedeem.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                     <select");

WriteLiteral(" id=\"selectfolio\"");

WriteLiteral("    style=\"width: 91%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(" >--Select --</option>\r\n\r\n               \r\n            </select>\r\n");

            
            #line 380 "..\..\Views\NSERedeem.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\t\t\t\t                </div>\r\n\t\t\t                </div>\r\n\r\n            \r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"divfranklin\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Folio </div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" id=\"IDCustlable\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n                    <lable");

WriteLiteral(" id=\"textCustfolioNum\"");

WriteLiteral("></lable>\r\n\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" id=\"IDCustFoli\"");

WriteLiteral(">\r\n");

            
            #line 400 "..\..\Views\NSERedeem.cshtml"
                     if (Model.AMCFolioCustLookUpResult != null && Model.AMCFolioCustLookUpResult.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <select");

WriteLiteral(" class=\"\"");

WriteLiteral(" id=\"txtaccount\"");

WriteLiteral(" style=\"width:91%;\"");

WriteLiteral(">\r\n\r\n");

            
            #line 402 "..\..\Views\NSERedeem.cshtml"
                             foreach (LookUpItemInfo info in Model.AMCFolioCustLookUpResult)
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
Tuple.Create<string, object, bool>("", (object)info.LookUpID, false)});

WriteLiteral(">");

            
            #line 404 "..\..\Views\NSERedeem.cshtml"
                                           Write(info.LookUpAccFolio);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 405 "..\..\Views\NSERedeem.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </select>\r\n");

            
            #line 407 "..\..\Views\NSERedeem.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <select");

WriteLiteral(" id=\"txtaccount\"");

WriteLiteral(" style=\"width: 91%;\"");

WriteLiteral("></select>\r\n");

            
            #line 411 "..\..\Views\NSERedeem.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                </div>\r\n            </div>\r\n\t\t\t                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">&nbsp;</div>\r\n\t\t\t\t                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n\t\t\t\t\t                <!--<input type=\"button\" value=\"Search\" onclick=\"GetSear" +
"chMutualFundResult(\'true\',\'\');\">-->\r\n                                    \r\n              " +
"                      <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral("  style=\"text-align:left;padding-left:0px; margin:0px; padding-top:0px;\"");

WriteLiteral(">\r\n                                         <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetReedemFolio();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-search\"");

WriteLiteral(" style=\" font-size:20px\"");

WriteLiteral("></i><span>Search Funds</span></a>\r\n                                        \r\n   " +
"                                 </div>\r\n\t\t\t\t                </div>\r\n\t\t\t   " +
"             </div><!-- divBlockCommon div end -->\r\n                  \r\n         " +
"     \r\n           \r\n            <br />\r\n            \r\n            \r\n     " +
"       \r\n              <div");

WriteLiteral(" id=\"divSearchMFData2\"");

WriteLiteral("  >\r\n");

            
            #line 445 "..\..\Views\NSERedeem.cshtml"
                 if (Model.AMCFundLookUpResult != null && Model.AMCFundLookUpResult.Count > 0)
                {

            
            #line default
            #line hidden
WriteLiteral("                <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");

            
            #line 448 "..\..\Views\NSERedeem.cshtml"
                    if (Model.AMCFundLookUpResult != null)
                    {

            
            #line default
            #line hidden
WriteLiteral("                     <tr>\r\n\t\t\t\t\t        <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Search Results</th>\r\n                           \r\n\t\t\t\t        </tr>\r\n");

            
            #line 453 "..\..\Views\NSERedeem.cshtml"
                        foreach (LookUpItemInfo info in Model.AMCFundLookUpResult)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
Tuple.Create<string, object, bool>("", (object)"SetPopUpValues(\'", true), 
Tuple.Create<string, object, bool>("", (object)info.LookUpID, false), 
Tuple.Create<string, object, bool>("", (object)"\',\'", true), 
Tuple.Create<string, object, bool>("", (object)info.LookUpDescription, false), 
Tuple.Create<string, object, bool>("", (object)"\')", true)});

WriteLiteral(">\r\n                   \r\n                    <td");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 457 "..\..\Views\NSERedeem.cshtml"
                            Write(info.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 459 "..\..\Views\NSERedeem.cshtml"

                        }

                    }

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n");

            
            #line 464 "..\..\Views\NSERedeem.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                 \r\n                 \r\n            \r\n               \r\n            </div>\r\n\r\n            \r\n\t\t\t<div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 490 "..\..\Views\NSERedeem.cshtml"
                            Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n                <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n\t\t\t</div><!-- footer div end -->\r\n" +
"\r\n\t\t</div><!-- page div end -->\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnFolio\"");

WriteLiteral(" />\r\n\r\n\t\t<script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n        <script");

WriteLiteral(" src=\"js/accordian.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'#inline-popups\').magnificPopup({\r\n\t\t        r" +
"emovalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        callb" +
"acks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.m" +
"ainClass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n" +
"\t\t        midClick: true, // allow opening popup on middle mouse click. Alway" +
"s set it to true if you don\'t provide alternative source.\r\n\t\t        closeMar" +
"kup: " +
"\'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t" +
"    });\r\n\t\t</script>\r\n\r\n\t</body>\r\n</html>");

        }
    }
    public abstract class NSERedeemBase
    {
#line hidden
        #line default
        #line hidden
        private System.IO.TextWriter __razor_writer;
        public abstract void Execute();
        public string GenerateString()
        {
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                Generate(writer);
                return writer.ToString();
            }
        }
        public void Generate(System.IO.TextWriter writer)
        {
            __razor_writer = writer;
            Execute();
            __razor_writer = null;
        }
        protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }
        protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
            writer.Write(value);
        }
        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }
        protected static void WriteTo(System.IO.TextWriter writer, object value)
        {
            if (value == null) {
                return;
            }
            var action = value as System.Action<System.IO.TextWriter>;
            if (action != null) {
                action(writer);
                return;
            }
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }
        protected void WriteAttribute(string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params System.Tuple<string, object, bool>[] values)
        {
            if (values.Length == 0) {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            bool first = true;
            bool wroteSomething = false;
            for (int i = 0; i < values.Length; i++) {
                System.Tuple<string, object, bool> attrVal = values[i];
                string name_ = attrVal.Item1;
                object value = attrVal.Item2;
                bool literal = attrVal.Item3;
                if (value != null) {
                    // Add the prefix/suffix when we find the first non-null value
                    string toOutput;
                    if (value is bool && (bool)value == true) {
                        toOutput = name;
                    } else if (value is bool && (bool)value == false) {
                        continue;
                    } else {
                        toOutput = value as string;
                    }
                    if (first) {
                        writer.Write(prefix);
                        first = false;
                    } else {
                        writer.Write(name_);
                    }
                    if (literal) {
                        writer.Write(toOutput ?? value);
                    } else {
                        WriteTo(writer, toOutput ?? value);
                    }
                    wroteSomething = true;
                }
            }
            if (wroteSomething) {
                writer.Write(suffix);
            }
        }
    }
}
#pragma warning restore 1591

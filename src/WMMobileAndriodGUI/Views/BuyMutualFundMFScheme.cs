namespace WMMobileAndriodGUI.Views
{
    using System;
    using Bralerio.AppServices.Info.JalmeVia.WM;

    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class BuyMutualFundMFScheme : HomeBase
    {
        
        public BuyMutualFundMFSchemeModel Model { get; set; }
        
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"" +
"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n    \r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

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

WriteLiteral(">\r\n      <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"dist/jquery-ui.css\"");

WriteLiteral(">\r\n    \r\n  <style>\r\n  .custom-combobox {\r\n    position: relative;\r\n    display" +
": inline-block;\r\n    width:100%;\r\n  }\r\n  .custom-combobox-toggle {\r\n    position:" +
" absolute;\r\n    top: 0;\r\n    bottom: 0;\r\n    margin-left: -1px;\r\n    padding: 0" +
";\r\n  }\r\n  .custom-combobox-input {\r\n    margin: 0;\r\n    padding: 5px 10px;\r\n  }" +
"\r\n   /*jdoe end*/\r\n  .ui-button-icon-only\r\n  {\r\n      display: none;\r\n  }\r\n" +
"  .ui-widget.ui-widget-content\r\n  {\r\n      width: 100%;\r\n  }\r\n\r\n  .buyfootor" +
"\r\n  {\r\n    background-color: transparent !important;\r\n    height: 55px;\r\n    l" +
"ine-height: 55px;\r\n  }\r\n  .footer.fixedClaim\r\n  {\r\n    position: fixed;\r\n    bot" +
"tom: 22px;\r\n    left: 0;\r\n  }\r\n  #page\r\n  {\r\n     padding-bottom: 84px !importan" +
"t;\r\n  }\r\n  .textauto2\r\n  {\r\n          margin-bottom: 0px;\r\n  }\r\n    /*#ui-id-1" +
"\r\n        {\r\n          left: 10px;\r\n          right: 20px;\r\n          z-index:" +
" 9;\r\n          position: absolute;\r\n          width: auto !important;\r\n         " +
" border: 1px solid #c5c5c5 !important;\r\n        }*/\r\n    #ui-id-1\r\n    {\r\n        " +
"left: 0px;\r\n        right: 0px;\r\n        top: 31px;\r\n        overflow-y: auto;\r\n" +
"        height: 180px;\r\n            z-index: 999;\r\n        position: absolute;\r\n" +
"        width: auto !important;\r\n        border-right: 1px solid #c5c5c5;\r\n    }\r\n " +
" /*jdoe end*/\r\n  </style>\r\n  <script");

WriteLiteral(" src=\"dist/jquery-3.4.1.js\"");

WriteLiteral("></script>\r\n  <script");

WriteLiteral(" src=\"dist/jquery-ui.js\"");

WriteLiteral("></script>\r\n    ");

WriteLiteral("\r\n  <script>\r\n      $(function () {\r\n          $.widget(\"custom.combobox\", {" +
"\r\n              _create: function () {\r\n                  this.wrapper = $(\"<spa" +
"n>\")\r\n                    .addClass(\"custom-combobox\")\r\n                    .inser" +
"tAfter(this.element)\r\n                   .attr(\"id\", \"spanid\");\r\n                  this" +
".element.hide();\r\n                  this._createAutocomplete();\r\n                  t" +
"his._createShowAllButton();\r\n              },\r\n\r\n              _createAutocomplete: f" +
"unction () {\r\n                  var selected = this.element.children(\":selected\"),\r\n   " +
"                 value = selected.val() ? selected.text() : \"\";\r\n                  \r\n " +
"                 this.input = $(\"<input>\")\r\n                    .appendTo(this.wrapper)" +
"                    \r\n                    .val(value)\r\n                    .attr(\"ti" +
"tle\", \"\")\r\n                    .attr(\"type\", \"text\")\r\n                    .attr(\"pl" +
"aceholder\", \"Search Scheme \")\r\n                    .addClass(\"custom-combobox-input" +
" ui-widget ui-widget-content ui-state-default ui-corner-left form-control frmtxt\")\r\n   " +
"                 .autocomplete({\r\n                        delay: 0,\r\n                " +
"        minLength: 0,\r\n                        source: $.proxy(this, \"_source\")\r\n    " +
"                })\r\n                    .tooltip({\r\n                        classes:" +
" {\r\n                            \"ui-tooltip\": \"ui-state-highlight\"\r\n               " +
"         }\r\n                    });\r\n\r\n                  this._on(this.input, {\r\n" +
"                      autocompleteselect: function (event, ui) {\r\n                    " +
"      ui.item.option.selected = true;\r\n                          this._trigger(\"selec" +
"t\", event, {\r\n                              item: ui.item.option\r\n                " +
"          });\r\n                      },\r\n\r\n                      autocompletechange:" +
" \"_removeIfInvalid\"\r\n\r\n                  });\r\n\r\n                  $(\".custom-c" +
"ombobox-input\").on(\"focus\", function () {\r\n                      $(this).parent().ad" +
"dClass(\"changeClr\");\r\n                  });\r\n                  $(\".custom-combobo" +
"x-input\").on(\"focusout\", function () {\r\n                      $(this).parent().remove" +
"Class(\"changeClr\");\r\n                  });\r\n\r\n                  $(\".ui-autocomplete-" +
"input\").autocomplete({\r\n                      appendTo: $(\"#combobox\").next()\r\n        " +
"          });\r\n              },\r\n\r\n              _createShowAllButton: function () {" +
"\r\n                  var input = this.input,\r\n                    wasOpen = false;\r\n\r\n" +
"                  $(\"<a>\")\r\n                    .attr(\"tabIndex\", -1)\r\n             " +
"      // .attr(\"title\", \"Show All Items\")\r\n                    .tooltip()\r\n         " +
"           .appendTo(this.wrapper)\r\n                    .button({\r\n                  " +
"      icons: {\r\n                            primary: \"ui-icon-triangle-1-s\"\r\n         " +
"               },\r\n                        text: false\r\n                    })\r\n     " +
"               .removeClass(\"ui-corner-all\")\r\n                    .addClass(\"custom-co" +
"mbobox-toggle ui-corner-right\")\r\n                    .on(\"mousedown\", function () {\r\n " +
"                       wasOpen = input.autocomplete(\"widget\").is(\":visible\");\r\n          " +
"          })\r\n                    .on(\"click\", function () {\r\n                     " +
"   input.trigger(\"focus\");\r\n\r\n                        // Close if already visible\r\n  " +
"                      if (wasOpen) {\r\n                            return;\r\n              " +
"          }\r\n\r\n                        // Pass empty string as value to search for, d" +
"isplaying all results\r\n                        input.autocomplete(\"search\", \"\");\r\n       " +
"               });\r\n              },\r\n\r\n              _source: function (request, resp" +
"onse) {\r\n                  var matcher = new RegExp($.ui.autocomplete.escapeRegex(requ" +
"est.term), \"i\");\r\n                  response(this.element.children(\"option\").map(functio" +
"n () {\r\n                      var text = $(this).text();\r\n                      if (th" +
"is.value && (!request.term || matcher.test(text)))\r\n                          return {" +
"\r\n                              label: text,\r\n                              value: text" +
",\r\n                              option: this\r\n                          " +
"};\r\n                  }));\r\n              },\r\n\r\n              _removeIfInvalid: functio" +
"n (event, ui) {\r\n\r\n                \r\n                  //var amcID = document.getElement" +
"ById(\'selectAMC\').value;\r\n\r\n\r\n                  //var skillsSelect = document.getElemen" +
"tById(\"combobox\");\r\n                  //var fundName = skillsSelect.options[skillsSelect.sele" +
"ctedIndex].text;\r\n                 \r\n                  //if (fundName == \'\') {\r\n          " +
"        //    AlertMessage(\"Select Fund\");\r\n                  //    isValid = false;\r\n  " +
"                //    fundName.focus();\r\n                  //    return;\r\n                  //}" +
"\r\n\r\n                  //var parameters = amcID + \"~\" + fundName;\r\n\r\n                  /" +
"/JScript2CSharp.getfunds(parameters);\r\n\r\n                  // Selected an item, nothing t" +
"o do\r\n                  if (ui.item) {\r\n                      return;\r\n                  }" +
"\r\n\r\n                  // Search for a match (case-insensitive)\r\n                  var valu" +
"e = this.input.val(),\r\n                    valueLowerCase = value.toLowerCase(),\r\n        " +
"            valid = false;\r\n                  this.element.children(\"option\").each(functio" +
"n () {\r\n                      if ($(this).text().toLowerCase() === valueLowerCase) {\r\n     " +
"                     this.selected = valid = true;\r\n                          return fals" +
"e;\r\n                      }\r\n                  });\r\n\r\n\r\n                  // Found a matc" +
"h, nothing to do\r\n                  if (valid) {\r\n                      return;\r\n                  }" +
"\r\n                  \r\n\r\n\r\n\r\n                  // Remove invalid value\r\n                  this.i" +
"nput\r\n                    .val(\"\")\r\n                    .attr(\"title\", value + \" didn\'t ma" +
"tch any item\")\r\n                    .tooltip(\"open\");\r\n                  this.element.val(\"" +
"\");\r\n                  this._delay(function () {\r\n                      this.input.tooltip" +
"(\"close\").attr(\"title\", \"\");\r\n                  }, 2500);\r\n                  this.inpu" +
"t.autocomplete(\"instance\").term = \"\";\r\n              },\r\n\r\n              _destroy:" +
" function () {\r\n                  this.wrapper.remove();\r\n                  this.eleme" +
"nt.show();\r\n              }\r\n          });\r\n\r\n          $(\"#combobox\").combobox();\r" +
"\n          $(\"#toggle\").on(\"click\", function () {\r\n              $(\"#combobox\").toggle(" +
");\r\n          });\r\n      });\r\n  </script>\r\n\r\n    <script>\r\n        $(function () {" +
"\r\n            $.widget(\"custom.combobox\", {\r\n                _create: function () {" +
"\r\n                    this.wrapper = $(\"<span>\")\r\n                      .addClass(" +
"\"custom-combobox\")\r\n                      .insertAfter(this.element);\r\n\r\n            " +
"        this.element.hide();\r\n                    this._createAutocomplete();\r\n          " +
"          this._createShowAllButton();\r\n                },\r\n\r\n                _crea" +
"teAutocomplete: function () {\r\n                    var selected = this.element.child" +
"ren(\":selected\"),\r\n                      value = selected.val() ? selected.text() : \"\";" +
"\r\n\r\n                    this.input = $(\"<input>\")\r\n                      .appendTo(t" +
"his.wrapper)\r\n                      .val(value)\r\n                      .attr(\"title\", \"" +
"\")\r\n                         .attr(\"placeholder\", \"Search Folio \")\r\n                   " +
"   .addClass(\"custom-combobox-input ui-widget ui-widget-content ui-state-default ui-c" +
"orner-left\")\r\n                      .autocomplete({\r\n                          delay: " +
"0,\r\n                          minLength: 0,\r\n                          source: $.prox" +
"y(this, \"_source\")\r\n                      })\r\n                      .tooltip({\r\n      " +
"                    classes: {\r\n                              \"ui-tooltip\": \"ui-state" +
"-highlight\"\r\n                          }\r\n                      });\r\n\r\n                " +
"    this._on(this.input, {\r\n                        autocompleteselect: function (ev" +
"ent, ui) {\r\n                            ui.item.option.selected = true;\r\n                 " +
"           this._trigger(\"select\", event, {\r\n                                item: ui." +
"item.option\r\n                            });\r\n                        },\r\n\r\n           " +
"             autocompletechange: \"_removeIfInvalid\"\r\n                    });\r\n          " +
"      },\r\n\r\n                _createShowAllButton: function () {\r\n                    var" +
" input = this.input,\r\n                      wasOpen = false;\r\n\r\n                    $(\"<" +
"a>\")\r\n                      .attr(\"tabIndex\", -1)\r\n                     // .attr(\"title\"," +
" \"Show All Items\")\r\n                      .tooltip()\r\n                      .appendTo(" +
"this.wrapper)\r\n                      .button({\r\n                          icons: {\r\n    " +
"                          primary: \"ui-icon-triangle-1-s\"\r\n                          },\r\n " +
"                         text: false\r\n                      })\r\n                      .r" +
"emoveClass(\"ui-corner-all\")\r\n                      .addClass(\"custom-combobox-toggle ui-c" +
"orner-right\")\r\n                      .on(\"mousedown\", function () {\r\n                   " +
"       wasOpen = input.autocomplete(\"widget\").is(\":visible\");\r\n                      })\r\n   " +
"                   .on(\"click\", function () {\r\n                          input.trigger(\"f" +
"ocus\");\r\n\r\n                          // Close if already visible\r\n                          if " +
"(wasOpen) {\r\n                              return;\r\n                          }\r\n\r\n        " +
"                  // Pass empty string as value to search for, displaying all results" +
"\r\n                          input.autocomplete(\"search\", \"\");\r\n                      });\r\n" +
"                },\r\n\r\n                _source: function (request, response) {\r\n         " +
"           var matcher = new RegExp($.ui.autocomplete.escapeRegex(request.term), \"i\");\r\n" +
"                    response(this.element.children(\"option\").map(function () {\r\n          " +
"              var text = $(this).text();\r\n                        if (this.value && (!re" +
"quest.term || matcher.test(text)))\r\n                            return {\r\n               " +
"                 label: text,\r\n                                value: text,\r\n              " +
"                  option: this\r\n                            };\r\n                    }));\r" +
"\n                },\r\n\r\n                _removeIfInvalid: function (event, ui) {\r\n\r\n\r" +
"\n                  \r\n\r\n                    // Selected an item, nothing to do\r\n           " +
"         if (ui.item) {\r\n                        return;\r\n                    }\r\n\r\n       " +
"             // Search for a match (case-insensitive)\r\n                    var value = thi" +
"s.input.val(),\r\n                      valueLowerCase = value.toLowerCase(),\r\n            " +
"          valid = false;\r\n                    this.element.children(\"option\").each(functi" +
"on () {\r\n                        if ($(this).text().toLowerCase() === valueLowerCase) {" +
"\r\n                            this.selected = valid = true;\r\n                          " +
"  return false;\r\n                        }\r\n                    });\r\n\r\n\r\n               " +
"    // Found a match, nothing to do\r\n                    if (valid) {\r\n                 " +
"       return;\r\n                    }\r\n\r\n\r\n\r\n\r\n                    // Remove invalid va" +
"lue\r\n                    this.input\r\n                     \r\n                      .at" +
"tr(\"title\", value + \" didn\'t match any item\")\r\n                      .tooltip(\"open\");\r" +
"\n                    document.getElementById(\'hdnFolio\').value = value;\r\n                " +
"    this._delay(function () {\r\n                        this.input.tooltip(\"close\").attr" +
"(\"title\", \"\");\r\n                    }, 2500);\r\n                    this.input.autocomplete" +
"(\"instance\").term = \"\";\r\n                },\r\n\r\n                _destroy: function () {\r\n  " +
"                  this.wrapper.remove();\r\n                    this.element.show();\r\n     " +
"           }\r\n            });\r\n\r\n            $(\"#txtFolio1\").combobox();\r\n            " +
"$(\"#toggle\").on(\"click\", function () {\r\n                $(\"#txtFolio1\").toggle();\r\n       " +
"     });\r\n        });\r\n  </script>\r\n\r\n\r\n    <style>\r\n        .hideoption {\r\n     " +
"       display: none;\r\n            visibility: hidden;\r\n            height: 0;\r\n      " +
"      font-size: 0;\r\n        }\r\n\r\n        .left {\r\n            float: left;\r\n      " +
"      text-align: right;\r\n            display: inline;\r\n        }\r\n\r\n        .left " +
"i {\r\n              color:#000;\r\n              font-size:25px;\r\n                  margin" +
"-right: -12px;\r\n                    margin-top: 8px;\r\n        }\r\n\r\n        .right {\r\n " +
"           float: left;\r\n            text-align: left;\r\n            margin: 2px 5px;\r\n  " +
"          display: inline;\r\n        }\r\n\r\n        .Blue_AreaBSE {\r\n            width: 90" +
"%;\r\n            height: auto;\r\n            float: left;\r\n            margin-bottom: " +
"2%;\r\n        }\r\n\r\n        .blue_AreaBigContainerBSE {\r\n            display: inline-blo" +
"ck;\r\n            height: auto;\r\n            width: 49%;\r\n            float: left;\r\n    " +
"    }\r\n\r\n        .blue_AreaBigContainerrightBSE {\r\n            display: inline-block;\r\n " +
"           height: auto;\r\n            width: 49%;\r\n            float: right;\r\n        }" +
"\r\n\r\n        .blue_areabigBSE {\r\n            /*width: 90%;\r\n    padding-left:50%;\r\n  " +
"  margin-bottom: 3%;*/\r\n            height: auto;\r\n            text-align: center;\r\n " +
"           margin: 0 auto;\r\n            border-radius: 20px;\r\n            display: tab" +
"le;\r\n            margin-top: 2%;\r\n        }\r\n\r\n        .center-me {\r\n            wi" +
"dth: 100%;\r\n            height: 100%;\r\n            margin: 0 auto;\r\n            padding" +
": 0px;\r\n            display: table-cell;\r\n            vertical-align: middle;\r\n        " +
"    color: white;\r\n            font-size: 18px;\r\n            font-weight: bold;\r\n      " +
"  }\r\n\r\n       \r\n    </style>\r\n    <script>\r\n        function SetValues(fundname," +
" amcid) {\r\n            //AlertMessage(amcid);\r\n            var comboid = document.ge" +
"tElementById(\"combobox\");\r\n            comboid.options[comboid.selectedIndex].text = fun" +
"dname;\r\n            document.getElementById(\"combobox\").style.display = \'block\';\r\n      " +
"      document.getElementById(\"spanid\").style.display = \'none\';\r\n            document." +
"getElementById(\"selectAMC\").value = amcid;\r\n        }\r\n    </script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        var OtherReport;\r\n        function AlertMessage(msg) {\r\n            JScri" +
"pt2CSharp.toastmessage(msg)\r\n        }\r\n        function GetConfirmOrder() {\r\n            " +
"var amcCodeID = \"FundCOde\";\r\n            var Folio = \"\";\r\n            var amcID = docum" +
"ent.getElementById(\'selectAMC\').value;\r\n\r\n            var skillsSelect = document.getElem" +
"entById(\"selectAMC\");\r\n            var amcName = skillsSelect.options[skillsSelect.sele" +
"ctedIndex].text;\r\n\r\n\r\n\r\n            var Folio = document.getElementById(\'txtFolio\').val" +
"ue;\r\n            if (Folio != \"0\") {\r\n                var FolioNo = document.getElement" +
"ById(\'txtFolio\');\r\n                Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n " +
"           }\r\n            else {\r\n                Folio = \"\";\r\n            }\r\n       " +
"    \r\n\r\n            var FundID = document.getElementById(\"combobox\").value;\r\n           " +
"\r\n            var skillsSelect = document.getElementById(\"combobox\");\r\n            var f" +
"undName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n            var Inves" +
"tment = document.getElementById(\'txtInvestment\').value;\r\n            var isValid = true;\r\n" +
"            if (amcID == \'0\' || amcID == null || amcID == \'\') {\r\n                AlertMes" +
"sage(\"Select AMC\");\r\n                isValid = false;\r\n                amcID.focus();\r\n   " +
"             return;\r\n            }\r\n            if (fundName == \"\") {\r\n                " +
"if (FundID == \'0\' || FundID == null || FundID == \'\') {\r\n                    AlertMessage" +
"(\"Select Fund\");\r\n                    isValid = false;\r\n                    fundName.focu" +
"s();\r\n                    return;\r\n                }\r\n            }\r\n            \r\n      " +
"      if (Investment == \'\') {\r\n                AlertMessage(\"Select Investment Amount\");\r" +
"\n                isValid = false;\r\n                Investment.focus();\r\n                r" +
"eturn;\r\n            }\r\n            var parameters = Folio + \"~\" + amcCodeID + \"~\" + fundN" +
"ame + \"~\" + Investment + \"~\" + amcID + \"~\" + amcName + \"~\" + FundID;\r\n\r\n            //  " +
"location.href = \"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameters;\r\n            JScript2" +
"CSharp.getconfirmorder(parameters);\r\n        }\r\n        function GetProcessOrder() {\r\n\r" +
"\n\r\n          \r\n          \r\n             \r\n                var amcCodeID = \"FundCOde\";\r\n  " +
"              var amcID = document.getElementById(\'selectAMC\').value;\r\n\r\n               " +
" var skillsSelect = document.getElementById(\"selectAMC\");\r\n                var amcName =" +
" skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n                var Folio = doc" +
"ument.getElementById(\'txtFolio\').value;\r\n                if (Folio != \"0\")\r\n              " +
"  {\r\n                    var FolioNo = document.getElementById(\'txtFolio\');\r\n                " +
"    Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n                }\r\n               " +
" else\r\n                {\r\n                    Folio = \"\";\r\n                }\r\n             " +
" \r\n\r\n                var FundID = document.getElementById(\"combobox\").value;\r\n           " +
"     var skillsSelect = document.getElementById(\"combobox\");\r\n                var fundNam" +
"e = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n                var Invest" +
"ment = document.getElementById(\'txtInvestment\').value;\r\n\r\n                var isValid = " +
"true;\r\n                if (amcID == \'0\' || amcID == null || amcID == \'\') {\r\n              " +
"      AlertMessage(\"Select AMC\");\r\n                    isValid = false;\r\n                " +
"    amcID.focus();\r\n                    return;\r\n                }\r\n            if (fun" +
"dName == \"\") {\r\n                if (FundID == \'0\' || FundID == null || FundID == \'\') {\r" +
"\n                    AlertMessage(\"Select Fund\");\r\n                    isValid = false;" +
"\r\n                    fundName.focus();\r\n                    return;\r\n                }" +
"\r\n            }\r\n               \r\n                if (Investment == \'\') {\r\n           " +
"         AlertMessage(\"Select Investment Amount\");\r\n                    isValid = false;" +
"\r\n                    Investment.focus();\r\n                    return;\r\n                }" +
"\r\n                var parameters = Folio + \"~\" + amcCodeID + \"~\" + fundName + \"~\" + Inv" +
"estment + \"~\" + amcID + \"~\" + amcName + \"~\" + FundID;\r\n\r\n               \r\n         " +
"       JScript2CSharp.getbuynoworder(parameters, Folio, fundName, Investment, amcID, amc" +
"Name, FundID);\r\n          \r\n        }\r\n\r\n        function GetCartData() {\r\n\r\n           " +
" \r\n            var CountCart = document.getElementById(\'CountCartNo\').innerText;\r\n       " +
"   \r\n\r\n            if (CountCart == \'0\' || CountCart == null || CountCart == \'\') {\r\n\r\n " +
"               AlertMessage(\"Cart Is Empty\");\r\n            }\r\n            else {\r\n           " +
"  \r\n                var parameters = \"null\";\r\n                JScript2CSharp.getpro" +
"cessorder(parameters);\r\n            }\r\n        }\r\n\r\n\r\n        function GetFunds() {\r\n   " +
"        \r\n            var amcID = document.getElementById(\'selectAMC\').value;\r\n            " +
"\r\n           \r\n            var skillsSelect = document.getElementById(\"combobox\");\r\n      " +
"      var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n           " +
" if (fundName == \'\') {\r\n                AlertMessage(\"Select Fund\");\r\n                isV" +
"alid = false;\r\n                fundName.focus();\r\n                return;\r\n            }\r" +
"\n\r\n            var parameters = amcID + \"~\" + fundName;\r\n\r\n            JScript2CSharp.ge" +
"tfunds(parameters);\r\n            \r\n\r\n        }\r\n        function GetFundsName() {\r\n\r\n   " +
"         var amcID = document.getElementById(\'selectAMC\').value;\r\n            var Folio " +
"= document.getElementById(\'hdnFundIDsList\').value;\r\n            if (amcID.value != 0) {" +
"\r\n                var fundName = document.getElementById(\'txtFundname\').value;\r\n\r\n      " +
"          if (fundName.trim().length == 3) {\r\n                    var parameters = amcID +" +
" \"~\" + fundName;\r\n                    JScript2CSharp.getfundsname(parameters);\r\n        " +
"            document.getElementById(\'txtFundname\').focus();\r\n                    document" +
".getElementById(\'imgLoading1\').style.display = \'block\';\r\n                }\r\n            }" +
"\r\n\r\n        }\r\n        function OnAMCChanged() {\r\n            var AMCID = document.ge" +
"tElementById(\'selectAMC\').value;\r\n\r\n           \r\n\r\n           \r\n            var isGroup" +
"Wise;\r\n            if (AMCID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n " +
"           else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n           \r\n       " +
"     var parameters = isGroupWise + \'~\' + AMCID;\r\n            location.href = \"hybrid:" +
"\" + \"GetAMCData\" + \"?\" + parameters;\r\n\r\n        }\r\n      \r\n\r\n        \r\n        func" +
"tion SetFunds(fundNames, fundIDs) {\r\n\r\n            var fundNamesArr = [];\r\n            f" +
"undNamesArr = fundNames.split(\'~\');\r\n\r\n            $(\"#tags\").autocomplete({\r\n            " +
"    source: fundNamesArr\r\n            });\r\n\r\n            document.getElementById(\'hdnF" +
"undIDsList\').value = fundIDs;\r\n            document.getElementById(\'hdnFundNamesList\')." +
"value = fundNames;\r\n\r\n            var amcID = document.getElementById(\'selectAMC\').value" +
";\r\n            var fund = document.getElementById(\'tags\').value;\r\n\r\n\r\n            docu" +
"ment.getElementById(\'imgLoading\').style.display = \'none\';\r\n            //var parameters" +
" = fundIDs + \"?\" + fundNames + \"?\" + amcID + \"~\" + fund + \"~\" + frequency + \"~\" + basedO" +
"n + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + \"~\" + installmentAmount + \"~\" + " +
"startDay;\r\n            //location.href = \"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameter" +
"s;\r\n\r\n        }\r\n\r\n        function SetFundsName(fundNames, fundIDs) {\r\n\r\n            var" +
" fundNamesArr = [];\r\n            fundNamesArr = fundNames.split(\'~\');\r\n\r\n            $(\"#" +
"txtFundname\").autocomplete({\r\n                source: fundNamesArr\r\n            });\r\n\r\n  " +
"          document.getElementById(\'hdnFundIDsList\').value = fundIDs;\r\n            docume" +
"nt.getElementById(\'hdnFundNamesList\').value = fundNames;\r\n\r\n            var amcID = docum" +
"ent.getElementById(\'selectAMC\').value;\r\n            var fund = document.getElementById(" +
"\'txtFundname\').value;\r\n\r\n\r\n\r\n            document.getElementById(\'imgLoading1\').style.d" +
"isplay = \'none\';\r\n            //var parameters = fundIDs + \"?\" + fundNames + \"?\" + amcID +" +
" \"~\" + fund + \"~\" + frequency + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\"" +
" + dateTo + \"~\" + installmentAmount + \"~\" + startDay;\r\n            //location.href = " +
"\"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n        function OnAM" +
"CChanged1() {\r\n            var AMCID = document.getElementById(\'selectAMC\').value;\r\n\r\n     " +
"       var isGroupWise;\r\n            if (AMCID == 0) {\r\n                isGroupWise = 1;\r\n " +
"           }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n\r\n        " +
"    var parameters = isGroupWise + \'~\' + AMCID;\r\n            location.href = \"hybrid:\" +" +
" \"GetAMCDataNew\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n\r\n        $(document).ready(funct" +
"ion () {\r\n            var amcID = document.getElementById(\'AMCID\').value;\r\n            v" +
"ar BindChkval = document.getElementById(\'BindChk\').value;\r\n\r\n            if (amcID == \"\"" +
")\r\n            { }\r\n            else\r\n            {\r\n                if (BindChkval == " +
"\"1\")\r\n                { }\r\n                else {\r\n                    OnAMCChanged1();" +
"\r\n                }\r\n            }\r\n\r\n        });\r\n\r\n    </script>\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n   \r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"//maxcdn.bootstrapcdn.com/font-awesome/4.3.0/css/font-awesome.min.css" +
"\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" href=\"css/styleRedesign.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n       \r\n    </style>\r\n</head>\r\n<body>\r\n\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(" >\r\n");

WriteLiteral("         ");

       Write(Model.ThemeType);

WriteLiteral("\r\n");

WriteLiteral("        ");

Write(Model.PageHeader);

WriteLiteral("        \r\n        <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor MrgnBtm CartBand\"");

WriteLiteral(" >\r\n            <div");

WriteLiteral(" style=\"padding: 5px; float: left;  padding-left: 10px;\"");

WriteLiteral("><b>Enter Investment Details</b></div>\r\n            <div");

WriteLiteral(" class=\"shopcarttext1\"");

WriteLiteral(" onclick=\"GetCartData()\"");

WriteLiteral(" >\r\n\t        <span");

WriteLiteral(" class=\"spantext\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-shopping-cart iconspantext\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i></span>\r\n\t        <span");

WriteLiteral(" class=\"shopcartspan\"");

WriteLiteral("><label");

WriteLiteral(" id=\"CountCartNo\"");

WriteLiteral(">");

                                                                                                                                         Write(Model.CountCart);

WriteLiteral("</label></span>\r\n\t\t    </div>\r\n        </div>\r\n\r\n\r\n       \r\n        <div");

WriteLiteral("  class=\"BoxSizingAply TabFixed\"");

WriteLiteral(">\r\n            \r\n         <div");

WriteLiteral(" class=\"MutualTable padLftRit mrgnBtm15\"");

WriteLiteral(">\r\n             <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                 <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                     <tr");

WriteLiteral(" class=\"blocklevel themeBgAply\"");

WriteLiteral(">\r\n                         <td");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                             <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n\r\n");

                                
                                string SEAddress = "", AccountNo = "", AEAddress = "";
                                SEAddress = Model.AccountDetail.Split('-')[1];
                                AccountNo = Model.AccountDetail.Split('-')[0];
                                AEAddress = Model.AccountDetail.Split('-')[2];
                            

WriteLiteral("\r\n                                 <tr>\r\n                                     <" +
"td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

                                             Write(SEAddress);

WriteLiteral("</td>\r\n                                 </tr>\r\n                                " +
" <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                     <td> ");

                                          Write(AccountNo);

WriteLiteral("</td>\r\n                                     <td>");

                                    Write(AEAddress);

WriteLiteral("</td>\r\n                                 </tr>\r\n                             </t" +
"able>\r\n                         </td>\r\n                     </tr>\r\n                 " +
"</tbody>\r\n             </table>\r\n\r\n\t    </div>\t\r\n        ");

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px; max-width: 100%;\"");

WriteLiteral(">\r\n           " +
"\r\n            <div");

WriteLiteral(" class=\"rightCont FormCss MyWlthFrmGrp\"");

WriteLiteral(" style=\"width: 100%\"");

WriteLiteral(">\r\n               \r\n");

                 if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

WriteLiteral("            <select");

WriteLiteral(" id=\"selectAMC\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral(" onchange=\"OnAMCChanged();\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select AMC ---</option>\r\n\r\n");

                     foreach (LookUpItemInfo item in Model.LookUpResult)
                    {
                        if(Model.SelAMCID != "")
                        {
                         if (item.LookUpID.Split('~')[0] == Model.SelAMCID)
                        {

WriteLiteral("                            <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(" selected=\"selected\"");

WriteLiteral(">");

                                                                      Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                        }
                        else
                        {

WriteLiteral("                            <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(">");

                                                  Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                        }
                        }
                        else
                        {

WriteLiteral("                        <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(">");

                                              Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                        }
                        

                    }

WriteLiteral("            </select>\r\n");

WriteLiteral("            <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">AMC</label>\r\n");

                              
                
            }
                   
WriteLiteral("                              \r\n                \r\n            </div>\r\n\r\n " +
"       </div>\r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px; max-width: 100%;\"");

WriteLiteral(">\r\n                ");

WriteLiteral("\r\n                <div");

WriteLiteral(" class=\"rightCont FormCss MyWlthFrmGrp\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n\r\n");

                     if (Model.LookUpFund != null && Model.LookUpFund.Count > 0)
                    {

WriteLiteral("                        <select");

WriteLiteral(" id=\"txtFolio\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">---New Folio---</option>\r\n\r\n");

                             foreach (LookUpItemInfo item in Model.LookUpFund)
                            {

WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(">");

                                                      Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                            }

WriteLiteral("                        </select>\r\n");

WriteLiteral("                        <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Folio</label>\r\n");

                        
                    }
                    else
                    {

WriteLiteral("                        <select");

WriteLiteral(" id=\"txtFolio\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">---New Folio---</option>\r\n\r\n\r\n                        </select>\r\n");

WriteLiteral("                        <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Folio</label>\r\n");

                        
                    }

WriteLiteral("\r\n\r\n                </div>\r\n            </div>\r\n         <div");

WriteLiteral(" class=\"divBlockCommon autoCall\"");

WriteLiteral(" style=\"overflow:visible;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"rightCont  FormCss MyWlthFrmGrp\"");

WriteLiteral(" style=\"width: 100%\"");

WriteLiteral(">\r\n              \r\n");

                 if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
                {
                    if (Model.SelSchemeName == "")
                    {
                    
WriteLiteral("                    <select");

WriteLiteral(" id=\"combobox\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral("></option>\r\n\r\n");

                         foreach (LookUpItemInfo item in Model.LookUpFolino)
                        {
      

WriteLiteral("                            <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(">");

                                                      Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                        }

WriteLiteral("                    </select>\r\n");

WriteLiteral("                    <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Search Scheme</label>\r\n");

                        
                    }
                    else
                    { 
WriteLiteral("                    <select");

WriteLiteral(" id=\"combobox\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral("></option>\r\n\r\n");

                         foreach (LookUpItemInfo item in Model.LookUpFolino)
                        {
                            if (item.LookUpDescription == Model.SelSchemeName)
                            {
      

WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(" selected=\"selected\"");

WriteLiteral(">");

                                                                      Write(item.LookUpDescription);

WriteLiteral("</option> ");

                                                                                           
                            }
                            else
                            {

WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

WriteLiteral(">");

                                                      Write(item.LookUpDescription);

WriteLiteral("</option>");

                                                                     
                            }
                        }

WriteLiteral("                    </select>\r\n");

WriteLiteral("                    <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Search Scheme</label>\r\n");

                    }
                }
                else
                {

WriteLiteral("                     <select");

WriteLiteral(" id=\"combobox\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral("></option>\r\n\r\n               \r\n            </select>\r\n");

WriteLiteral("            <label");

WriteLiteral(" class=\"LblPlce emllabel actv\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Search Scheme</label>\r\n");

                }
                    
WriteLiteral("                              \r\n               \r\n            </div>\r\n\r\n   " +
"     </div>\r\n        \r\n\r\n\r\n        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px; max-width: 100%;\"");

WriteLiteral(">\r\n            ");

WriteLiteral("\r\n            <div");

WriteLiteral(" class=\"rightCont FormCss MyWlthFrmGrp\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" id=\"txtInvestment\"");

WriteLiteral(" placeholder=\"Investment Amount\"");

WriteLiteral(" class=\"form-control frmtxt\"");

WriteLiteral("  style=\"width: 100%;\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" />\r\n                <label");

WriteLiteral(" class=\"LblPlce emllabel\"");

WriteLiteral(" for=\"\"");

WriteLiteral(">Investment Amount</label>\r\n            </div>\r\n        </div>\r\n\r\n\r\n    " +
"    \r\n\r\n        \r\n\r\n        \r\n\r\n        </div>\r\n\r\n\r\n\r\n        <div");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnFundIDsList\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnFolio\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnFundNamesList\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"AMCID\"");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(Model.SelAMCID), false)});

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"BindChk\"");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(Model.BindChk), false)});

WriteLiteral(" />\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"footer fixedClaim buyfootor themeFootr\"");

WriteLiteral(" >\r\n            ");

WriteLiteral("\r\n            <ul");

WriteLiteral(" class=\"list-inline inlineBTN\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" class=\"col-xs-6\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral("><a");

WriteLiteral(" href=\"#\"");

WriteLiteral("  onclick=\"GetConfirmOrder()\"");

WriteLiteral(" class=\"WlcmLGBtn YelloWlcm block-level\"");

WriteLiteral(">ADD TO CART</a></li>\r\n                ");

WriteLiteral("\r\n            </ul>\r\n\r\n         \r\n        </div>\r\n        <div");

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

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->" +
"\r\n\r\n\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");

WriteLiteral(" src=\"/js/index.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n   " +
"         removalDelay: 500, //delay removal by X to allow out-animation\r\n            c" +
"allbacks: {\r\n                beforeOpen: function () {\r\n                    this.st." +
"mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n     " +
"       midClick: true, // allow opening popup on middle mouse click. Always set it t" +
"o true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button title" +
"=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </scrip" +
"t>\r\n   \r\n    <script>\r\n        $(document).ready(function () {\r\n            if ($" +
"(this).val() == \"\") {\r\n                $(this).next(\'.emllabel\').removeClass(\"actv\");" +
"\r\n            }\r\n            else {\r\n                $(this).next(\'.emllabel\').addCl" +
"ass(\"actv\");\r\n            }\r\n            $(\'.frmtxt\').focusout(function () {\r\n        " +
"        if ($(this).val() == \"\") {\r\n                    $(this).next(\'.emllabel\').remove" +
"Class(\"actv\");\r\n                }\r\n                else {\r\n                    $(this" +
").next(\'.emllabel\').addClass(\"actv\");\r\n                }\r\n            });\r\n        });\r\n" +
"        \r\n    </script>\r\n    <script>\r\n        var origHeight = parseInt($(window).h" +
"eight());\r\n        var changeHeight, keyboardHeight;\r\n        $(window).on(\'resize\', " +
"function (e) {\r\n            if ($(document.activeElement).attr(\'type\') === \'text\' || $" +
"(document.activeElement).attr(\'type\') === \'tel\') {\r\n\r\n                changeHeight = pa" +
"rseInt($(window).height());\r\n                keyboardHeight = origHeight - changeHeigh" +
"t;\r\n\r\n                var elePos = $(document.activeElement).parents().offset();\r\n    " +
"            var eleTopPos = elePos.top;\r\n\r\n                var eleBotPos = origHeight -" +
" eleTopPos;\r\n\r\n                if (eleBotPos <= keyboardHeight) {\r\n                    " +
"var toScroll = (keyboardHeight - eleBotPos) + 200;\r\n                    $(\'body\').anima" +
"te({ scrollTop: toScroll + \'px\' }, 800);\r\n                }\r\n            }\r\n        })" +
";\r\n\r\n    </script>\r\n    <script");

WriteLiteral(" src=\"js/ripple-animate.js\"");

WriteLiteral("></script>\r\n</body>\r\n</html>\r\n");

        }
    }
}

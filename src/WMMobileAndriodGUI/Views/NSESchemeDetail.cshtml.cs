using System;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NSESchemeDetail : HomeBase
    {
        public NSESchemeModel Model { get; set; }
        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");

            WriteLiteral(" charset=\"utf-8\"");

            WriteLiteral(" />\r\n    <meta");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=device-width, initial-scale=1.0\"");

            WriteLiteral(" />\r\n    <meta");

            WriteLiteral(" content=\"text/html; charset=utf-8\"");

            WriteLiteral(" http-equiv=\"Content-Type\"");

            WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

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

            WriteLiteral(">\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"dist/jquery-ui.css\"");

            WriteLiteral(">\r\n    <style>\r\n        .custom-combobox {\r\n            position: relative;\r\n         " +
"   display: inline-block;\r\n            width: 100%;\r\n        }\r\n\r\n        .cust" +
"om-combobox-toggle {\r\n            position: absolute;\r\n            top: 0;\r\n       " +
"     bottom: 0;\r\n            margin-left: -1px;\r\n            padding: 0;\r\n        " +
"}\r\n\r\n        .custom-combobox-input {\r\n            margin: 0;\r\n            padding:" +
" 5px 10px;\r\n        }\r\n    </style>\r\n    <script");

            WriteLiteral(" src=\"dist/jquery-3.4.1.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" src=\"dist/jquery-ui.js\"");

            WriteLiteral("></script>\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n           window.onload = function () {\r\n\r\n               GetDate();\r\n           " +
"};\r\n\r\n\r\n\r\n           function GetDate() {\r\n               var now = new Date();\r\n\r\n               " +
"var day = (\"0\" + now.getDate()).slice(-2);\r\n               var month = (\"0\" + (now.getMo" +
"nth() + 1)).slice(-2);\r\n\r\n               var today = now.getFullYear() + \"-\" + (month) + " +
"\"-\" + (day);\r\n\r\n               $(\'#txtstartDate\').val(today);\r\n               $(\'#txtEndDat" +
"e\').val(today);\r\n\r\n           }\r\n\r\n           function SetMinDate() {\r\n               var today = " +
"new Date();\r\n               var year = today.getFullYear();\r\n               var month " +
"= today.getMonth() + 1;\r\n               var day = today.getDate();\r\n\r\n               if (m" +
"onth < 10)\r\n                   month = \"0\" + month;\r\n\r\n               if (day < 10)\r\n  " +
"                 day = \"0\" + day;\r\n\r\n               document.getElementById(\'txtEndDate\').m" +
"in = year + \"-\" + month + \"-\" + day;\r\n           }\r\n    </script>\r\n\r\n\r\n\r\n    <script>\r\n  " +
"    $(function () {\r\n          $.widget(\"custom.combobox\", {\r\n              _create:" +
" function () {\r\n                  this.wrapper = $(\"<span>\")\r\n                    ." +
"addClass(\"custom-combobox\")\r\n                    .insertAfter(this.element);\r\n\r\n     " +
"             this.element.hide();\r\n                  this._createAutocomplete();\r\n      " +
"            this._createShowAllButton();\r\n              },\r\n\r\n              _createAutoco" +
"mplete: function () {\r\n                  var selected = this.element.children(\":select" +
"ed\"),\r\n                    value = selected.val() ? selected.text() : \"\";\r\n\r\n         " +
"         this.input = $(\"<input>\")\r\n\r\n                    .appendTo(this.wrapper)");

            WriteLiteral(@"
                    .val(value)
                    .attr(""title"", """")
                       .attr(""placeholder"", ""Search Scheme "")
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


                  var amcID = document.getElementById('combobox').value;

                  var investtag = amcID.split('~')[12].toString();

                  if (investtag == 'X') {
                      $('#divDivident').css(""display"", ""block"");

                      document.getElementById('hdncheck').value=""1"";
                  }
                  else {
                      $('#divDivident').css(""display"", ""none"");
                      document.getElementById('hdncheck').value=""0"";
                  }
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

");

            WriteLiteral(@"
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
                        .attr(""placeholder"", ""Search Folio "")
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
");

            WriteLiteral(@"                      })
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

                      .attr(""title"", value + "" didn't match any item"")
                      .tooltip(""open"");
                    document.getElementById('hdnFolio').value = value;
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

            $(""#txtFolio"").combobox();
            $(""#toggle"").on(""click"", function () {
                $(""#txtFolio"").toggle();
            });
        });
    </script>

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
                       .attr(""placeholder"", ""Search Folio "")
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

                      autocompletechange: ""_removeIf");

            WriteLiteral(@"Invalid""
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
 ");

            WriteLiteral(@"                     }
                  });


                  // Found a match, nothing to do
                  if (valid) {
                      return;
                  }




                   //Remove invalid value
                  this.input

                    .attr(""title"", value + "" didn't match any item"")
                    .tooltip(""open"");
                  document.getElementById('hdnFolio').value = value;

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

          $(""#txtaccount"").combobox();
          $(""#toggle"").on(""click"", function () {
              $(""#txtaccount"").toggle();
          });
      });
    </script>
    <style>
            .hideoption {
                display: none;
                visibility: hidden;
                height: 0;
                font-size: 0;
            }

            .left {
                float: left;
                text-align: right;
                display: inline;
            }

                .left i {
                    color: #000;
                    font-size: 25px;
                    margin-right: -12px;
                    margin-top: 8px;
                }

            .right {
                float: left;
                text-align: left;
                margin: 2px 5px;
                display: inline;
            }

            .Blue_AreaBSE {
                width: 90%;
                height: auto;
                float: left;
                margin-bottom: 2%;
            }

            .blue_AreaBigContainerBSE {
                display: inline-block;
                height: auto;
                width: 49%;
                float: left;
            }

            .blue_AreaBigContainerrightBSE {
                display: inline-block;
                height: auto;
                width: 49%;
                fl");

            WriteLiteral(@"oat: right;
            }

            .blue_areabigBSE {
                /*width: 90%;
        padding-left:50%;
        margin-bottom: 3%;*/
                height: auto;
                text-align: center;
                margin: 0 auto;
                border-radius: 20px;
                display: table;
                margin-top: 2%;
            }

            .center-me {
                width: 100%;
                height: 100%;
                margin: 0 auto;
                padding: 0px;
                display: table-cell;
                vertical-align: middle;
                color: white;
                font-size: 18px;
                font-weight: bold;
            }
    </style>
    <script>
        function SetValues(ID) {
            debugger;

            var AMCID = document.getElementById('selectAMC').value;

            var amc = AMCID.split('~')[0].toString();



            if (amc == ""11"") {
                document.getElementById(""txtFolio2"").value = ID;
                $(""#divfolio"").css(""display"", ""none"");
                $(""#divAccount"").css(""display"", """");
                $(""#divtxtaccount"").css(""display"", """");
                $(""#divdpdaccount"").css(""display"", """");
                $(""#divdpdfolio"").css(""display"", ""none"");




            }
            else {
                $(""#divfolio"").css(""display"", """");
                $(""#divAccount"").css(""display"", ""none"");
                $(""#divtxtaccount"").css(""display"", ""none"");
                $(""#divdpdaccount"").css(""display"", ""none"");
                $(""#divdpdfolio"").css(""display"", """");

            }



        }
        //function SetValuesNew(id) {
        //    if (id == """") {
        //        id = 0;
        //        //yet not set
        //    }
        //  ");

            WriteLiteral(@"  else {

        //        $(""#combobox option"").filter(function () {
        //            return this.text == id;
        //        }).attr('selected', true);
        //        //document.getElementById('combobox').Tex= id;

        //    }

        //}

    </");

            WriteLiteral("script");

            WriteLiteral(@">
    <script type=""text/javascript"">

        function SetBasedOn(val) {
            if (val == 'I') {


                document.getElementById('lnkInstallments').className = 'aButton selected';
                document.getElementById('lnkDate').className = 'aButton';
            }
            else {

                document.getElementById('lnkInstallments').className = 'aButton';
                document.getElementById('lnkDate').className = 'aButton selected';
            }
        }
        function SetBasedOn1(val) {
            if (val == 'M') {


                document.getElementById('lnkInstallments1').className = 'aButton selected';
                document.getElementById('lnkDate1').className = 'aButton';
            }
            else {

                document.getElementById('lnkInstallments1').className = 'aButton';
                document.getElementById('lnkDate1').className = 'aButton selected';
            }
        }

        var OtherReport;
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function GetSIPConfirmOrder() {
            var amcCodeID = ""FundCOde"";
            var Folio = """";
            var amcID = document.getElementById('selectAMC').value;
            var AccountNo = """";

            var skillsSelect = document.getElementById(""selectAMC"");
            var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;
            //   var FolioSelect = document.getElementById(""txtFolio1"");
            var isfolio = '");

            Write(Model.IsFolioexist);

            WriteLiteral("\';\r\n            if (isfolio == 1) {\r\n                var FolioSelect = document" +
".getElementById(\"txtFolio1\");\r\n            }\r\n            //  var Folio = document." +
"getElementById(\'hdnFolio\').value;\r\n            //if (FolioSelect.value != \"0\") {\r\n       " +
"     //    var FolioNo = document.getElementById(\'txtFolio1\');\r\n            //   " +
" Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n            //}\r\n            var" +
" amc = amcID.split(\'~\')[0].toString();\r\n            if (amc == \"11\") {\r\n                " +
"if (isfolio == 1) {\r\n                    AccountNo = document.getElementById(\'hdnFo" +
"lio\').value;\r\n\r\n                    if (AccountNo == \"\") {\r\n                        va" +
"r txtaccount1 = document.getElementById(\'txtaccount\');\r\n                        Acco" +
"untNo = txtaccount1.options[txtaccount1.selectedIndex].text;\r\n                       " +
" //AccountNo = $(\'#txtaccount\').val();\r\n                    }\r\n                    //Acc" +
"ountNo = document.getElementById(\'txtaccount\').value;\r\n                    var FolioS" +
"elect = $(\'#txtFolio2\').val();\r\n                    if (FolioSelect != \"0\") {\r\n           " +
"             var FolioNo = document.getElementById(\'txtFolio2\');\r\n                     " +
"   Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n                    }\r\n          " +
"      }\r\n            }\r\n        else {\r\n                if (isfolio == 1) {\r\n          " +
"          var FolioSelect = $(\'#txtFolio1\').val();\r\n                    // var Folio = " +
"document.getElementById(\'hdnFolio\').value;\r\n                    if (FolioSelect != \"0" +
"\") {\r\n                        var FolioNo = document.getElementById(\'txtFolio1\');\r\n       " +
"                 Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n                 " +
"   }\r\n                }\r\n        }\r\n\r\n\r\n            var FundID = document.getElementB" +
"yId(\"combobox\").value;\r\n\r\n            var skillsSelect = document.getElementById(\"combobox" +
"\");\r\n            var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;\r" +
"\n            var Investment = document.getElementById(\'txtInvestment\').value;\r\n" +
"\r\n\r\n\r\n            var isValid = true;\r\n            if (amcID == \'0\' || amcID == nul" +
"l || amcID == \'\') {\r\n                AlertMessage(\"Select AMC\");\r\n                isValid " +
"= false;\r\n                amcID.focus();\r\n                return;\r\n            }\r\n     " +
"       if (FundID == \'0\' || FundID == null || FundID == \'\') {\r\n                AlertMe" +
"ssage(\"Select Fund\");\r\n                isValid = false;\r\n                fundName.focus()" +
";\r\n                return;\r\n            }\r\n\r\n            if (Investment == \'\') {\r\n    " +
"            AlertMessage(\"Select Investment Amount\");\r\n                isValid = false;\r" +
"\n                Investment.focus();\r\n                return;\r\n            }\r\n        " +
"    var basedOn = \"0\";\r\n            if (document.getElementById(\'hdncheck\').value == \"1\"" +
") {\r\n                if (document.getElementById(\'lnkInstallments\').className == \'aButto" +
"n selected\') {\r\n                    basedOn = \'2\';\r\n                }\r\n\r\n             " +
"   if (document.getElementById(\'lnkDate\').className == \'aButton selected\') {\r\n         " +
"           basedOn = \'1\';\r\n                }\r\n            }\r\n\r\n            var SIPType = \'");

            Write(Model.SIPType);

            WriteLiteral("\';\r\n\r\n            if (SIPType == \"2\") {\r\n\r\n\r\n                var StartDate = docume" +
"nt.getElementById(\'txtstartDate\').value;\r\n                var EndDate = document.ge" +
"tElementById(\'txtEndDate\').value;\r\n                var SIPAmt = document.getElementByI" +
"d(\'txtSIPAmt\').value;\r\n\r\n                var skillsSelect12 = document.getElementById(\"txt" +
"sipday\");\r\n                var Sipdays = skillsSelect12.options[skillsSelect12.selectedIn" +
"dex].text;\r\n\r\n\r\n                if (StartDate == \'\') {\r\n                    AlertMessage" +
"(\"Select Start Date\");\r\n                    isValid = false;\r\n\r\n                    return;" +
"\r\n                }\r\n                if (EndDate == \'\') {\r\n                    AlertMessa" +
"ge(\"Select End Date\");\r\n                    isValid = false;\r\n\r\n                    retur" +
"n;\r\n                }\r\n                if (SIPAmt == \'\') {\r\n                    AlertMess" +
"age(\"Select SIP Amount\");\r\n                    isValid = false;\r\n                    SIPAm" +
"t.focus();\r\n                    return;\r\n                }\r\n                if (Sipdays ==" +
" \'\' || skillsSelect12.value == \'0\') {\r\n                    AlertMessage(\"Select SIP Days\");\r\n                    isVali" +
"d = false;\r\n                    SIPAmt.focus();\r\n                    return;\r\n              " +
"  }\r\n\r\n\r\n\r\n\r\n\r\n                var SIPFreq = \"0\";\r\n\r\n                if (document.g" +
"etElementById(\'lnkInstallments1\').className == \'aButton selected\') {\r\n                 " +
"   SIPFreq = \'M\';\r\n                }\r\n\r\n                if (document.getElementById(\'lnkD" +
"ate1\').className == \'aButton selected\') {\r\n                    SIPFreq = \'Q\';\r\n        " +
"        }\r\n\r\n\r\n            }\r\n\r\n\r\n            var parameters = Folio + \"~\" + amcCodeID +" +
" \"~\" + fundName + \"~\" + Investment + \"~\" + amcID + \"~\" + amcName + \"~\" +\r\n             " +
"    FundID.split(\'~\')[0].toString() + \"~\"\r\n       ");

            WriteLiteral("          + basedOn + \"~\" + FundID.split(\'~\')[12].toString() + \"~\" + St" +
"artDate + \"~\" + EndDate\r\n             + \"~\" + SIPAmt + \"~\" + SIPFreq + \"~\" + Sipdays " +
"+ \"~\" + SIPType + \"~\" + AccountNo + \"~\" + FolioSelect;\r\n            //  location.href =" +
" \"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameters;\r\n\r\n            JScript2CSharp.getcon" +
"firmorder(parameters);\r\n        }\r\n\r\n\r\n\r\n\r\n        function GetConfirmOrder() {\r\n        " +
"    var amcCodeID = \"FundCOde\";\r\n            var Folio = \"\";\r\n            var amcID =" +
" document.getElementById(\'selectAMC\').value;\r\n            var AccountNo = \"\";\r\n      " +
"      var skillsSelect = document.getElementById(\"selectAMC\");\r\n            var amc" +
"Name = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n            var isfol" +
"io = \'");

            Write(Model.IsFolio == true ? 1 : 0);

            WriteLiteral("\';\r\n            if (isfolio == 1) {\r\n                var FolioSelect = doc" +
"ument.getElementById(\"txtFolio1\");\r\n            }\r\n\r\n\r\n            //  var Folio = do" +
"cument.getElementById(\'hdnFolio\').value;\r\n            // if (FolioSelect.value != \"0" +
"\") {\r\n            //  var FolioNo = document.getElementById(\'txtFolio1\');\r\n            " +
"// Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n            //  }\r\n\r\n         " +
"   var amc = amcID.split(\'~\')[0].toString();\r\n            if (amc == \"11\") {\r\n          " +
"      if (isfolio == 1) {\r\n                    AccountNo = document.getElementById(\'hdnFol" +
"io\').value;\r\n                    //AccountNo = document.getElementById(\'txtaccount\')" +
".value;\r\n                    var FolioSelect = document.getElementById(\"txtFolio2\");\r\n    " +
"                if (FolioSelect.value != \"0\") {\r\n                        var FolioNo =" +
" document.getElementById(\'txtFolio2\');\r\n                        Folio = FolioNo.options[" +
"FolioNo.selectedIndex].text;\r\n                    }\r\n                }\r\n            }\r\n" +
"            else {\r\n                if (isfolio == 1) {\r\n                    var FolioSe" +
"lect = $(\'#txtFolio1\').val();\r\n                    // var Folio = document.getElement" +
"ById(\'hdnFolio\').value;\r\n                    if (FolioSelect != \"0\") {\r\n                 " +
"       var FolioNo = document.getElementById(\'txtFolio1\');\r\n                        Fo" +
"lio = FolioNo.options[FolioNo.selectedIndex].text;\r\n                    }\r\n                " +
"}\r\n            }\r\n\r\n\r\n\r\n\r\n            var FundID = document.getElementById(\"combobo" +
"x\").value;\r\n\r\n            var skillsSelect = document.getElementById(\"combobox\");\r\n       " +
"     var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n            " +
"var Investment = document.getElementById(\'txtInvestment\').value;\r\n            var isVa" +
"lid = true;\r\n            if (amcID == \'0\' || amcID == null || amcID == \'\') {\r\n            " +
"    AlertMessage(\"Select AMC\");\r\n                isValid = false;\r\n                amcID" +
".focus();\r\n                return;\r\n            }\r\n            if (FundID == \'0\' || Fund" +
"ID == null || FundID == \'\') {\r\n                AlertMessage(\"Select Fund\");\r\n          " +
"      isValid = false;\r\n                fundName.focus();\r\n                return;\r\n      " +
"      }\r\n\r\n            if (Investment == \'\') {\r\n                AlertMessage(\"Select In" +
"vestment Amount\");\r\n                isValid = false;\r\n                Investment.focus();" +
"\r\n                return;\r\n            }\r\n            var basedOn = \"0\";\r\n            i" +
"f (document.getElementById(\'hdncheck\').value == \"1\") {\r\n                if (document" +
".getElementById(\'lnkInstallments\').className == \'aButton selected\') {\r\n                " +
"    basedOn = \'2\';\r\n                }\r\n\r\n                if (document.getElementById(\'lnk" +
"Date\').className == \'aButton selected\') {\r\n                    basedOn = \'1\';\r\n        " +
"        }\r\n            }\r\n\r\n\r\n            var parameters = Folio + \"~\" + amcCodeID + \"~\" " +
"+ fundName + \"~\" + Investment + \"~\" + amcID + \"~\" + amcName + \"~\" + FundID.split(\'~\')[0]" +
".toString() + \"~\" + basedOn + \"~\" + FundID.split(\'~\')[12].toString() + \"~\" + AccountNo;\r" +
"\n\r\n            //  location.href = \"hybrid:\" + \"Se");

            WriteLiteral("tFundsInModel\" + \"?\" + parameters;\r\n            JScript2CSharp.getcon" +
"firmorder(parameters);\r\n        }\r\n        function GetProcessOrder() {\r\n\r\n            " +
"debugger;\r\n            var AccountNo = \"\";\r\n            var Folio = \"\";\r\n\r\n            " +
"var amcCodeID = \"FundCOde\";\r\n            var amcID = document.getElementById(\'selectAMC" +
"\').value;\r\n\r\n            var skillsSelect = document.getElementById(\"selectAMC\");\r\n     " +
"       var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n           " +
" var isfolio = \'");

            Write((object)Model.IsFolioexist);

            WriteLiteral("\';\r\n            if (isfolio == 1) {\r\n                var FolioSelect = $(\'#" +
"txtFolio1\').val();\r\n            }\r\n            var amc = amcID.split(\'~\')[0].toString();\r" +
"\n            if (amc == \"11\") {\r\n                if (isfolio == 1) {\r\n                  " +
"  AccountNo = document.getElementById(\'hdnFolio\').value;\r\n                    // var " +
"bla = $(\'#txtaccount\').val();\r\n\r\n                    if (AccountNo == \"\") {\r\n\r\n       " +
"                 var txtaccount1 = document.getElementById(\'txtaccount\');\r\n               " +
"         AccountNo = txtaccount1.options[txtaccount1.selectedIndex].text;\r\n               " +
"         //AccountNo = $(\'#txtaccount\').val();\r\n\r\n                    }\r\n\r\n\r\n          " +
"          //AccountNo = bla;\r\n                    var FolioSelect = document.getElement" +
"ById(\"txtFolio2\").value;\r\n                    if (FolioSelect != \"0\") {\r\n               " +
"         var FolioNo = document.getElementById(\'txtFolio2\');\r\n                        F" +
"olio = FolioNo.options[FolioNo.selectedIndex].text;\r\n                    }\r\n               " +
" }\r\n            }\r\n            else {\r\n\r\n                if (isfolio == 1) {\r\n\r\n       " +
"             var FolioSelect = $(\'#txtFolio1\').val();\r\n\r\n                    // var Fo" +
"lio = document.getElementById(\'hdnFolio\').value;\r\n                    if (FolioSelect " +
"!= \"0\") {\r\n                        var FolioNo = document.getElementById(\'txtFolio1\');" +
"\r\n                        Folio = FolioNo.options[FolioNo.selectedIndex].text;\r\n         " +
"           }\r\n                }\r\n\r\n\r\n\r\n            }\r\n\r\n            var FundID = docume" +
"nt.getElementById(\"combobox\").value;\r\n            var skillsSelect = document.getElem" +
"entById(\"combobox\");\r\n            var fundName = skillsSelect.options[skillsSelect.sele" +
"ctedIndex].text;\r\n\r\n            var Investment = document.getElementById(\'txtInvestment" +
"\').value;\r\n\r\n            var isValid = true;\r\n            if (amcID == \'0\' || amcID == nu" +
"ll || amcID == \'\') {\r\n                AlertMessage(\"Select AMC\");\r\n                isValid " +
"= false;\r\n                amcID.focus();\r\n                return;\r\n            }\r\n     " +
"       if (FundID == \'0\' || FundID == null || FundID == \'\') {\r\n                AlertMe" +
"ssage(\"Select Fund\");\r\n                isValid = false;\r\n                fundName.focus()" +
";\r\n                return;\r\n            }\r\n\r\n            if (Investment == \'\') {\r\n    " +
"            AlertMessage(\"Select Investment Amount\");\r\n                isValid = false;\r" +
"\n                Investment.focus();\r\n                return;\r\n            }\r\n        " +
"    var basedOn = \"0\";\r\n\r\n            if (document.getElementById(\'hdncheck\').value==\"1" +
"\")\r\n            {\r\n            if (document.getElementById(\'lnkInstallments\').classNam" +
"e == \'aButton selected\') {\r\n                basedOn = \'2\';\r\n            }\r\n            if" +
" (document.getElementById(\'lnkDate\').className == \'aButton selected\') {\r\n               " +
" basedOn = \'1\';\r\n            }\r\n            }\r\n\r\n            var SIPType = \'");

            Write(Model.SIPType);

            WriteLiteral("\';\r\n\r\n            if (SIPType == \"2\") {\r\n\r\n\r\n                var StartDate = docume" +
"nt.getElementById(\'txtstartDate\').value;\r\n                var EndDate = document.ge" +
"tElementById(\'txtEndDate\').value;\r\n                var SIPAmt = document.getElementByI" +
"d(\'txtSIPAmt\').value;\r\n\r\n                var skillsSelect12 = document.getElementById(\"txt" +
"sipday\");\r\n                var Sipdays = skillsSelect12.options[skillsSelect12.selectedIn" +
"dex].text;\r\n\r\n\r\n                if (StartDate == \'\') {\r\n                    AlertMessage" +
"(\"Select Start Date\");\r\n                    isValid = false;\r\n\r\n                    return;" +
"\r\n                }\r\n                if (EndDate == \'\') {\r\n                    AlertMessa" +
"ge(\"Select End Date\");\r\n                    isValid = false;\r\n\r\n                    retur" +
"n;\r\n                }\r\n                if (SIPAmt == \'\') {\r\n                    AlertMess" +
"age(\"Select SIP Amount\");\r\n                    isValid = false;\r\n                    SIPAm" +
"t.focus();\r\n                    return;\r\n                }\r\n                if (Sipdays ==" +
" \'\') {\r\n                    AlertMessage(\"Select SIP Days\");\r\n                    isVali" +
"d = false;\r\n                    SIPAmt.focus();\r\n                    return;\r\n              " +
"  }\r\n\r\n\r\n\r\n\r\n\r\n                var SIPFreq = \"0\";\r\n\r\n                if (document.g" +
"etElementById(\'lnkInstallments1\').className == \'aButton selected\') {\r\n                 " +
"   SIPFreq = \'M\';\r\n                }\r\n\r\n                if (document.getElementById(\'lnkD" +
"ate1\').className == \'aButton selected\') {\r\n                    SIPFreq = \'Q\';\r\n        " +
"        }\r\n\r\n\r\n            }\r\n\r\n\r\n\r\n            var parameters = Folio + \"~\" + amcCodeID " +
"+ \"~\" + fundName + \"~\" + Investment + \"~\" + amcID + \"~\" + amcName + \"~\" + basedOn + \"~\" + " +
"FundID.split(\'~\')[12].toString();\r\n\r\n            var Pdata = Folio + \"~\" + fundName + \"~" +
"\" + Investment + \"~\" + amcID + \"~\" + amcName + \"~\" + basedOn + \"~\" + FundID.split(\'~\')[12" +
"].toString() + \"~\" + StartDate + \"~\" + EndDate + \"~\" + SIPAmt + \"~\" + SIPFreq + \"~\" + Sipda" +
"ys + \"~\" + SIPType;\r\n\r\n\r\n\r\n            JScript2CSharp.getbuynoworder(parameters, Pdata," +
" FundID, AccountNo, FolioSelect);\r\n\r\n\r\n\r\n        }\r\n\r\n        function GetCartData() {" +
"\r\n\r\n\r\n            var CountCart = document.getElementById(\'CountCartNo\').innerText;\r\n\r" +
"\n\r\n            if (CountCart == \'0\' || CountCart == null || CountCart == \'\') {\r\n\r\n     " +
"           AlertMessage(\"Cart Is Empty\");\r\n            }\r\n            else {\r\n\r\n         " +
"       var parameters = \"null\";\r\n                JScript2CSharp.getprocessorder(parameter" +
"s);\r\n            }\r\n        }\r\n\r\n\r\n        function GetFunds() {\r\n\r\n            var " +
"amcID = document.getElementById(\'selectAMC\').value;\r\n\r\n\r\n            var skillsSelect =" +
" document.getElementById(\"combobox\");\r\n            var fundName = skillsSelect.options" +
"[skillsSelect.selectedIndex].text;\r\n\r\n            if (fundName == \'\') {\r\n               " +
" AlertMessage(\"Select Fund\");\r\n                isValid = false;\r\n                fundName" +
".focus();\r\n                return;\r\n            }\r\n\r\n            var parameters = amcID " +
"+ \"~\" + fundName;\r\n\r\n            JScript2CSharp.getfunds(parameters);\r\n\r\n\r\n        }\r" +
"\n        function GetFundsName() {\r\n\r\n            var amcID = document.getElementById(\'s" +
"electAMC\').value;\r\n            var Folio = document.getElementById(\'hdnFundIDsList\').va" +
"lue;\r\n            if (amcID.value != 0) {\r\n                var fundName = document.getE" +
"lementById(\'txtFundname\').value;\r\n\r\n                if (fundName.trim().length == 3) {\r" +
"\n                    var parameters = amcID + \"~\" + fundName;\r\n                    JSc" +
"ript2CSharp.getfundsname(parameters);\r\n                    document.getElementById(\'txtF" +
"undname\').focus();\r\n                    document.getElementById(\'imgLoading1\').style.di" +
"splay = \'block\';\r\n                }\r\n            }\r\n\r\n        }\r\n        function OnAM" +
"CChanged() {\r\n            debugger;\r\n            var AMCID = document.getElementById(\'s" +
"electAMC\').value;\r\n\r\n            var isGroupWise;\r\n            if (AMCID == 0) {\r\n       " +
"         isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise" +
" = 0;\r\n            }\r\n\r\n\r\n            var parameters = isGroupWise + \'~\' + AMCID;\r\n       " +
"     location.href = \"hybrid:\" + \"GetAMCData\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n\r\n\r\n\r\n  " +
"      function SetFunds(fundNames, fundIDs) {\r\n\r\n            var fundNamesArr = [];\r\n     " +
"       fundNamesArr = fundNames.split(\'~\');\r\n\r\n            $(\"#tags\").autocomplete({\r\n   " +
"             source: fundNamesArr\r\n            });\r\n\r\n            document.getElementByI" +
"d(\'hdnFundIDsList\').value = fundIDs;\r\n            document.getElementById(\'hdnFundNamesLi" +
"st\').value = fundNames;\r\n\r\n            var amcID = document.getElementById(\'selectAMC\')." +
"value;\r\n            var fund = document.getElementById(\'tags\').value;\r\n\r\n\r\n            d" +
"ocument.getElementById(\'imgLoading\').style.display = \'none\';\r\n            //var param" +
"eters = fundIDs + \"?\" + fundNames + \"?\" + amcID + \"~\" + fund + \"~\" + frequency + \"~\" + basedO" +
"n + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + \"~\" + installmentAmount + \"~\" + sta" +
"rtDay;\r\n            //location.href = \"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameters;" +
"\r\n\r\n        }\r\n\r\n        function SetFundsName(fundNames, fundIDs) {\r\n\r\n            va" +
"r fundNamesArr = [];\r\n            fundNamesArr = fundNames.split(\'~\');\r\n\r\n            $(\"#" +
"txtFundname\").autocomplete({\r\n                source: fundNamesArr\r\n            });\r\n\r\n      " +
"      document.getElementById(\'hdnFundIDsList\').value = fundIDs;\r\n            documen" +
"t.getElementById(\'hdnFundNamesList\').value = fundNames;\r\n\r\n            var amcID = docum" +
"ent.getElementById(\'selectAMC\').value;\r\n            var fund = document.getElementById(" +
"\'txtFundname\').value;\r\n\r\n\r\n            document.getElementById(\'imgLoading1\').style.di" +
"splay = \'none\';\r\n            //var parameters = fundIDs + \"?\" + fundNames + \"?\" + amcID " +
"+ \"~\" + fund + \"~\" + frequency + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\" +" +
" dateTo + \"~\" + installmentAmount + \"~\" + startDay;\r\n            //location.href = \"hyb" +
"rid:\" + \"SetFundsInModel\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n        function GetCustFo" +
"lio() {\r\n\r\n            var amcID = document.getElementById(");

            WriteLiteral(@"""selectAMC"").value;

            var Folio = document.getElementById(""txtFolio2"").value;

            var strmac = [];
            strmac = amcID.split('~');
            if (strmac[0] == ""11"") {



                //document.getElementById('IDCustFoli').style.display = 'block';
                //document.getElementById('IDCustlable').style.display = 'none';

                JScript2CSharp.getaccountfolio(strmac[0], Folio);

            }
            else {

            }



        }

        function OnAMCChanged1() {
            var AMCID = document.getElementById('selectAMC').value;

            var isGroupWise;
            if (AMCID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }


            var parameters = isGroupWise + '~' + AMCID;
            location.href = ""hybrid:"" + ""GetAMCDataNew"" + ""?"" + parameters;

        }


        $(document).ready(function () {
            var amcID = document.getElementById('AMCID').value;
            var BindChkval = document.getElementById('BindChk').value;

            if (amcID == """")
            { }
            else
            {
                if (BindChkval == ""1"")
                { }
                else {
                    OnAMCChanged1();
                }
            }

        });

    </");

            WriteLiteral(@"script>
    <style>
        .focus {
            border: 2px solid #AA88FF;
            background-color: #FFEEAA;
        }
    </style>
    <script>
        $('input[id=""txtInvestment""]').focus(function () {
            AlertMessage(""dsf"");
            $(this).addClass(""focus"");
        });

        $('input[type=""text""]').blur(function () {
            AlertMessage(""deeeesf"");
            $(this).removeClass(""focus"");
        });
    </script>



    <script");

            WriteLiteral(" type=\'text/javascript\'");

            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"//maxcdn.bootstrapcdn.com/font-awesome/4.3.0/css/font-awesome.min.css\"");

            WriteLiteral(">\r\n</head>\r\n<body>\r\n");

            WriteLiteral("    ");

            Write(Model.ThemeType);

            WriteLiteral("\r\n    <div");

            WriteLiteral(" id=\"page\"");

            WriteLiteral(">\r\n\r\n");

            WriteLiteral("        ");

            Write(Model.PageHeader);

            WriteLiteral("\r\n        <div");

            WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

            WriteLiteral(">\r\n            <div");

            WriteLiteral(" style=\"padding: 5px; float: left;  padding-left: 10px;\"");

            WriteLiteral("><b> Select a MF Scheme</b></div>\r\n            <div");

            WriteLiteral(" class=\"shopcarttext1\"");

            WriteLiteral(" onclick=\"GetCartData()\"");

            WriteLiteral(">\r\n                <span");

            WriteLiteral(" class=\"spantext\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-shopping-cart iconspantext\"");

            WriteLiteral(" aria-hidden=\"true\"");

            WriteLiteral("></i></span>\r\n                <span");

            WriteLiteral(" class=\"shopcartspan\"");

            WriteLiteral("><label");

            WriteLiteral(" id=\"CountCartNo\"");

            WriteLiteral(">");

            Write(Model.CountCart);

            WriteLiteral("</label></span>\r\n            </div>\r\n        </div>\r\n\r\n\r\n\r\n        <div");

            WriteLiteral(" style=\" min-height 500px;\"");

            WriteLiteral(" class=\"pageup1\"");

            WriteLiteral(">\r\n\r\n            <div>\r\n                <div");

            WriteLiteral(" class=\"textauto2\"");

            WriteLiteral(">\r\n                    <div");

            WriteLiteral(" style=\"padding: 3px;\"");

            WriteLiteral(">\r\n");

            WriteLiteral("                        ");

            Write(Model.AccountDetail);

            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n\r\n                <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" style=\"margin-top: 10px;\"");

            WriteLiteral(">\r\n                    <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(" style=\"width: 100%\"");

            WriteLiteral(">\r\n\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count>0)
            {
                WriteLiteral("                            <select");

                WriteLiteral(" id=\"selectAMC\"");

                WriteLiteral(" class=\"\"");

                WriteLiteral(" onchange=\"OnAMCChanged();\"");

                WriteLiteral(" style=\"width: 100%;\"");

                WriteLiteral(">\r\n");

                WriteLiteral("                                <option");

                WriteLiteral(" value=\"0\"");

                WriteLiteral(">--- Select AMC ---</option>\r\n\r\n");

                foreach (var item in Model.LookUpResult)
                {
                    if (Model.SelAMCID != "")
                    {
                        if (item.LookUpID.Split('~')[0] == Model.SelAMCID)
                        {
                            WriteLiteral("                                            <option");

                            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                            WriteLiteral(" selected=\"selected\"");

                            WriteLiteral(">");

                            Write(item.LookUpDescription);

                            WriteLiteral("</option>\r\n");
                        }
                        else
                        {
                            WriteLiteral("                                            <option");

                            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                            WriteLiteral(">");

                            Write(item.LookUpDescription);

                            WriteLiteral("</option>\r\n");
                        }
                    }
                    else
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpDescription);

                        WriteLiteral("</option>\r\n");
                    }
                }

                WriteLiteral("                            </select>\r\n");
            }

            WriteLiteral("\r\n\r\n                    </div>\r\n\r\n                </div>\r\n\r\n");

            if (Model.IsFolio==true)
            {
                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(" id=\"divfolio\"");

                WriteLiteral(">\r\n                            Folio No.\r\n\r\n                        </d" +
"iv>\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(" id=\"divAccount\"");

                WriteLiteral(" style=\"display:none;\"");

                WriteLiteral(">\r\n                            Account No\r\n\r\n                        </di" +
"v>\r\n\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(" style=\"width: 67%;\"");

                WriteLiteral(" id=\"divdpdfolio\"");

                WriteLiteral(">\r\n\r\n");

                if (Model.LookUpFund!=null && Model.LookUpFund.Count > 0)
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtFolio1\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(">\r\n\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---New Folio---</option>\r\n");

                    foreach (var item in Model.LookUpFund)
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpDescription);

                        WriteLiteral("</option>\r\n");
                    }

                    WriteLiteral("                                </select>\r\n");
                }
                else
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtFolio1\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---New Folio---</option>\r\n\r\n                                </select>\r\n");
                }

                WriteLiteral("\r\n\r\n                        </div>\r\n\r\n\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(" style=\"width: 67%; display:none;\"");

                WriteLiteral(" id=\"divdpdaccount\"");

                WriteLiteral(">\r\n\r\n");

                if (Model.LookUpFund != null && Model.LookUpFund.Count > 0)
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtFolio2\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(" onchange=\"GetCustFolio()\"");

                    WriteLiteral(">\r\n\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---Select Account---</option>\r\n");

                    foreach (var item in Model.LookUpFund)
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpDescription);

                        WriteLiteral("</option>\r\n");
                    }

                    WriteLiteral("                                </select>\r\n");
                }
                else
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtFolio2\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---Select Account---</option>\r\n\r\n                                </select>\r\n");
                }

                WriteLiteral("\r\n\r\n                        </div>\r\n\r\n                    </div>\r\n");

                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;display:none;\"");

                WriteLiteral(" id=\"divtxtaccount\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">\r\n                            Folio No.\r\n\r\n                        </div>\r\n     " +
"                   <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(">\r\n\r\n");

                if (Model.AMCFolioCustLookUpResult != null && Model.AMCFolioCustLookUpResult.Count > 0)
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtaccount\"");

                    WriteLiteral(" style=\"width: 91%;\"");

                    WriteLiteral(">\r\n\r\n\r\n");

                    foreach (var item in Model.AMCFolioCustLookUpResult)
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpAccFolio);

                        WriteLiteral("</option>\r\n");
                    }

                    WriteLiteral("                                </select>\r\n");
                }
                else
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtaccount\"");

                    WriteLiteral(" style=\"width: 91%;\"");

                    WriteLiteral("></select>\r\n");
                }

                WriteLiteral("\r\n\r\n                        </div>\r\n                    </div>\r\n");
            }

            WriteLiteral("                <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" id=\"divDivident\"");

            WriteLiteral(" style=\"margin-top: 12px; display:none;\"");

            WriteLiteral(">\r\n                    <div");

            WriteLiteral(" class=\"leftText\"");

            WriteLiteral(">Dividend Option</div>\r\n                    <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(">\r\n                        <div");

            WriteLiteral(" class=\"aContainer\"");

            WriteLiteral(">\r\n\r\n                            <a");

            WriteLiteral(" id=\"lnkInstallments\"");

            WriteLiteral(" class=\"aButton selected\"");

            WriteLiteral(" style=\"width:21%;\"");

            WriteLiteral(" onclick=\"SetBasedOn(\'I\')\"");

            WriteLiteral(">Payout</a>\r\n                            <a");

            WriteLiteral(" id=\"lnkDate\"");

            WriteLiteral(" class=\"aButton\"");

            WriteLiteral(" style=\"width:20%;\"");

            WriteLiteral(" onclick=\"SetBasedOn(\'D\')\"");

            WriteLiteral(">Reinvest</a>\r\n\r\n                        </div>\r\n                    </div>\r\n                " +
"</div>\r\n\r\n\r\n                <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" style=\"margin-top: 10px;\"");

            WriteLiteral(">\r\n                    <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(" style=\"width: 100%\"");

            WriteLiteral(">\r\n\r\n");

            if (Model.LookUpFolino!=null && Model.LookUpFolino.Count > 0)
            {
                if (Model.SelSchemeName == "")
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"combobox\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral("></option>\r\n\r\n");

                    foreach (var item in Model.LookUpFolino)
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpDescription);

                        WriteLiteral("</option>\r\n");
                    }

                    WriteLiteral("                                </select>\r\n");
                }
                else
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"combobox\"");

                    WriteLiteral(" style=\"width: 100%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral("></option>\r\n\r\n");

                    foreach (var item in Model.LookUpFolino)
                    {
                        if (item.LookUpDescription == Model.SelSchemeName)
                        {
                            WriteLiteral("                                            <option");

                            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                            WriteLiteral(" selected=\"selected\"");

                            WriteLiteral(">");

                            Write(item.LookUpDescription);

                            WriteLiteral("</option> ");
                        }
                        else
                        {
                            WriteLiteral("                                            <option");

                            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                            WriteLiteral(">");

                            Write(item.LookUpDescription);

                            WriteLiteral("</option>");
                        }
                    }

                    WriteLiteral("                                </select>\r\n");
                }
            }
            else
            {
                WriteLiteral("                            <select");

                WriteLiteral(" id=\"combobox\"");

                WriteLiteral(" style=\"width: 100%;\"");

                WriteLiteral(">\r\n                                <option");

                WriteLiteral(" value=\"0\"");

                WriteLiteral("></option>\r\n\r\n\r\n                            </select>\r\n");
            }

            WriteLiteral("\r\n\r\n                    </div>\r\n\r\n                </div>\r\n\r\n\r\n\r\n              " +
"  <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" style=\"margin-top: 10px;\"");

            WriteLiteral(">\r\n                    <div");

            WriteLiteral(" class=\"leftText\"");

            WriteLiteral(">\r\n                        Investment\r\n\r\n                    </div>\r\n       " +
"             <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(">\r\n                        <input");

            WriteLiteral(" type=\"number\"");

            WriteLiteral(" id=\"txtInvestment\"");

            WriteLiteral(" name=\"abc\"");

            WriteLiteral(" style=\"height: 35px; width: 60%;\"");

            WriteLiteral(" value=\"\"");

            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n\r\n\r\n\r\n                " +
"<!-- sip start-->\r\n");

            if (Model.SIPType == "2")
            {
                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">\r\n                            Start Date\r\n\r\n                        </div>\r" +
"\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(">\r\n                            <input");

                WriteLiteral(" type=\"date\"");

                WriteLiteral(" id=\"txtstartDate\"");

                WriteLiteral(" name=\"abc\"");

                WriteLiteral(" style=\"height: 35px; width: 60%;\"");

                WriteLiteral(" value=\"\"");

                WriteLiteral(" />\r\n                        </div>\r\n                    </div>\r\n");

                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">\r\n                            End Date\r\n\r\n    " +
"                    </div>\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(">\r\n                            <input");

                WriteLiteral(" type=\"date\"");

                WriteLiteral(" id=\"txtEndDate\"");

                WriteLiteral(" name=\"abc\"");

                WriteLiteral(" style=\"height: 35px;  width: 60%;\"");

                WriteLiteral(" value=\"\"");

                WriteLiteral(" />\r\n                        </div>\r\n                    </div>\r\n");

                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">\r\n                            SIP Amount\r\n\r\n  " +
"                      </div>\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(">\r\n                            <input");

                WriteLiteral(" type=\"number\"");

                WriteLiteral(" id=\"txtSIPAmt\"");

                WriteLiteral(" name=\"abc\"");

                WriteLiteral(" style=\"height: 35px;  width: 60%;\"");

                WriteLiteral(" value=\"\"");

                WriteLiteral(" />\r\n                        </div>\r\n\r\n                    </div>\r\n");

                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" style=\"margin-top: 10px;\"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">\r\n                            SIP Days\r\n\r\n     " +
"                   </div>\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(" style=\"width: 70%;\"");

                WriteLiteral(">\r\n\r\n");

                if (Model.LookUpSIPDays != null && Model.LookUpSIPDays.Count > 0)
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtsipday\"");

                    WriteLiteral(" style=\"width: 60%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---Select Days---</option>\r\n\r\n");

                    foreach (var item in Model.LookUpSIPDays)
                    {
                        WriteLiteral("                                        <option");

                        WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(item.LookUpID), false)});

                        WriteLiteral(">");

                        Write(item.LookUpDescription);

                        WriteLiteral("</option>\r\n");
                    }

                    WriteLiteral("                                </select>\r\n");
                }
                else
                {
                    WriteLiteral("                                <select");

                    WriteLiteral(" id=\"txtsipday\"");

                    WriteLiteral(" style=\"width: 60%;\"");

                    WriteLiteral(">\r\n                                    <option");

                    WriteLiteral(" value=\"0\"");

                    WriteLiteral(">---Select Days---</option>\r\n\r\n                                </select>\r\n");
                }

                WriteLiteral("\r\n\r\n                        </div>\r\n                    </div>\r\n");

                WriteLiteral("                    <div");

                WriteLiteral(" class=\"divBlockCommon\"");

                WriteLiteral(" id=\"divDivident1\"");

                WriteLiteral(" style=\"margin-top: 12px; padding-bottom:60px; \"");

                WriteLiteral(">\r\n                        <div");

                WriteLiteral(" class=\"leftText\"");

                WriteLiteral(">SIP Freq.</div>\r\n                        <div");

                WriteLiteral(" class=\"rightCont\"");

                WriteLiteral(">\r\n                            <div");

                WriteLiteral(" class=\"aContainer\"");

                WriteLiteral(">\r\n\r\n                                <a");

                WriteLiteral(" id=\"lnkInstallments1\"");

                WriteLiteral(" class=\"aButton selected\"");

                WriteLiteral(" onclick=\"SetBasedOn1(\'M\')\"");

                WriteLiteral(">Monthly</a>\r\n                                <a");

                WriteLiteral(" id=\"lnkDate1\"");

                WriteLiteral(" class=\"aButton\"");

                WriteLiteral(" onclick=\"SetBasedOn1(\'Q\')\"");

                WriteLiteral(">Quaterly</a>\r\n\r\n                            </div>\r\n                        " +
"</div>\r\n                    </div>\r\n");
            }

            WriteLiteral("            </div>\r\n\r\n\r\n\r\n        </div>\r\n\r\n\r\n\r\n        <div");

            WriteLiteral(" style=\"display: none;\"");

            WriteLiteral(">\r\n            <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdnFolio\"");

            WriteLiteral(" />\r\n            <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdnFundIDsList\"");

            WriteLiteral(" />\r\n            <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdnFolio\"");

            WriteLiteral(" />\r\n            <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdncheck\"");

            WriteLiteral(" />\r\n            <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdnDivident\"");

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

            WriteLiteral(" class=\"footer fixedClaim buyfootor\"");

            WriteLiteral(">\r\n            <span");

            WriteLiteral(" class=\"Addtofootor\"");

            WriteLiteral(" onclick=\"GetSIPConfirmOrder()\"");

            WriteLiteral(">\r\n                <label");

            WriteLiteral(" for=\"male\"");

            WriteLiteral(" id=\"lblNSEaddtocart\"");

            WriteLiteral(">ADD TO CART</label>\r\n\r\n            </span>\r\n            <span");

            WriteLiteral(" class=\"Addtofootor\"");

            WriteLiteral(" onclick=\"GetSIPConfirmOrder()\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n                <label");

            WriteLiteral(" for=\"male\"");

            WriteLiteral(" id=\"lblSIPaddtocart\"");

            WriteLiteral(">ADD TO CART</label>\r\n\r\n            </span>\r\n            <span");

            WriteLiteral(" class=\"buytofootor\"");

            WriteLiteral(" onclick=\"GetProcessOrder()\"");

            WriteLiteral(">\r\n\r\n                <label");

            WriteLiteral(" for=\"male\"");

            WriteLiteral(" id=\"lblNSEbuynow\"");

            WriteLiteral(">BUY NOW</label>\r\n\r\n            </span>\r\n            <span");

            WriteLiteral(" class=\"buytofootor\"");

            WriteLiteral(" onclick=\"GetProcessOrder()\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n\r\n                <label");

            WriteLiteral(" for=\"male\"");

            WriteLiteral(" id=\"lblSIPbuynow\"");

            WriteLiteral(">BUY NOW</label>\r\n\r\n            </span>\r\n\r\n\r\n        </div>\r\n   " +
"     <div");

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

            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div " +
"end -->\r\n\r\n\r\n        <input");

            WriteLiteral(" type=\"hidden\"");

            WriteLiteral(" id=\"hdnFolio\"");

            WriteLiteral(" />\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");

            WriteLiteral(" src=\"/js/index.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n    " +
"        removalDelay: 500, //delay removal by X to allow out-animation\r\n            " +
"callbacks: {\r\n                beforeOpen: function () {\r\n                    this.s" +
"t.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n" +
"            midClick: true, // allow opening popup on middle mouse click. Always s" +
"et it to true if you don\'t provide alternative source.\r\n            closeMarkup: " +
"\'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });" +
"\r\n    </script>\r\n</body>\r\n</html>\r\n");
        }
    }
}

/*
 * Renders a mobile page for placing a systematic investment plan order as one HTML string, which
 * Execute writes in document order from the values in Model. The head holds the scripts. Two
 * jQuery UI combobox widgets turn the scheme and folio selects into searchable inputs. Plain
 * functions read the form, check it, and then pass '~'-joined strings to the JScript2CSharp bridge
 * or navigate to a hybrid: URL. The body is built from Model's lookup lists: each item becomes an
 * option whose value is its LookUpID and whose text is its description, while hidden inputs hold
 * state the scripts share, such as the dividend flag in hdncheck.
 */
using System;

namespace WMMobileAndriodGUI.Views
{
    /// <summary>
    /// Page template built on HomeBase. Model must be assigned before Execute is called, because
    /// Execute reads Model.ThemeType without any null check.
    /// </summary>
    public class BSESIPOrder : HomeBase
    {
        /// <summary>
        /// Supplies every dynamic part of the page: theme, header, cart count, account detail,
        /// marquee text, and the lookup lists for AMCs, schemes, folios, SIP days and both mandate
        /// kinds. The lookup lists may be null, and Execute checks each one before looping over it.
        /// </summary>
        public BSESIPOrderModel Model
        {
            get;
            set;
        }

        /// <summary>
        /// Writes the page from top to bottom, using WriteLiteral for fixed markup and Write for
        /// model values, so the output order is the call order. Each select is opened, filled by a
        /// foreach over one lookup list, and closed in separate calls, so moving one of those calls
        /// splits the element. A null Model throws a NullReferenceException on the first Write.
        /// </summary>
        public override void Execute()
        {
            // Fixed head: stylesheets, the jQuery, jQuery UI and marquee scripts, then the inline
            // scripts. Two document-ready handlers each define custom.combobox and attach it, the
            // first to #combobox with placeholder Search Scheme and the second to #txtFolio with
            // placeholder Search Folio. jQuery runs ready handlers in the order they were added,
            // so each element is built with the definition written just before it. Doubled quotes
            // are the verbatim-string escape that outputs one quote.
            WriteLiteral(@"
<html>
<head>
    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"" />
    <meta content=""text/html; charset=utf-8"" http-equiv=""Content-Type"" />
    <title>Mobile Website</title>

    <link type=""text/css"" rel=""stylesheet"" href=""css/lightBox.css"" />

    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />

    <link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <link rel=""stylesheet"" href=""css/jquery-ui.css"" />


    <script type=""text/javascript"" src=""js/jquery.min.js""></script>
    <script  type=""text/javascript"" src=""js/jquery-3.4.1.js""></script>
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

                  var investtag = (amcID.split('~')[12] || '').toString();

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
                        }
                    });


                    // Found a match, nothing to do
                    if (valid) {
                        return;
                    }




                    // Keep the typed value as the folio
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
                float: right;
            }

            .blue_areabigBSE {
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
        function SetValues(id) {
            if (id == """") {
                id = 0;
                document.getElementById('selectAMC').value = id;
            }
            else {
                document.getElementById('selectAMC').value = id;
            }

        }
    </script>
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


        var OtherReport;
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function GetConfirmOrder() {
            var amcCodeID = ""FundCOde"";
            var Folio = """";
            var amcID = document.getElementById('selectAMC').value;

            var skillsSelect = document.getElementById(""selectAMC"");
            var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;



            var FolioSelect = document.getElementById(""txtFolio1"");
            if (FolioSelect.value != ""0"") {
                var FolioNo = document.getElementById('txtFolio1');
                Folio = FolioNo.options[FolioNo.selectedIndex].text;
            }

            var FundID = document.getElementById(""combobox"").value;

            var skillsSelect = document.getElementById(""combobox"");
            var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;
            var Investment = document.getElementById('txtInvestment').value;
            var isValid = true;
            if (amcID == '0' || amcID == null || amcID == '') {
                AlertMessage(""Select AMC"");
                isValid = false;
                amcID.focus();
                return;
            }
            if (FundID == '0' || FundID == null || FundID == '') {
                AlertMessage(""Select Fund"");
                isValid = false;
                fundName.focus();
                return;
            }

            if (Investment == '') {
                AlertMessage(""Select Investment Amount"");
                isValid = false;
                Investment.focus();
                return;
            }
            var basedOn = ""0"";
            if (document.getElementById('hdncheck').value == ""1"") {
                if (document.getElementById('lnkInstallments').className == 'aButton selected') {
                    basedOn = '2';
                }

                if (document.getElementById('lnkDate').className == 'aButton selected') {
                    basedOn = '1';
                }
            }


            var sip = GetSIPFields(false);
            if (sip == '') return;
            var parameters = amcID + ""~"" + fundName + ""~"" + Folio + ""~"" + Investment + ""~"" + sip + ""~"" + Folio + ""~"";

            JScript2CSharp.getconfirmorder(parameters);
        }
        function GetSIPFields(numericMonth) {
            var day = document.getElementById('selectSIPDay').value;
            var instal = document.getElementById('selectSIPInstal').value;
            var mandate = document.getElementById('selectMandate').value;
            if (day == '' || instal == '' || mandate == '') {
                AlertMessage(""Select SIP Date, Installments and Mandate"");
                return '';
            }
            var d = new Date(); d.setDate(1); d.setMonth(d.getMonth() + 1);
            var month = numericMonth ? (d.getMonth() + 1) : ['Jan', 'Feb', 'Mar', 'Apr', 'May', 'Jun', 'Jul', 'Aug', 'Sep', 'Oct', 'Nov', 'Dec'][d.getMonth()];
            return document.getElementById('selectSIPFreq').value + ""~"" + day + ""/"" + month + ""/"" + d.getFullYear() + ""~"" + instal + ""~"" + mandate;
        }
        function GetProcessOrder() {


            var Folio = """";

            var amcCodeID = ""FundCOde"";
            var amcID = document.getElementById('selectAMC').value;

            var skillsSelect = document.getElementById(""selectAMC"");
            var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;

            var FolioSelect = document.getElementById(""txtFolio1"");

            if (FolioSelect.value != ""0"") {
                var FolioNo = document.getElementById('txtFolio1');
                Folio = FolioNo.options[FolioNo.selectedIndex].text;
            }


            var FundID = document.getElementById(""combobox"").value;
            var skillsSelect = document.getElementById(""combobox"");
            var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;

            var Investment = document.getElementById('txtInvestment').value;

            var isValid = true;
            if (amcID == '0' || amcID == null || amcID == '') {
                AlertMessage(""Select AMC"");
                isValid = false;
                amcID.focus();
                return;
            }
            if (FundID == '0' || FundID == null || FundID == '') {
                AlertMessage(""Select Fund"");
                isValid = false;
                fundName.focus();
                return;
            }

            if (Investment == '') {
                AlertMessage(""Select Investment Amount"");
                isValid = false;
                Investment.focus();
                return;
            }
            var basedOn = ""0"";

            if (document.getElementById('hdncheck').value==""1"")
            {
            if (document.getElementById('lnkInstallments').className == 'aButton selected') {
                basedOn = '2';
            }
            if (document.getElementById('lnkDate').className == 'aButton selected') {
                basedOn = '1';
            }
        }
                var sip = GetSIPFields(true);
                if (sip == '') return;
                var parameters = amcID + ""~"" + fundName + ""~"" + Folio + ""~"" + Investment + ""~"" + sip + ""~"" + Folio + ""~~"" + FundID.split('~')[1] + ""~"" + basedOn;


                JScript2CSharp.getbuynoworder(parameters);

        }

        function GetCartData() {


            var CountCart = document.getElementById('CountCartNo').innerText;


            if (CountCart == '0' || CountCart == null || CountCart == '') {

                AlertMessage(""Cart Is Empty"");
            }
            else {

                var parameters = ""null"";
                JScript2CSharp.getprocessorder(parameters);
            }
        }


        function GetFunds() {

            var amcID = document.getElementById('selectAMC').value;


            var skillsSelect = document.getElementById(""combobox"");
            var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;

            if (fundName == '') {
                AlertMessage(""Select Fund"");
                isValid = false;
                fundName.focus();
                return;
            }

            var parameters = amcID + ""~"" + fundName;

            JScript2CSharp.getfunds(parameters);


        }
        function GetFundsName() {

            var amcID = document.getElementById('selectAMC').value;
            var Folio = document.getElementById('hdnFundIDsList').value;
            if (amcID.value != 0) {
                var fundName = document.getElementById('txtFundname').value;

                if (fundName.trim().length == 3) {
                    var parameters = amcID + ""~"" + fundName;
                    JScript2CSharp.getfundsname(parameters);
                    document.getElementById('txtFundname').focus();
                    document.getElementById('imgLoading1').style.display = 'block';
                }
            }

        }
        function OnAMCChanged() {
            var AMCID = document.getElementById('selectAMC').value;



            var isGroupWise;
            if (AMCID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }


            var parameters = isGroupWise + '~' + AMCID;
            location.href = ""hybrid:"" + ""GetAMCData"" + ""?"" + parameters;

        }



        function SetFunds(fundNames, fundIDs) {

            var fundNamesArr = [];
            fundNamesArr = fundNames.split('~');

            $(""#tags"").autocomplete({
                source: fundNamesArr
            });

            document.getElementById('hdnFundIDsList').value = fundIDs;
            document.getElementById('hdnFundNamesList').value = fundNames;

            var amcID = document.getElementById('selectAMC').value;
            var fund = document.getElementById('tags').value;


            document.getElementById('imgLoading').style.display = 'none';

        }

        function SetFundsName(fundNames, fundIDs) {

            var fundNamesArr = [];
            fundNamesArr = fundNames.split('~');

            $(""#txtFundname"").autocomplete({
                source: fundNamesArr
            });

            document.getElementById('hdnFundIDsList').value = fundIDs;
            document.getElementById('hdnFundNamesList').value = fundNames;

            var amcID = document.getElementById('selectAMC').value;
            var fund = document.getElementById('txtFundname').value;


            document.getElementById('imgLoading1').style.display = 'none';

        }

    </script>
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



    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <link rel=""stylesheet"" href=""css/font-awesome.css"">
    <link rel=""stylesheet"" href=""//maxcdn.bootstrapcdn.com/font-awesome/4.3.0/css/font-awesome.min.css"">
</head>
<body>
");
            // Theme markup from the model comes first inside body, ahead of the page div.
            WriteLiteral("    ");
            Write(Model.ThemeType);
            WriteLiteral(@"
    <div id=""page"">

");
            WriteLiteral("        ");
            // Header markup is supplied whole by the model; nothing in it is built here.
            Write(Model.PageHeader);
            WriteLiteral(@"
        <div class=""selectOptionContainer bgcolor"">
            <div style=""padding: 5px; float: left;  padding-left: 10px;""><b> Select a MF Scheme</b></div>
            <div class=""shopcarttext1"" onclick=""GetCartData()"">
                <span class=""spantext""><i class=""fa fa-shopping-cart iconspantext"" aria-hidden=""true""></i></span>
                <span class=""shopcartspan""><label id=""CountCartNo"">");
            // The cart count becomes the text of the CountCartNo label. GetCartData reads this
            // innerText: for '0' or an empty string it shows the toast Cart Is Empty, otherwise it
            // calls getprocessorder with the literal string "null".
            Write(Model.CountCart);
            WriteLiteral(@"</label></span>
            </div>
        </div>



        <div style="" min-height 500px;"" class=""pageup1"">

            <div>
                <div class=""textauto2"">
                    <div style=""padding: 3px;"">
");
            WriteLiteral("                        ");
            // Account detail from the model fills the text block above the order form.
            Write(Model.AccountDetail);
            WriteLiteral(@"
                    </div>
                </div>

                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""rightCont"" style=""width: 100%"">

");
            // The AMC select is written only when LookUpResult has at least one item; for a null
            // or empty list no selectAMC element is rendered. Its first option has value 0. The
            // order functions treat 0 as no AMC chosen and stop, and OnAMCChanged treats it as
            // group-wise.
            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                // Changing the AMC runs OnAMCChanged, which sets location.href to
                // hybrid:GetAMCData with isGroupWise~AMCID as the query. Value 0 gives '1~0', and
                // an AMC with id 25 gives '0~25'. SetValues writes a given id into this select and
                // turns an empty id into 0.
                WriteLiteral(@"                            <select id=""selectAMC"" class="""" onchange=""OnAMCChanged();"" style=""width: 100%;"">
                                <option value=""0"">--- Select AMC ---</option>

");
                // Each AMC item becomes one option, with LookUpID as its value and
                // LookUpDescription as its text.
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo item in Model.LookUpResult)
                {
                    WriteLiteral("                                    <option");
                    // WriteAttribute gets the attribute name, the opening text value=" and the
                    // closing quote, then one tuple of an empty prefix, the LookUpID and false.
                    // Every option on the page uses this same call shape.
                    WriteAttribute("value", " value=\"", "\"", Tuple.Create<string, object, bool>("", item.LookUpID, false));
                    WriteLiteral(">");
                    Write(item.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                // The closing tag is written inside the same branch as the opening one, so a
                // skipped list leaves no stray closing tag.
                WriteLiteral("                            </select>\r\n");
            }
            WriteLiteral(@"

                    </div>

                </div>

                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""rightCont"" style=""width: 100%"">

");
            // Unlike the AMC list, a select with id combobox is written in both branches, so the
            // combobox widget always finds its element. With only the value-0 placeholder, the
            // order functions read FundID '0' and stop with the toast Select Fund.
            if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
            {
                // The combobox widget hides this select and shows a text input with a toggle
                // button. Typing filters options whose text contains the escaped term, ignoring
                // case, and skips options with an empty value; the toggle searches with an empty
                // term to list them all. On change, the first widget shows #divDivident and sets
                // hdncheck to 1 when the 13th '~'-separated field of the selected value is X, and
                // otherwise hides it and sets 0. Typed text that equals no option text is cleared,
                // with a tooltip shown for 2500 ms.
                WriteLiteral(@"                            <select id=""combobox"" style=""width: 100%;"">
                                <option value=""0""></option>

");
                // Each scheme option's value is the whole LookUpID, which the scripts split on
                // '~'. Field index 1 goes into the buy-now order, and field index 12 controls the
                // dividend block.
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo item in Model.LookUpFolino)
                {
                    WriteLiteral("                                    <option");
                    WriteAttribute("value", " value=\"", "\"", Tuple.Create<string, object, bool>("", item.LookUpID, false));
                    WriteLiteral(">");
                    Write(item.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("                            </select>\r\n");
            }
            else
            {
                // Scheme-name lookups run through the bridge. GetFunds sends amcID~schemeText to
                // getfunds. GetFundsName sends amcID~typedName to getfundsname only when the
                // trimmed txtFundname text is exactly three characters long, and it shows
                // imgLoading1 meanwhile. The callbacks SetFunds and SetFundsName split the
                // returned names on '~' to build an autocomplete source, store the ids and names
                // in hdnFundIDsList and hdnFundNamesList, and hide their loading image.
                WriteLiteral(@"                            <select id=""combobox"" style=""width: 100%;"">
                                <option value=""0""></option>


                            </select>
");
            }
            // Investment is a number input that starts empty. The order functions stop with Select
            // Investment Amount only when its value is an empty string, and otherwise pass the
            // value on unchanged.
            WriteLiteral(@"

                    </div>

                </div>



                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">
                        Investment

                    </div>
                    <div class=""rightCont"">
                        <input type=""number"" id=""txtInvestment"" name=""abc"" style=""height: 35px; width: 100%;"" value="""" />
                    </div>
                </div>


                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">
                        Folio No

                    </div>
                    <div class=""rightCont"" style=""width: 67%;"">

");
            // Folio list from LookUpFund. As with schemes, txtFolio1 is written in both branches
            // with a value-0 first option.
            if (Model.LookUpFund != null && Model.LookUpFund.Count > 0)
            {
                // Both order functions take the selected option's text, not its value, as Folio,
                // and leave Folio empty while the value is 0. Folio appears twice in each order
                // string.
                WriteLiteral(@"                            <select id=""txtFolio1"" style=""width: 100%;"">
                                <option value=""0"">---Select Folio---</option>

");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo item in Model.LookUpFund)
                {
                    WriteLiteral("                                    <option");
                    WriteAttribute("value", " value=\"", "\"", Tuple.Create<string, object, bool>("", item.LookUpID, false));
                    WriteLiteral(">");
                    Write(item.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("                            </select>\r\n");
            }
            else
            {
                // An empty list still gives the placeholder, so the value-0 check leaves Folio
                // empty.
                WriteLiteral(@"                            <select id=""txtFolio1"" style=""width: 100%;"">
                                <option value=""0"">---Select Folio---</option>

                            </select>
");
            }
            // The dividend block starts hidden and is shown only by the scheme widget's change
            // handler. Payout and Reinvest call SetBasedOn, which gives one link the class
            // 'aButton selected' and the other plain 'aButton', so only one matches at a time.
            // Buy-now reads these classes only when hdncheck is 1: Payout gives basedOn 2 and
            // Reinvest gives 1, and otherwise basedOn stays 0. The frequency select offers only
            // MONTHLY, which becomes the first SIP field.
            WriteLiteral(@"

                    </div>
                </div>

                <div class=""divBlockCommon"" id=""divDivident"" style=""margin-top: 12px; display:none;"">
                    <div class=""leftText"">Dividend Option</div>
                    <div class=""rightCont"">
                        <div class=""aContainer"">

                            <a id=""lnkInstallments"" class=""aButton selected"" style=""width:21%;"" onclick=""SetBasedOn('I')"">Payout</a>
                            <a id=""lnkDate"" class=""aButton"" style=""width:20%;"" onclick=""SetBasedOn('D')"">Reinvest</a>

                        </div>
                    </div>
                </div>

                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">SIP Frequency</div>
                    <div class=""rightCont""><select id=""selectSIPFreq"" style=""width: 100%;""><option value=""MONTHLY"">Monthly</option></select></div>
                </div>
                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">SIP Date</div>
                    <div class=""rightCont""><select id=""selectSIPDay"" style=""width: 100%;"">
");
            // SIP days have no placeholder option. A null LookUpSIPDays leaves the select empty,
            // so its value is '' and GetSIPFields stops both order paths with a toast asking for
            // date, installments and mandate.
            if (Model.LookUpSIPDays != null)
            {
                // Each day's LookUpID becomes the day part of the first installment date.
                // GetSIPFields sets the current date to day 1 before adding a month, so on the
                // 31st the Date cannot overflow past next month. In December, adding a month rolls
                // over to January and getFullYear rises by one. For day 10 in November,
                // add-to-cart gets 10/Dec/ plus the year, and buy-now, which asks for a numeric
                // month, gets 10/12/ plus the year.
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo item in Model.LookUpSIPDays)
                {
                    WriteLiteral("                        <option");
                    WriteAttribute("value", " value=\"", "\"", Tuple.Create<string, object, bool>("", item.LookUpID, false));
                    WriteLiteral(">");
                    Write(item.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
            }
            // Installment counts are fixed in markup, from 12 up to 240; the chosen value becomes
            // the third field of the SIP segment, frequency~date~installments~mandate.
            WriteLiteral(@"                    </select></div>
                </div>
                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">Installments</div>
                    <div class=""rightCont""><select id=""selectSIPInstal"" style=""width: 100%;""><option value=""12"">12</option><option value=""24"">24</option><option value=""36"">36</option><option value=""60"">60</option><option value=""120"">120</option><option value=""180"">180</option><option value=""240"">240</option></select></div>
                </div>
                <div class=""divBlockCommon"" style=""margin-top: 10px;"">
                    <div class=""leftText"">Mandate</div>
                    <div class=""rightCont""><select id=""selectMandate"" style=""width: 100%;"">
");
            // The value carries the registration type after the mandate: 0 X-SIP, 1 I-SIP.
            foreach (var mandates in new[] { Tuple.Create(Model.LookUpMandateID, "0", "X-SIP"), Tuple.Create(Model.LookUpIMandateID, "1", "I-SIP") })
            {
                // X-SIP mandates are listed before I-SIP ones. A null list for either kind is
                // skipped, and if both are null the select stays empty and GetSIPFields stops the
                // order.
                if (mandates.Item1 == null) continue;
                // The same loop serves both lists; only the tuple's second and third items differ.
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInfo m in mandates.Item1)
                {
                    WriteLiteral("                        <option");
                    // For example, LookupID M7 from the X-SIP list gives the value M7~0. Because
                    // the value itself contains a '~', the mandate fills two fields of the joined
                    // order string, so code that splits the order on '~' sees one more field than
                    // the form has inputs.
                    WriteAttribute("value", " value=\"", "\"", Tuple.Create<string, object, bool>("", m.LookupID + "~" + mandates.Item2, false));
                    WriteLiteral(">");
                    // The label is the description followed by the kind in brackets, such as desc
                    // (I-SIP), which tells the two lists apart within one select.
                    Write(m.LookUpDesc + " (" + mandates.Item3 + ")");
                    WriteLiteral("</option>\r\n");
                }
            }
            // hdncheck starts empty, so buy-now sends basedOn 0 until the scheme widget sets it,
            // and hdnFolio receives typed folio text from the second widget. ADD TO CART runs
            // GetConfirmOrder, which sends amcID~schemeText~Folio~Investment~SIP segment~Folio~
            // with a month name to getconfirmorder. BUY NOW runs GetProcessOrder, which sends the
            // same leading fields with a numeric month, then Folio~~, field 1 of the scheme value
            // and basedOn to getbuynoworder. Both check AMC, fund, investment and then SIP fields,
            // and stop at the first failure.
            WriteLiteral(@"                    </select></div>
                </div>

            </div>



        </div>



        <div style=""display: none;"">
            <input type=""hidden"" id=""hdnFundIDsList"" />
            <input type=""hidden"" id=""hdnFolio"" />
            <input type=""hidden"" id=""hdncheck"" />
            <input type=""hidden"" id=""hdnDivident"" />
            <input type=""hidden"" id=""hdnFundNamesList"" />
        </div>

        <div class=""footer fixedClaim buyfootor"">
            <span class=""Addtofootor"" onclick=""GetConfirmOrder()"">
                <label for=""male"" id=""lblclaime"">ADD TO CART</label>


            </span>
            <span class=""buytofootor"" onclick=""GetProcessOrder()"">

                <label for=""male"" id=""lblTrack"">BUY NOW</label>

            </span>


        </div>
        <div class=""footer fixed"">
            <span class=""marquee"">");
            // Marquee text from the model goes into the span that jquery.marquee animates.
            Write(Model.Marquee);
            // The inline marquee call runs as soon as the parser reaches it, after the span exists
            // and after the head has loaded jquery.marquee.min.js. The footer icons call the
            // bridge's call, sendmail and whatsapp methods with no arguments.
            WriteLiteral(@"</span>
            <script type=""text/javascript"">$('.marquee').marquee();</script>

            <span class=""icons"">
                <a href=""#"" onclick=""JScript2CSharp.call()""><i class=""fa fa-phone""></i></a>
                &nbsp;
                <a href=""#"" onclick=""JScript2CSharp.sendmail()""><i class=""fa fa-envelope""></i></a>
                &nbsp;
                <a href=""#"" onclick=""JScript2CSharp.whatsapp()""><i class=""fa fa-whatsapp""></i></a>
            </span>
        </div>
        <!-- footer div end -->



    </div>
    <!-- page div end -->
    <script src=""/js/index.js""></script>
    <script type=""text/javascript"">
        // Inline popups
        $('.inline-popups').magnificPopup({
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
</html>
");
        }

        /// <summary>
        /// Sets nothing, so Model stays null until the caller assigns it.
        /// </summary>
        public BSESIPOrder()
        {
        }
    }
}

/*
 * Builds an HTML page as one string in which the user picks an AMC from one dropdown and a fund
 * from a searchable second dropdown. Execute writes the fixed markup and scripts through
 * WriteLiteral and inserts Model values through Write and WriteAttribute. All of these go to the
 * TextWriter that Generate stores in the base class for the length of one Execute call, so Model
 * must be set first and rendering must start from Generate or GenerateString, not from Execute.
 * The page's scripts reach the host through JScript2CSharp calls and a hybrid: URL. They send fund
 * search text, the chosen AMC and fund, a toast text or a cancel request. SetFunds takes fund
 * names and IDs back as '~'-joined strings.
 */
namespace WMMobileAndriodGUI.Views
{
    using Bralerio.AppServices.Info.JalmeVia.WM;
    using System;

    using Uri = Android.Net.Uri;


    /// <summary>
    /// Holds the page model and the Execute body; the writing helpers and the output writer they
    /// share come from AMCFundSelectionBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class AMCFundSelection : AMCFundSelectionBase
    {
        /// <summary>
        /// Execute reads ThemeType, PageHeader, LookUpAMCResult and LookUpFolino from this without
        /// a null check on Model itself, so rendering with Model unset throws
        /// NullReferenceException at the first of them.
        /// </summary>
        public AMCFundSelectionModel Model { get; set; }

        /// <summary>
        /// Writes the whole page in one top-to-bottom pass: the head with styles and scripts, then
        /// the two header values, the AMC select, the fund select and the two buttons. Each call
        /// appends to the same writer, so moving a call moves its text in the output.
        /// </summary>
        public override void Execute()
        {
            // Stylesheets and scripts are linked by relative paths under css/, js/ and dist/,
            // which resolve against the base URL of whatever document the string is loaded as.
            WriteLiteral("<html>\r\n\t<head>\r\n\t\t<meta");

            WriteLiteral(" charset=\"utf-8\"");

            WriteLiteral(" />\r\n\t\t<meta");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"" +
                    "");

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

            WriteLiteral("></script>\r\n\t\t\r\n\t\t<script");

            WriteLiteral(" type=\'text/javascript\'");

            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

            WriteLiteral("></script>\r\n\t\t<link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n\r\n        <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/jquery-ui.css\"");

            WriteLiteral(" />\r\n        <script");

            WriteLiteral("  type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery-3.4.1.js\"");

            WriteLiteral("></script>\r\n        <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery-ui.js\"");

            WriteLiteral("></script>\r\n        <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/Menu.js\"");

            WriteLiteral("></script>\r\n        <script");

            WriteLiteral(" type=\'text/javascript\'");

            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

            WriteLiteral("></script>\r\n\t\t<link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n\r\n\r\n\r\n\r\n             <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"dist/jquery-ui.css\"");

            // The custom-combobox rules lay out the text input and toggle button that the widget
            // script below builds around the fund select. The #ui-id-1 rule caps that element at
            // 200px with vertical scrolling, and SetFunds shows the same element by id.
            WriteLiteral(">\r\n \r\n  <style>\r\n  .custom-combobox {\r\n    position: relative;\r\n    display: inline-" +
                    "block;\r\n    width:96%;\r\n  }\r\n  .custom-combobox-toggle {\r\n    position: absol" +
                    "ute;\r\n    top: 0;\r\n    bottom: 0;\r\n    margin-left: -1px;\r\n    padding: 0;\r\n  }\r\n " +
                    " .custom-combobox-input {\r\n    margin: 0;\r\n    padding: 5px 10px;\r\n  }\r\n   #ui-id-1" +
                    "\r\n            {\r\n                height: 200px;\r\n                overflow-y: aut" +
                    "o;\r\n                right: 13px;\r\n                border: 1px solid #c5c5c5 !import" +
                    "ant;\r\n\r\n            }\r\n  </style>\r\n  <script");

            WriteLiteral(" src=\"dist/jquery-3.4.1.js\"");

            WriteLiteral("></script>\r\n  <script");

            WriteLiteral(" src=\"dist/jquery-ui.js\"");

            // Defines the jQuery UI widget custom.combobox and applies it to the fund select on
            // DOM ready, hiding the select behind a text input with autocomplete and a toggle
            // button. _source offers each option whose value is a non-empty string and whose text
            // contains the typed term, ignoring case and with regex characters escaped, so "eq"
            // matches "Equity Growth". On change without a picked suggestion, _removeIfInvalid
            // keeps the text only if it equals some option's text ignoring case. Otherwise it
            // clears the input and the select and shows a tooltip for 2500 ms.
            WriteLiteral(@"></script>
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
                    .addClass(""custom-combobox-input ui-widget ui-widget-content ui-state-default ui-corner" +
                    @"-left"")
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

    



        <script");

            // Opens the script that links the page to the host. GetFunds calls
            // JScript2CSharp.getfunds only when the fund select's value trims to exactly 3
            // characters, sending amcID + "~" + fund: AMC "5" with "abc" sends "5~abc". It then
            // refocuses the combobox and shows #imgLoading. onAMCChange sends only the bare AMC
            // value, such as "5". SetValues writes an id into the AMC select, Cancel passes 'SIP
            // Comparison' to JScript2CSharp.cancel, and AlertMessage forwards its text to
            // JScript2CSharp.toastmessage.
            WriteLiteral(" type=\"text/javascript\"");

            // SetFunds splits fundNames on '~' to form the #tags autocomplete source. It then
            // navigates to a hybrid: URL joining fundIDs, fundNames and amcID~fund with "?":
            // "1~2", "A~B", AMC 5 and fund 0 give "hybrid:SetFundsInModel?1~2?A~B?5~0". Splitting
            // yields at least one entry ("" gives [""]), so the branch that shows #ui-id-1 runs on
            // every call. SendFundDetails stops with a 'Select AMC' toast while the AMC value is
            // '0'. Otherwise, if the selected fund option has non-empty text, it passes AMC id,
            // AMC text, fund text and fund value to JScript2CSharp.sendfunddetails.
            WriteLiteral(">\r\n    var ds = \"\";\r\n            function GetFunds() {\r\n                var" +
                    " amcID = document.getElementById(\'selectAMC\').value;\r\n                if (amcI" +
                    "D.value != 0) {\r\n                    var fund = document.getElementById(\'combo" +
                    "box\').value;\r\n                    if (fund.trim().length == 3) {\r\n               " +
                    "         var parameters = amcID + \"~\" + fund;\r\n                        JScript2C" +
                    "Sharp.getfunds(parameters);\r\n                        document.getElementById(\'c" +
                    "ombobox\').focus();\r\n                        document.getElementById(\'imgLoading" +
                    "\').style.display = \'block\';\r\n\r\n                    }\r\n                }\r\n   " +
                    "         }\r\n\r\n            function SetFunds(fundNames, fundIDs)\r\n            {\r\n" +
                    "                \r\n                var fundNamesArr = [];\r\n                fundNa" +
                    "mesArr = fundNames.split(\'~\');\r\n\r\n                $(\"#tags\").autocomplete({\r\n      " +
                    "              source: fundNamesArr\r\n                });\r\n                \r\n\r\n       " +
                    "         var amcID = document.getElementById(\'selectAMC\').value;\r\n               " +
                    " var fund = document.getElementById(\'combobox\').value;\r\n                        " +
                    "        \r\n                var parameters = fundIDs + \"?\" + fundNames + \"?\" + amcID +" +
                    " \"~\" + fund;                \r\n                location.href = \"hybrid:\" + \"SetFun" +
                    "dsInModel\" + \"?\" + parameters;\r\n                if(fundNamesArr.length>0)\r\n         " +
                    "       {                \r\n                document.getElementById(\'ui-id-1\').styl" +
                    "e.display = \'block\';\r\n                document.getElementById(\'imgLoading\').style" +
                    ".display = \'none\';\r\n                document.getElementById(\'combobox\').focus();\r\n " +
                    "               }\r\n            }\r\n\r\n            function SetValues(ID)\r\n            " +
                    "{\r\n                var amcID = ID;\r\n               \r\n                document.getEle" +
                    "mentById(\'selectAMC\').value = amcID;\r\n\r\n            }\r\n\r\n            function SendFu" +
                    "ndDetails()\r\n            {\r\n                var isValid = true;\r\n                \r\n" +
                    "                var amc = document.getElementById(\'selectAMC\');\r\n                " +
                    "var amcID = amc.value;\r\n                var amcName = amc.options[amc.selectedIn" +
                    "dex].text;\r\n               \r\n                var skillsSelect = document.getEleme" +
                    "ntById(\"combobox\");\r\n                var fund = skillsSelect.options[skillsSelect" +
                    ".selectedIndex].text;\r\n\r\n              \r\n                var fundID;\r\n            " +
                    "    var fundName;\r\n                if (amcID == \'0\')\r\n                {\r\n           " +
                    "         isValid = false;\r\n                    AlertMessage(\'Select AMC\');\r\n    " +
                    "                amc.focus();\r\n                    return;\r\n                }\r\n\r\n        " +
                    "        if (fund == \'\' && fund==\"0\")\r\n                {\r\n                    isVa" +
                    "lid = false;\r\n                    AlertMessage(\'Select Fund\');\r\n                  " +
                    "  fund.focus();\r\n                    return;\r\n                }\r\n\r\n                if (" +
                    "fund != \'\')\r\n                {\r\n                   \r\n                    JScript" +
                    "2CSharp.sendfunddetails(amcID, amcName, fund, skillsSelect.value);\r\n\r\n              " +
                    "  }\r\n            }\r\n\r\n            function Cancel()\r\n            {\r\n               " +
                    " JScript2CSharp.cancel(\'SIP Comparison\');\r\n            }\r\n\r\n            functio" +
                    "n AlertMessage(msg) {\r\n                JScript2CSharp.toastmessage(msg)\r\n         " +
                    "   }\r\n\r\n            function onAMCChange()\r\n            {\r\n                var am" +
                    "cID = document.getElementById(\'selectAMC\').value;\r\n              \r\n                " +
                    "var parameters = amcID;\r\n                        JScript2CSharp.getfunds(parameters" +
                    ");\r\n                       \r\n            }\r\n\r\n            $(document).ready(funct" +
                    "ion(){\r\n                \r\n          \r\n            });\r\n        </script>\r\n\r\n\r\n\r" +
                    "\n\r\n\r\n\t</head>\r\n    <body>\r\n        <div");

            WriteLiteral(" id=\"page\"");

            WriteLiteral(">\r\n\r\n");

            WriteLiteral("  ");

            
            #line 306 "..\..\Views\WM\AMCFundSelection.cshtml"
               // Goes through WriteTo, so a null ThemeType writes nothing. A string holding markup
               // is HTML-encoded and shows as text rather than becoming tags.
               Write(Model.ThemeType);

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n\r\n\r\n");

            WriteLiteral("            ");

            
            #line 313 "..\..\Views\WM\AMCFundSelection.cshtml"
       // PageHeader follows the same WriteTo rules: null writes nothing, and string text is
       // HTML-encoded.
       Write(Model.PageHeader);

            
            #line default
            #line hidden
            WriteLiteral("\r\n            <br");

            WriteLiteral(" clear=\"all\"");

            WriteLiteral(" />\r\n            <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" style=\"margin-top:30px;\"");

            WriteLiteral(">\r\n                <div");

            WriteLiteral(" class=\"leftText\"");

            WriteLiteral(">AMC</div>\r\n                <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(">\r\n");

            
            #line 317 "..\..\Views\WM\AMCFundSelection.cshtml"
                     // The && short-circuit keeps Count from being read on a null list. With a
                     // null or empty list the AMC cell stays empty and no element with id
                     // selectAMC is written, though the scripts look it up by that id.
                     if (Model.LookUpAMCResult != null && Model.LookUpAMCResult.Count > 0)
                    {

            
            #line default
            #line hidden
            WriteLiteral("                        <select");

            WriteLiteral(" class=\"\"");

            WriteLiteral(" id=\"selectAMC\"");

            WriteLiteral(" style=\"width:100%;\"");

            WriteLiteral(" onchange=\"onAMCChange()\"");

            WriteLiteral(">\r\n                            <option");

            // "0" is the value SendFundDetails treats as no AMC chosen, so this placeholder can
            // never be submitted.
            WriteLiteral(" value=\"0\"");

            WriteLiteral(">--- Select AMC ---</option>\r\n");

            
            #line 321 "..\..\Views\WM\AMCFundSelection.cshtml"
                             // Writes one option per list entry in list order, taking the value
                             // from LookUpID and the visible text from LookUpDescription.
                             foreach (var item in Model.LookUpAMCResult)
                            {

            
            #line default
            #line hidden
            WriteLiteral("                                <option");

            // For an entry whose LookUpID is 12 this writes ` value="12"`. The false flag makes
            // WriteAttributeTo HTML-encode the value, and a null LookUpID writes nothing, not even
            // ` value="`.
            WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<string, System.Object, global::System.Boolean>("",
#line 321 "..\..\Views\WM\AMCFundSelection.cshtml"
                                       item.LookUpID

#line default
#line hidden
, false));

            WriteLiteral(">");

            
            #line 321 "..\..\Views\WM\AMCFundSelection.cshtml"
                                                       // The description is HTML-encoded, so "Growth
                                                       // <Direct>" is written as "Growth &lt;Direct&gt;"
                                                       // and displays unchanged.
                                                       Write(item.LookUpDescription);

            
            #line default
            #line hidden
            WriteLiteral("</option>\r\n");

            
            #line 322 "..\..\Views\WM\AMCFundSelection.cshtml"
                            }

            
            #line default
            #line hidden
            WriteLiteral("                        </select>\r\n");

            
            #line 324 "..\..\Views\WM\AMCFundSelection.cshtml"
                    }

            
            #line default
            #line hidden
            WriteLiteral("                </div>\r\n            </div>\r\n            <div");

            WriteLiteral(" class=\"divBlockCommon\"");

            WriteLiteral(" style=\"margin-top: 10px;\"");

            WriteLiteral(">\r\n                  <div");

            WriteLiteral(" class=\"leftText\"");

            WriteLiteral(">Fund</div>\r\n            <div");

            WriteLiteral(" class=\"rightCont\"");

            WriteLiteral(" >\r\n                <div");

            WriteLiteral(" class=\"ui-widget\"");

            WriteLiteral(">\r\n");

            
            #line 330 "..\..\Views\WM\AMCFundSelection.cshtml"
                        // Both branches write a select with id combobox that starts with a blank
                        // option of value "0". The combobox widget and the scripts therefore find
                        // that element whether or not the fund list has entries.
                        if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
                        {

            
            #line default
            #line hidden
            WriteLiteral("            <select");

            WriteLiteral(" id=\"combobox\"");

            WriteLiteral(" class=\"\"");

            WriteLiteral("  style=\"width: 100%;\"");

            WriteLiteral(">\r\n                <option");

            // This blank leading option has empty text, and SendFundDetails sends nothing while it
            // is selected because the fund text it reads is ''.
            WriteLiteral(" value=\"0\"");

            WriteLiteral("></option>\r\n\r\n");

            
            #line 334 "..\..\Views\WM\AMCFundSelection.cshtml"
                 // Fund options are written the same way as the AMC options, with LookUpID as an
                 // encoded value attribute and LookUpDescription as encoded text.
                 foreach (var item in Model.LookUpFolino)
                {

            
            #line default
            #line hidden
            WriteLiteral("                <option");

            WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<string, System.Object, global::System.Boolean>("",
#line 336 "..\..\Views\WM\AMCFundSelection.cshtml"
                                      item.LookUpID

#line default
#line hidden
, false));

            WriteLiteral(">");

            
            #line 336 "..\..\Views\WM\AMCFundSelection.cshtml"
                                                  Write(item.LookUpDescription);

            
            #line default
            #line hidden
            WriteLiteral("</option>\r\n");

            
            #line 337 "..\..\Views\WM\AMCFundSelection.cshtml"
                }

            
            #line default
            #line hidden
            WriteLiteral("            </select>\r\n");

            
            #line 339 "..\..\Views\WM\AMCFundSelection.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
            // With a null or empty fund list, only the placeholder option is written, so the
            // search offers nothing until options are added to the select.
            WriteLiteral("                     <select");

            WriteLiteral(" id=\"combobox\"");

            WriteLiteral(" class=\"\"");

            WriteLiteral("  style=\"width: 100%;\"");

            WriteLiteral(">\r\n                <option");

            WriteLiteral(" value=\"0\"");

            WriteLiteral("></option>\r\n\r\n               \r\n            </select>\r\n");

            
            #line 346 "..\..\Views\WM\AMCFundSelection.cshtml"
                        }

            
            #line default
            #line hidden
            WriteLiteral("                              \r\n                </div>\r\n            </div>\r\n\r\n " +
                    "       </div>\r\n            \r\n\r\n            <div");

            WriteLiteral(" id=\"bottomBlueContainerSmall\"");

            WriteLiteral(" style=\"margin-left:80px;\"");

            WriteLiteral(">\r\n                <a");

            WriteLiteral(" style=\"width:80px !important;\"");

            // The OK link runs SendFundDetails, which either shows a toast or passes the current
            // AMC and fund choice to the host.
            WriteLiteral(" onclick=\"SendFundDetails()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-check-circle\"");

            WriteLiteral(" style=\" font-size:20px\"");

            WriteLiteral("></i><span>Ok</span></a>\r\n                <a");

            WriteLiteral(" style=\"width:80px !important\"");

            // The Cancel link runs the page's Cancel function, which sends 'SIP Comparison' to
            // JScript2CSharp.cancel.
            WriteLiteral(" onclick=\"Cancel()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-times-circle\"");

            WriteLiteral("  style=\" font-size:20px\"");

            // The demo input and the hidden field sit inside HTML comments, so browsers do not
            // render them and scripts cannot find them by id.
            WriteLiteral("></i><span>Cancel</span></a>\r\n            </div>\r\n            <!--<input type=" +
                    "\"text\" id=\"demo\" />-->\r\n            <!--<div style=\"display:none;\">\r\n         " +
                    "       <input type=\"hidden\" id=\"hdnCalledFrom\" />\r\n            </div>-->\r\n     " +
                    "   </div>\r\n    </body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.IO;

    /// <summary>
    /// Supplies the writing helpers that Execute calls and holds the one output writer they share,
    /// which is set only while Generate runs.
    /// </summary>
    public abstract class AMCFundSelectionBase
    {
        /// <summary>
        /// Executes the compiled template.
        /// </summary>
        public abstract void Execute();
        /// <summary>
        /// Generates the template content as <see cref="System.String"/>.
        /// </summary>
        public string GenerateString()
        {
            // The StringWriter gathers everything Execute writes; its text is taken with ToString
            // before the using block disposes it.
            using (var writer = new StringWriter())
            {
                // Generate sets the shared writer to this StringWriter, runs Execute and clears
                // the writer again.
                Generate(writer);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Writes a literal string value to the current template's output.
        /// </summary>
        /// <param name="value">The value to write as a literal.</param>
        protected void WriteLiteral(string value)
        {
            // Writes the text as-is, without encoding, to the writer set by Generate. Called
            // outside Generate, the field is null and this throws NullReferenceException.
            __razor_writer.Write(value);
        }

        /// <summary>
        /// Writes a literal string value to the provided <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="writer">The <see cref="System.IO.TextWriter"/> to which the literal should be written.</param>
        /// <param name="value">The value to write as a literal.</param>
        protected static void WriteLiteralTo(System.IO.TextWriter writer, string value)
        {
            writer.Write(value);
        }

        /// <summary>
        /// Writes a value to the current template's output.
        /// </summary>
        /// <param name="value">The value to write.</param>
        protected void Write(object value)
        {
            // Sends the value through WriteTo, so it gets the null, Action and encoding handling
            // there rather than raw output.
            WriteTo(__razor_writer, value);
        }

        /// <summary>
        /// Writes a value to the provided <see cref="System.IO.TextWriter"/>.
        /// </summary>
        /// <param name="writer">The <see cref="System.IO.TextWriter"/> to write the value to.</param>
        /// <param name="value">The value to write.</param>
        protected static void WriteTo(System.IO.TextWriter writer, object value)
        {
            // A null value writes nothing at all, so a null model property leaves a gap rather
            // than the text "null".
            if (value == null)
            {
                return;
            }

            // An Action<TextWriter> value writes its own output straight to the writer, without
            // encoding, which lets a value emit markup.
            var str = value as System.Action<System.IO.TextWriter>;
            if (str != null)
            {
                str(writer);
                return;
            }

            // Any other value is written as its ToString text, HTML-encoded, so "A&B" comes out as
            // "A&amp;B" and markup shows as plain text.
            writer.Write(System.Net.WebUtility.HtmlEncode(value.ToString()));
        }

        /// <summary>
        /// Writes an attribute to the current template's output.
        /// </summary>
        /// <param name="name">The name of the attribute to write.</param>
        /// <param name="prefix">A <see cref="System.Tuple{System.String,System.Int32}"/> instance specifying the prefix to write if one or more values in <paramref name="values"/> will be written, and the position of the attribute value in the start tag.</param>
        /// <param name="suffix">A <see cref="System.Tuple{System.String,System.Int32}"/> instance specifying the suffix to write if one or more values in <paramref name="values"/> will be written, and the position of the attribute value in the start tag.</param>
        /// <param name="values">One or more <see cref="System.Tuple{System.String,System.Int32,System.Boolean}"/> instances containing values to write if any of them is not null or false.</param>
        protected void WriteAttribute(string name, string prefix, string suffix, params global::System.Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }

        /// <summary>
        /// Writes an attribute to the current template's output.
        /// </summary>
        /// <param name="writer">The <see cref="System.IO.TextWriter"/> to write the attribute to.</param>
        /// <param name="name">The name of the attribute to write.</param>
        /// <param name="prefix">A <see cref="System.Tuple{System.String,System.Int32}"/> instance specifying the prefix to write if one or more values in <paramref name="values"/> will be written, and the position of the attribute value in the start tag.</param>
        /// <param name="suffix">A <see cref="System.Tuple{System.String,System.Int32}"/> instance specifying the suffix to write if one or more values in <paramref name="values"/> will be written, and the position of the attribute value in the start tag.</param>
        /// <param name="values">One or more <see cref="System.Tuple{System.String,System.Int32,System.Boolean}"/> instances containing values to write if any of them is not null or false.</param>
        protected static void WriteAttributeTo(System.IO.TextWriter writer, string name, string prefix, string suffix, params global::System.Tuple<string, object, bool>[] values)
        {
            // With no values, only prefix and suffix are written, giving an empty attribute such
            // as ` value=""`.
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            // firstItem picks whether the prefix or the entry's own Item1 goes before a value.
            // wasWritten decides whether the suffix is written to close the attribute.
            bool firstItem = true;
            bool wasWritten = false;
            for (var i = 0; i < values.Length; i++)
            {
                var item = values[i];
                var entry = item.Item1;
                var val = item.Item2;
                var isLiteral = item.Item3;
                if (val != null)
                {
                    string str;
                    
                    // A true value writes the attribute's own name as its value, so name "checked"
                    // with prefix ` checked="` gives ` checked="checked"`.
                    if (val is bool && (bool)val)
                    {
                        str = name;
                    }
                    else
                    {
                        // A false value is skipped as if it were null: nothing is written for it
                        // and it does not count toward wasWritten.
                        if (val is bool && !(bool)val)
                        {
                            continue;
                        }
                        // Strings stay strings; any other object gives null here, so `str ?? val`
                        // below falls back to the object itself.
                        str = (val as string);
                    }
                    // Only the first written value gets the prefix, so a skipped null or false
                    // entry at the front does not lose the prefix.
                    if (firstItem)
                    {
                        writer.Write(prefix);
                        firstItem = false;
                    }
                    else
                    {
                        // Later values are preceded by their Item1 instead of the prefix. Entries
                        // ("", "a") and (" ", "b") with prefix ` class="` and suffix `"` give `
                        // class="a b"`.
                        writer.Write(entry);
                    }
                    // A true literal flag writes the value raw through TextWriter.Write(object). A
                    // false flag routes it through WriteTo for HTML encoding.
                    if (isLiteral)
                    {
                        writer.Write(str ?? val);
                    }
                    else
                    {
                        WriteTo(writer, str ?? val);
                    }
                    wasWritten = true;
                }
            }
            // If every value was null or false, neither prefix nor suffix is written, so the
            // attribute is left out entirely.
            if (wasWritten)
            {
                writer.Write(suffix);
            }
        }

        /// <summary>
        /// Generates the template content using the specified <see cref="System.IO.TextWriter"/> instance.
        /// </summary>
        /// <param name="writer">The <see cref="System.IO.TextWriter"/> to use when generating the template output.</param>
        public void Generate(System.IO.TextWriter writer)
        {
            // The writer is stored so that every helper Execute calls writes to it. One instance
            // renders to one writer at a time, because a second Generate replaces this field.
            __razor_writer = writer;
            Execute();
            // Clearing the field after Execute makes any later write through WriteLiteral, Write
            // or WriteAttribute fail until Generate is called again.
            __razor_writer = null;
        }

        /// <summary>
        /// Set only by Generate and read by WriteLiteral, Write and WriteAttribute; it is null
        /// whenever no Generate call is running.
        /// </summary>
        System.IO.TextWriter __razor_writer;
    }
}
#pragma warning restore 1591

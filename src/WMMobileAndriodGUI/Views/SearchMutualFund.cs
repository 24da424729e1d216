namespace WMMobileAndriodGUI.Views
{
    #line 1 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
using System;




#line default
#line hidden

#line 2 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

#line default
#line hidden

using System.IO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class SearchMutualFund : HomeBase
    {
public SearchMutualFundModel Model { get; set; }

private static string JsString(object value)
{
    string text = value == null ? string.Empty : value.ToString();
    var sb = new System.Text.StringBuilder(text.Length);
    foreach (char c in text)
    {
        if (char.IsLetterOrDigit(c) || c == ' ' || c == '-' || c == '_' || c == '.' || c == ',')
            sb.Append(c);
        else
            sb.Append("\\u").Append(((int)c).ToString("x4"));
    }
    return sb.ToString();
}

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

    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script  type=""text/javascript"" src=""js/jquery-3.4.1.js""></script>

    <link rel=""stylesheet"" href=""css/font-awesome.css"">
    <script type=""text/javascript"">
            function AlertMessage(msg) {
                JScript2CSharp.toastmessage(msg)
            }
            function GetSearchMutualFundResult(isCalledFromSearch,pagingText)
            {
                debugger;
                var cat = 0;
                var ISSearch = 0;
                var Catscheme = """";
                var IsCat = '");
Write(Model.IsCat);
WriteLiteral(@"';
                if (pagingText == ""cat"")
                {
                    IsCat = 1;
    
    
                }
                else {
                    if(pagingText == ""1"")
                    {
                        ISSearch = 1;
                    }
                }
                var amcID = document.getElementById('selectAMC').value;

                if (amcID ==0)
                {
                    AlertMessage(""Select AMC"");
                    return false;

                }

               // var skillsSelect = document.getElementById(""combobox"");
                var scheme = """";

                if (IsCat == 1) {
                    Catscheme = $('#combobox1').val();
                    //var scheme1 = Catscheme.options[Catscheme.selectedIndex].text;

                    var scheme1 =   $(""#combobox1 option:selected"").text();

                    if (scheme1 != """" ) {
                        scheme = scheme1;
                    }
                    else {

                       // document.getElementById('idsceme').style.display = 'block';
                      //  document.getElementById('IdIsCat').style.display = 'none';
                    }

                }


                var type;
                if(document.getElementById('lnkGrowth').className==""aButton selected"")
                {
                    type = ""G"";
                }
                else
                {
                    type = ""D"";
                }
                var fundClass = document.getElementById('selectFundClass').value;

                var parameters = amcID + ""~"" + scheme + ""~"" + type + ""~"" + fundClass + ""~"" + isCalledFromSearch + ""~"" + pagingText + ""~"" + IsCat + ""~"" + Catscheme + ""~"" + ISSearch;
                location.href = ""hybrid:"" + ""GetSearchMutualFundResult"" + ""?"" + parameters;
            }

            function SetType(val)
            {
                if(val=='G')
                {
                    document.getElementById('lnkGrowth').className = 'aButton selected';
                    document.getElementById('lnkDividend').className = 'aButton';
                }
                else if(val=='D')
                {
                    document.getElementById('lnkGrowth').className = 'aButton';
                    document.getElementById('lnkDividend').className = 'aButton selected';
                }
            }

            function SetValues(dataCount, isDataLoaded,IsSearch)
            {
                var amcID = '");
Write(Model.AMCID);
WriteLiteral("\';\r\n                var scheme = \'");
Write(JsString(Model.Scheme));
WriteLiteral("\';\r\n                var fundType = \'");
Write(Model.FundType);
WriteLiteral("\';\r\n                var fundClassID = \'");
Write(Model.FundClassID);
WriteLiteral("\';\r\n                var IsCat = \'");
Write(Model.IsCat);
WriteLiteral(@"';
                var IsSerach = IsSearch;
                //if (IsCat==1)
                //{
                //    document.getElementById('idsceme').style.display = 'none';
                //    document.getElementById('IdIsCat').style.display = 'block';
    
                //}
                //else {
                //    document.getElementById('idsceme').style.display = 'block';
                //    document.getElementById('IdIsCat').style.display = 'none';
                //}

                if (amcID != '') {
                    document.getElementById('selectAMC').value = amcID;
                }

               // document.getElementById('txtScheme').value = scheme;
                //var skillsSelect = document.getElementById(""combobox"");
                //var scheme = skillsSelect.options[skillsSelect.selectedIndex].text;

                $(""#combobox1 option"").each(function () {
                    if ($(this).text() == scheme) {
                        $(this).attr('selected', 'selected');
                    }
                });


                if(fundType=='G')
                {
                    document.getElementById('lnkGrowth').className = 'aButton selected';
                    document.getElementById('lnkDividend').className = 'aButton';
                }
                else
                {
                    document.getElementById('lnkGrowth').className = 'aButton';
                    document.getElementById('lnkDividend').className = 'aButton selected';
                }
                if(fundClassID!='')
                {
                    document.getElementById('selectFundClass').value = fundClassID;
                }

                var currentPage = '");
Write(Model.CurrentPage);
WriteLiteral("\';\r\n                var totalCount = \'");
Write(Model.TotalCount);
WriteLiteral("\';\r\n                var recordsToDisplay = \'");
Write(Model.RecordsToDisplay);
WriteLiteral(@"';




                    if (parseInt(dataCount) > 0) {
                        if (parseInt(totalCount) <= parseInt(recordsToDisplay)) {
                            document.getElementById('pagingText').style.display = 'none';
                            document.getElementById('lnkPrev').style.display = 'none';
                            document.getElementById('lnkNext').style.display = 'none';
                        }
                        else if (currentPage == 1) {
                            document.getElementById('pagingText').style.display = '';
                            document.getElementById('lnkPrev').style.display = 'none';
                            document.getElementById('lnkNext').style.display = '';
                        }
                        else if (currentPage == Math.ceil(totalCount / recordsToDisplay)) {
                            document.getElementById('pagingText').style.display = '';
                            document.getElementById('lnkPrev').style.display = '';
                            document.getElementById('lnkNext').style.display = 'none';
                        }
                        else {
                            document.getElementById('pagingText').style.display = ''
                            document.getElementById('lnkPrev').style.display = '';
                            document.getElementById('lnkNext').style.display = '';
                        }
                        document.getElementById('divSearchMFData').style.display = '';
                    }
                    else {
                        document.getElementById('pagingText').style.display = 'none';
                        document.getElementById('lnkPrev').style.display = 'none';
                        document.getElementById('lnkNext').style.display = 'none';



                        if (isDataLoaded == 'True') {
                            if (IsSerach == 1) {
                                document.getElementById('divSearchMFData').style.display = '';

                                //$("".panel-title"").show();
                                //$("".panel-content"").hide();

                               $("".panel-title"").hide();
                                $("".panel-content"").show();
                            }
                            else {
                                document.getElementById('divSearchMFData').style.display = 'none';

                                $("".panel-title"").hide();
                                $("".panel-content"").show();

                            }
                        }
                        else {
                            document.getElementById('divSearchMFData').style.display = 'none';
                            //document.getElementById('divTitle').style.display = 'none';
                            $("".panel-title"").hide();
                            $("".panel-content"").show();
                        }

                    }

                    document.getElementById('divAccordion').style.display = '';

            }

            function onAMCChange() {
                var amcID = document.getElementById('selectAMC').value;

                var parameters = amcID;
                JScript2CSharp.getfunds(parameters);

            }

    </script>
    <link rel=""stylesheet"" href=""dist/jquery-ui.css"">
    <style>
        .custom-combobox {
            position: relative;
            display: inline-block;
            width: 85%;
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

          $(""#combobox1"").combobox();
          $(""#toggle"").on(""click"", function () {
              $(""#combobox1"").toggle();
          });
      });
    </script>
    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
</head>
<body>
");
WriteLiteral("    ");
#line 339 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
Write(Model.ThemeType);

#line default
#line hidden
WriteLiteral(@"
    <div id=""page"">
");
WriteLiteral("        ");
#line 342 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
Write(Model.PageHeader);

#line default
#line hidden
WriteLiteral(@"
        <div style=""padding-left:8px;padding-right:8px; padding-top:5px; "">
            <div class=""topContainerS"">
                <div class=""topTab topTabActive"" style=""width:50%;"">
                    <div class=""tabText"" style=""height:45px; font-size:small;  border-radius: 5px 0px 0px 5px;""><span>Search Funds</span></div>
                </div>

                <div class=""topTab"" onclick=""JScript2CSharp.bestmftobuy()"" style=""width:50%;"">
                    <div class=""tabText"" style=""height:45px; font-size:small;  border-radius: 0px 5px 5px 0px;""><span>Best Funds to Buy</span></div>
                </div>
            </div>
            <br clear=""all"" />
            <div class=""accord_container"" style=""padding-top:20px;"">

                <div class=""accordion"" id=""divAccordion"" style=""display:none;"">

                    <div class=""panel-title"">Filter</div>

                    <div class=""panel-content"" style=""border-bottom: none;"">

                        <div class=""divBlockCommon"" style=""margin-top:10px;"">
                            <div class=""leftText"">AMC</div>
                            <div class=""rightCont"">
");
#line 364 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                
#line default
#line hidden
#line 364 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                 if (Model.AMCLookUpResult != null && Model.AMCLookUpResult.Count > 0)
                                {

#line default
#line hidden
WriteLiteral("                                    <select class=\"\" id=\"selectAMC\" style=\"width:91%;\" onchange=\"GetSearchMutualFundResult(\'false\', \'cat\');\">\r\n                                        <option value=\"0\">--- Select AMC ---</option>\r\n");
#line 369 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                         foreach (LookUpItemInfo item in Model.AMCLookUpResult)
                                        {

#line default
#line hidden
WriteLiteral("                                            <option");

WriteAttribute("value", " value=\"", "\""

#line 371 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
, Tuple.Create<string, object, bool>("", item.LookUpID

#line default
#line hidden
, false)
);

WriteLiteral(">");

#line 371 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                                                       Write(item.LookUpDescription);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 372 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                        }

#line default
#line hidden
WriteLiteral("                                    </select>\r\n");
#line 374 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                }

#line default
#line hidden
WriteLiteral(@"                            </div>
                        </div><!-- divBlockCommon div end -->


                        <div class=""divBlockCommon"">
                            <div class=""leftText"">Category</div>
                            <div class=""rightCont"">
");
#line 380 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                
#line default
#line hidden
#line 380 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                 if (Model.FundClassLookUpResult != null && Model.FundClassLookUpResult.Count > 0)
                                {

#line default
#line hidden
WriteLiteral("                                    <select class=\"\" id=\"selectFundClass\" style=\"width:91%\" onchange=\"GetSearchMutualFundResult(\'false\', \'cat\');\">\r\n                                        <option value=\"0\">All</option>\r\n");
#line 385 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                         foreach (LookUpItemInfo item in Model.FundClassLookUpResult)
                                        {

#line default
#line hidden
WriteLiteral("                                            <option");

WriteAttribute("value", " value=\"", "\""

#line 387 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
, Tuple.Create<string, object, bool>("", item.LookUpID

#line default
#line hidden
, false)
);

WriteLiteral(">");

#line 387 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                                                       Write(item.LookUpDescription);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 388 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                        }

#line default
#line hidden
WriteLiteral("                                    </select>\r\n");
#line 390 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                }

#line default
#line hidden
WriteLiteral(@"                            </div>
                        </div><!-- divBlockCommon div end -->


                        <div class=""divBlockCommon"" id=""idsceme"" style=""display:none;"">
                            <div class=""leftText"">Scheme Name</div>
                            <div class=""rightCont"">
                                <div class=""ui-widget"" style=""margin-top:9px;"">
                                    
");
#line 400 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                     if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0)
                                    {

#line default
#line hidden
WriteLiteral("                                        <select id=\"combobox\" class=\"\" style=\"width: 91%;\">\r\n" +
"                                            <option value=\"0\"></option>\r\n\r\n");
#line 405 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                             foreach (LookUpItemInfo item in Model.LookUpFolino)
                                            {

#line default
#line hidden
WriteLiteral("                                                <option");

WriteAttribute("value", " value=\"", "\""

#line 407 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
, Tuple.Create<string, object, bool>("", item.LookUpID

#line default
#line hidden
, false)
);

WriteLiteral(">");

#line 407 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                                                       Write(item.LookUpDescription);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 408 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                            }

#line default
#line hidden
WriteLiteral("                                        </select>\r\n");
#line 410 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                    }
                                    else
                                    {

#line default
#line hidden
WriteLiteral("                                        <select id=\"combobox\" class=\"\" style=\"width: 91%;\">\r\n" +
"                                            <option value=\"0\"></option>\r\n\r\n\r\n                                        </select>\r\n");
#line 418 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                    }

#line default
#line hidden
WriteLiteral("                                </div>\r\n                            </div>\r\n                        </d" +
"iv><!-- divBlockCommon div end -->\r\n\r\n                        <div class=\"div" +
"BlockCommon\" id=\"IdIsCat\">\r\n                            <div class=\"leftTe" +
"xt\">Scheme Name</div>\r\n                            <div class=\"rightCont\">\r\n   " +
"                             <div class=\"ui-widget\" style=\"margin-top:9px;\">\r\n " +
"                                   \r\n");
#line 428 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                     if (Model.SearchResultCat != null && Model.SearchResultCat.Count > 0)
                                    {

#line default
#line hidden
WriteLiteral("                                        <select id=\"combobox1\" class=\"\" style=\"width: 91%;\">\r" +
"\n\r\n                                            <option value=\"0\"></option>\r\n");
#line 434 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                             foreach (SearchMutualFundInfo item in Model.SearchResultCat)
                                            {

#line default
#line hidden
WriteLiteral("                                                <option");

WriteAttribute("value", " value=\"", "\""

#line 436 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
, Tuple.Create<string, object, bool>("", item.FundID

#line default
#line hidden
, false)
);

WriteLiteral(">");

#line 436 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                                                   Write(item.FundName);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 437 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                            }

#line default
#line hidden
WriteLiteral("                                        </select>\r\n");
#line 439 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                    }
                                    else
                                    {

#line default
#line hidden
WriteLiteral("                                        <select id=\"combobox1\" class=\"\" style=\"width: 91%;\">\r" +
"\n\r\n                                            <option value=\"0\"></option>\r\n  " +
"                                      </select>\r\n");
#line 446 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                    }

#line default
#line hidden
WriteLiteral(@"
                                </div>
                            </div>
                        </div><!-- divBlockCommon div end -->


                        <div class=""divBlockCommon"" style=""display:none"">
                            <div class=""leftText"">Type</div>
                            <div class=""rightCont"">
                                <div class=""aContainer"" style=""width:90%;"">
                                    <a id=""lnkGrowth"" class=""aButton selected"" href=""javascript:void(0);"" onclick=""SetType('G')"" style=""width:39%;"">Growth</a>
                                    <a id=""lnkDividend"" class=""aButton"" href=""javascript:void(0);"" onclick=""SetType('D')"" style=""width:39%;"">Dividend</a>
                                </div>
                            </div>
                        </div><!-- divBlockCommon div end -->







                        <div class=""divBlockCommon"">
                            <div class=""leftText"">&nbsp;</div>
                            <div class=""rightCont"">
                                <!--<input type=""button"" value=""Search"" onclick=""GetSearchMutualFundResult('true','');"">-->
                                <div id=""bottomBlueContainerSmall"" style=""text-align:left;padding-left:0px; margin:0px; padding-top:0px;"">
                                    <a onclick=""GetSearchMutualFundResult('true','1');"" style=""width:90px !important;""><i class=""fa fa-search"" style="" font-size:20px""></i><span>Show</span></a>
                                </div>
                            </div>
                        </div><!-- divBlockCommon div end -->
                    </div>
                </div>
            </div>
            <br />
            <div id=""divSearchMFData"" style=""display: none;"">

");
#line 494 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                 if (Model.SearchMutualFundResult != null && Model.SearchMutualFundResult.Count > 0)
                {

#line default
#line hidden
WriteLiteral("                    <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\"" +
" cellpadding=\"0\"\r\n                           style=\"margin-bottom: 5px;\">" +
"\r\n                        <tr>\r\n                            <th" +
" align=\"left\">Search Results</th>\r\n                        </tr>\r\n");
#line 500 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                             foreach (SearchMutualFundInfo item in Model.SearchMutualFundResult)
                            {

#line default
#line hidden
WriteLiteral("                            <tr");

WriteAttribute("onclick", " onclick=\"", "\""
, Tuple.Create<string, object, bool>("", "JScript2CSharp.getfundsnapshot(\'", true)
, Tuple.Create<string, object, bool>("", JsString(item.FundID)

#line default
#line hidden
, false)
, Tuple.Create<string, object, bool>("", "\',\'", true)
, Tuple.Create<string, object, bool>("", JsString(item.FundName)

#line default
#line hidden
, false)
, Tuple.Create<string, object, bool>("", "\',\'", true)
, Tuple.Create<string, object, bool>("", JsString(item.UniqueNo)

#line default
#line hidden
, false)
, Tuple.Create<string, object, bool>("", "\',\'", true)
, Tuple.Create<string, object, bool>("", JsString(item.DistID)

#line default
#line hidden
, false)
, Tuple.Create<string, object, bool>("", "\')", true)
);

WriteLiteral(">\r\n                                <td>\r\n");
WriteLiteral("                                    ");
#line 504 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                               Write(item.FundName);

#line default
#line hidden
WriteLiteral("\r\n                                </td>\r\n                            </tr>\r\n");
#line 506 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                            }

#line default
#line hidden
WriteLiteral("                    </table>\r\n");
#line 508 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                }
                else
                {

#line default
#line hidden
WriteLiteral("                    <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\"" +
" cellpadding=\"0\"\r\n                           style=\"margin-bottom: 5px;\">" +
"\r\n                        <tr>\r\n                            <th" +
" align=\"left\">Search Results</th>\r\n                        </tr>\r\n             " +
"           <tr>\r\n                            <td class=\"commonInfoTxt\">No R" +
"ecords Found</td>\r\n                        </tr>\r\n                    </ta" +
"ble>\r\n");
#line 519 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                }

#line default
#line hidden
WriteLiteral("            </div>\r\n\r\n            <div style=\"width:98%; text-align:center; padding-l" +
"eft:3px; vertical-align:middle;\">\r\n\r\n");
#line 524 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                
#line default
#line hidden
#line 524 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                  
                    int pageNo, fromRecord, toRecord;
                    toRecord = 0;
                    fromRecord = 0;
                    pageNo = Model.CurrentPage;
                    toRecord = Model.RecordsToDisplay;
                    fromRecord = ((pageNo - 1) * toRecord) + 1;
                    toRecord = fromRecord + toRecord - 1;
                

#line default
#line hidden
WriteLiteral("\r\n\r\n                <img src=\"images/previous.png\" id=\"lnkPrev\" onclick=\"GetSearchMutu" +
"alFundResult(\'false\',\'prev\')\"\r\n                     style=\"height:25px; wi" +
"dth:25px; display:none; text-align:left; color:#00529f;\" />\r\n               " +
" <span style=\"vertical-align:super; display:none;\" id=\"pagingText\">\r\n       " +
"             Showing ");
#line 538 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                   Write(fromRecord);

#line default
#line hidden
WriteLiteral(" to ");
#line 538 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                Write(toRecord);

#line default
#line hidden
WriteLiteral(" of ");
#line 538 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                                        Write(Model.TotalCount);

#line default
#line hidden
WriteLiteral(" records\r\n                </span>\r\n                <img src=\"images/next.pn" +
"g\" id=\"lnkNext\" onclick=\"GetSearchMutualFundResult(\'false\',\'next\')\"\r\n            " +
"         style=\"height:25px; width:25px; display:none; text-align:right; color" +
":#00529f;\" />\r\n\r\n            </div>\r\n\r\n\r\n\r\n            <div style=\"display:none" +
";\">\r\n");
#line 546 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                 if (Model.SearchMutualFundResult != null && Model.SearchMutualFundResult.Count > 0)
                {

#line default
#line hidden
WriteLiteral("                    <div id=\"bottomBlueContainerSmallBuyNow\">\r\n                        <a" +
" class=\"button_001\" style=\"padding:0px 30px;\"><i class=\"fa fa-shopping-cart b" +
"igT_01\"></i> <span>BUY NOW</span></a>\r\n                    </div>");
WriteLiteral("<!-- bottomBlueContainerSmall div end -->\r\n");
#line 550 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                }

#line default
#line hidden
WriteLiteral("            </div>\r\n\r\n        </div>\r\n        <div class=\"footer fixed\">\r\n            <" +
"span class=\"marquee\">");
#line 554 "E:\MobileApplication\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\SearchMutualFund.cshtml"
                              Write(Model.Marquee);

#line default
#line hidden
WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee();</scri" +
"pt>\r\n\r\n            <span class=\"icons\">\r\n                <a href=\"#\" onclick=\"" +
"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n                <a" +
" href=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-envelope\"></i><" +
"/a> &nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSharp.whatsapp()\"><i" +
" class=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        </div><!-- foo" +
"ter div end -->\r\n\r\n    </div><!-- page div end -->\r\n\r\n\r\n\r\n    <script src=\"/j" +
"s/index.js\"></script>\r\n    <script type=\"text/javascript\">\r\n\t\t// Inline popu" +
"ps\r\n\t\t$(\'#inline-popups\').magnificPopup({\r\n\t\t\tremovalDelay: 500, //delay r" +
"emoval by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbeforeOpen: functi" +
"on() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t\t\t}\r\n\t\t" +
"\t},\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse click. Always se" +
"t it to true if you don\'t provide alternative source.\r\n\t\t\tcloseMarkup: \'<butt" +
"on title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t});\r\n   " +
" </script>\r\n\r\n</body>\r\n</html>");
}
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public class SIPPerformanceChart : HomeBase
    {
        public SIPPerformanceChartModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" charset=\"utf-8\"");
            WriteLiteral(" />\r\n    <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=ye" +
"s\"");
            WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");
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
            WriteLiteral(" />\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery.1.7.2.min.js\"");
            WriteLiteral("></script>\r\n    <script");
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
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery-3.4.1.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery-ui.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n   \r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"dist/jquery-ui.css\"");
            WriteLiteral(">\r\n\r\n    <style");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(">\r\n        .blueBold_Calc {\r\n            font-weight: bold;\r\n            color: #00529" +
"f;\r\n            background-color: #EFF6FC\r\n        }\r\n\r\n        .Btm_NavText {\r\n            fon" +
"t-weight: normal;\r\n            margin-top: 5px !important;\r\n            margin: auto;\r\n            " +
"width: 97%;\r\n            background: #f3f3f3;\r\n            border: solid 1px #aaa;\r\n            " +
"padding: 1%;\r\n        }\r\n    </style>\r\n\r\n\r\n    <!-- <link rel=\"stylesheet\" href=\"dist/jquery-ui.cs" +
"s\">-->\r\n\r\n    <style>\r\n        .custom-combobox {\r\n            position: relative;\r\n            displa" +
"y: inline-block;\r\n            width: 95%;\r\n        }\r\n\r\n        .custom-combobox-toggle {\r\n          " +
"  position: absolute;\r\n            top: 0;\r\n            bottom: 0;\r\n            margin-left: -1px;" +
"\r\n            padding: 0;\r\n        }\r\n\r\n        .custom-combobox-input {\r\n            margin: 0;\r" +
"\n            padding: 5px 10px;\r\n        }\r\n    </style>\r\n    <script");
            WriteLiteral(" src=\"dist/jquery-3.4.1.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"dist/jquery-ui.js\"");
            WriteLiteral("></script>\r\n    <script>\r\n        $(function () {\r\n            $.widget(\"custom.c" +
"ombobox\", {\r\n                _create: function () {\r\n                    this.wrapper = $(\"<span>\")" +
"\r\n                        .addClass(\"custom-combobox\")\r\n                        .insertAfter(thi" +
"s.element);\r\n\r\n                    this.element.hide();\r\n                    this._createAutocomplet" +
"e();\r\n                    this._createShowAllButton();\r\n                },\r\n\r\n                _createA" +
"utocomplete: function () {\r\n                    var selected = this.element.children(\":selected\"),\r\n " +
"                       value = selected.val() ? selected.text() : \"\";\r\n\r\n                    this.inpu" +
"t = $(\"<input>\")\r\n                        .appendTo(this.wrapper)\r\n                        .val(value" +
")\r\n                        .attr(\"title\", \"\")\r\n                        .attr(\"placeholder\", \"Search S" +
"cheme \")\r\n                        .addClass(\"custom-combobox-input ui-widget ui-widget-content ui-sta" +
"te-default ui-corner-left\")\r\n                        .autocomplete({\r\n                            delay: 0,\r" +
"\n                            minLength: 0,\r\n                            source: $.proxy(this, \"_source" +
"\")\r\n                        })\r\n                        .tooltip({\r\n                            classes: {\r\n " +
"                               \"ui-tooltip\": \"ui-state-highlight\"\r\n                            }\r\n                 " +
"       });\r\n\r\n                    this._on(this.input, {\r\n                        autocompleteselect:" +
" function (event, ui) {\r\n                            ui.item.option.selected = true;\r\n                  " +
"          this._trigger(\"select\", event, {\r\n                                item: ui.item.option\r\n        " +
"                    });\r\n                        },\r\n\r\n                        autocompletechange: \"_remove" +
"IfInvalid\"\r\n                    });\r\n                },\r\n\r\n                _createShowAllButton: functi" +
"on () {\r\n                    var input = this.input,\r\n                        wasOpen = false;\r\n\r\n     " +
"               $(\"<a>\")\r\n                        .attr(\"tabIndex\", -1)\r\n                        // .attr(\"tit" +
"le\", \"Show All Items\")\r\n                        .tooltip()\r\n                        .appendTo(this.wrap" +
"per)\r\n                        .button({\r\n                            icons: {\r\n                          " +
"      primary: \"ui-icon-triangle-1-s\"\r\n                            },\r\n                            te" +
"xt: false\r\n                        })\r\n                        .removeClass(\"ui-corner-all\")\r\n        " +
"                .addClass(\"custom-combobox-toggle ui-corner-right\")\r\n                        .on(\"mousedo" +
"wn\", function () {\r\n                            wasOpen = input.autocomplete(\"widget\").is(\":visibl" +
"e\");\r\n                        })\r\n                        .on(\"click\", function () {\r\n                   " +
"         input.trigger(\"focus\");\r\n\r\n                            // Close if already visible\r\n            " +
"                if (wasOpen) {\r\n                                return;\r\n                            }\r\n\r\n      " +
"                      // Pass empty string as value to search for, displaying all results\r\n                " +
"            input.autocomplete(\"search\", \"\");\r\n                        });\r\n                },\r\n\r\n       " +
"         _source: function (request, response) {\r\n                    var matcher = new RegExp($.ui.au" +
"tocomplete.escapeRegex(request.term), \"i\");\r\n                    response(this.element.children(\"op" +
"tion\").map(function () {\r\n                        var text = $(this).text();\r\n                        if " +
"(this.value && (!request.term || matcher.test(text)))\r\n                            return {\r\n            " +
"                    label: text,\r\n                                value: text,\r\n                        " +
"        option: this\r\n                            };\r\n                    }));\r\n                },\r\n\r\n   " +
"             _removeIfInvalid: function (event, ui) {\r\n\r\n\r\n\r\n\r\n                    // Selected an item," +
" nothing to do\r\n                    if (ui.item) {\r\n                        return;\r\n                   " +
" }\r\n\r\n                    // Search for a match (case-insensitive)\r\n                    var value = th" +
"is.input.val(),\r\n                        valueLowerCase = value.toLowerCase(),\r\n                        va" +
"lid = false;\r\n                    this.element.children(\"option\").each(function () {\r\n                  " +
"      if ($(this).text().toLowerCase() === valueLowerCase) {\r\n                            this.select" +
"ed = valid = true;\r\n                            return false;\r\n                        }\r\n                    " +
"});\r\n\r\n\r\n                    // Found a match, nothing to do\r\n                    if (valid) {\r\n       " +
"                 return;\r\n                    }\r\n\r\n\r\n\r\n\r\n                    // Remove invalid value\r\n           " +
"         this.input\r\n                        .val(\"\")\r\n                        .attr(\"title\", value + \" di" +
"dn\'t match any item\")\r\n                        .tooltip(\"open\");\r\n                    this.element.val" +
"(\"\");\r\n                    this._delay(function () {\r\n                        this.input.tooltip(\"clos" +
"e\").attr(\"title\", \"\");\r\n                    }, 2500);\r\n                    this.input.autocomplete(\"in" +
"stance\").term = \"\";\r\n                },\r\n\r\n                _destroy: function () {\r\n                    thi" +
"s.wrapper.remove();\r\n                    this.element.show();\r\n                }\r\n            });\r\n\r\n    " +
"        $(\"#combobox\").combobox();\r\n            $(\"#toggle\").on(\"click\", function () {\r\n                $" +
"(\"#combobox\").toggle();\r\n            });\r\n        });\r\n    </script>\r\n\r\n\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n\r\n            function GetFunds()\r\n            {\r\n\r\n                var amcID = d" +
"ocument.getElementById(\'selectAMC\').value;\r\n                if (amcID.value != 0)\r\n                {\r" +
"\n                    var fund = document.getElementById(\'combobox\').value;\r\n                    var" +
" frequency = document.getElementById(\'selectFrequency\').value;\r\n                    var basedOn;\r\n    " +
"                if (document.getElementById(\'lnkInstallments\').className == \'aButton selected\') {\r\n     " +
"                   basedOn = \'I\';\r\n                    }\r\n                    else {\r\n                " +
"        basedOn = \'D\';\r\n                    }\r\n                    var installments = document.getEle" +
"mentById(\'txtInstallments\').value;\r\n                    var dateFrom = document.getElementById(\'txtDat" +
"eFrom\').value;\r\n                    var dateTo = document.getElementById(\'txtDateTo\').value;\r\n         " +
"           var installmentAmount = document.getElementById(\'txtInstAmt\').value;\r\n                    var" +
" startDay = document.getElementById(\'selectStartDay\').value;\r\n\r\n                    if(fund.trim().le" +
"ngth==3)\r\n                    {\r\n                        var parameters = amcID + \"~\" + fund + \"~\" + frequ" +
"ency + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + \"~\" + installmentAmount + \"~\" + sta" +
"rtDay;\r\n                        JScript2CSharp.getfunds(parameters);\r\n                        document.getE" +
"lementById(\'combobox\').focus();\r\n                        document.getElementById(\'imgLoading\').style.dis" +
"play = \'block\';\r\n                    }\r\n                }\r\n\r\n            }\r\n\r\n            function SetValues(dataCount, isDataLoaded, amcID)\r\n            {\r\n                document.getElementById(\'selectAMC\').value = amcID;\r\n");
            WriteLiteral("                var fundNames = \'");
            Write(Model.FundNames);
            WriteLiteral(@"';
                var fundNamesArr = [];
                fundNamesArr = fundNames.split('~');

                // $(""#tags"").autocomplete({
                //    source: fundNamesArr
                // });

                var amcID = '");
            Write(Model.AMCID);
            WriteLiteral("\';\r\n                var fund = \'");
            Write(Model.Fund);
            WriteLiteral("\';\r\n                var frequency = \'");
            Write(Model.Frequency);
            WriteLiteral("\';\r\n                var basedOn = \'");
            Write(Model.BasedOn);
            WriteLiteral("\';\r\n                var installments = \'");
            Write(Model.NoOfInstallments);
            WriteLiteral("\';\r\n                var fromDate = \'");
            Write(Model.FromDate);
            WriteLiteral("\';\r\n                var toDate = \'");
            Write(Model.ToDate);
            WriteLiteral("\';\r\n                var installmentAmount = \'");
            Write(Model.InstallmentAmount);
            WriteLiteral("\';\r\n                var startDay = \'");
            Write(Model.StartDay);
            WriteLiteral("\';\r\n                var fundNamesList = \'");
            Write(Model.FundNames);
            WriteLiteral(@"';
               // var selectAMC = document.getElementById('selectAMC');

               // document.getElementById('selectAMC').value = amcID;
                document.getElementById('combobox').value = fund;
                document.getElementById('selectFrequency').value = frequency;
                if (basedOn == 'I') {
                    document.getElementById('divInstallment').style.display = '';
                    document.getElementById('divDates').style.display = 'none';
                    document.getElementById('lnkInstallments').className = 'aButton selected';
                    document.getElementById('lnkDate').className = 'aButton';
                }
                else if (basedOn == 'D') {
                    document.getElementById('divInstallment').style.display = 'none';
                    document.getElementById('divDates').style.display = '';
                    document.getElementById('lnkInstallments').className = 'aButton';
                    document.getElementById('lnkDate').className = 'aButton selected';
                }
                document.getElementById('txtInstallments').value = installments;
                document.getElementById('txtDateFrom').value = fromDate;
                document.getElementById('txtDateTo').value = toDate;
                document.getElementById('txtInstAmt').value = installmentAmount;
                document.getElementById('selectStartDay').value = startDay;
                document.getElementById('hdnFundNamesList').value = fundNamesList;

                if(dataCount>0)
                {
                    document.getElementById('divSIPPerformanceChartData').style.display = '';
                    document.getElementById('lblFundName').innerHTML = selectAMC.options[selectAMC.selectedIndex].text + "" "" + fund;
                    document.getElementById('lblFundName1').innerHTML = selectAMC.options[selectAMC.selectedIndex].text + "" "" + fund;
                }
                else
                {
                    if (isDataLoaded == 'True') {
                        document.getElementById('divSIPPerformanceChartData').style.display = '';
                        document.getElementById('lblFundName').innerHTML = selectAMC.options[selectAMC.selectedIndex].text + "" "" + fund;
                        document.getElementById('lblFundName1').innerHTML = selectAMC.options[selectAMC.selectedIndex].text + "" "" + fund;
                        $("".panel-title"").show();
                        $("".panel-content"").hide();
                    }
                    else {
                        document.getElementById('divSIPPerformanceChartData').style.display = 'none';

                        $("".panel-title"").hide();
                        $("".panel-content"").show();
                    }
                }
                document.getElementById('divAccordion').style.display = '';

                var isFundLoaded = '");
            Write(Model.IsFundLoaded);
            WriteLiteral("\';\r\n                if(isFundLoaded==1)\r\n                {\r\n                   /" +
"/ document.getElementById(\'tags\').focus();\r\n                }\r\n            }\r\n\r\n            function" +
" SetBasedOn(val) {\r\n                if (val == \'I\') {\r\n                    document.getElementById(" +
"\'divInstallment\').style.display = \'\';\r\n                    document.getElementById(\'divDates\').style" +
".display = \'none\';\r\n                    document.getElementById(\'lnkInstallments\').className = \'aButt" +
"on selected\';\r\n                    document.getElementById(\'lnkDate\').className = \'aButton\';\r\n         " +
"       }\r\n                else {\r\n                    document.getElementById(\'divInstallment\').styl" +
"e.display = \'none\';\r\n                    document.getElementById(\'divDates\').style.display = \'\';\r\n    " +
"                document.getElementById(\'lnkInstallments\').className = \'aButton\';\r\n                  " +
"  document.getElementById(\'lnkDate\').className = \'aButton selected\';\r\n                }\r\n           " +
" }\r\n            function GetSIPPerformanceChart()\r\n            {\r\n                var amcID = docume" +
"nt.getElementById(\'selectAMC\');\r\n                var fundID = document.getElementById(\'combobox\');\r\n  " +
"              var frequency = document.getElementById(\'selectFrequency\');\r\n                var basedOn;" +
"\r\n                if(document.getElementById(\'lnkInstallments\').className==\'aButton selected\')\r\n     " +
"           {\r\n                    basedOn = \'I\';\r\n                }\r\n                else\r\n          " +
"      {\r\n                    basedOn = \'D\';\r\n                }\r\n                var installments = doc" +
"ument.getElementById(\'txtInstallments\');\r\n                var dateFrom = document.getElementById(\'txtD" +
"ateFrom\');\r\n                var dateTo = document.getElementById(\'txtDateTo\');\r\n                var insta" +
"llmentAmount = document.getElementById(\'txtInstAmt\');\r\n                var startDay = document.getEleme" +
"ntById(\'selectStartDay\');\r\n                var fundNamesList = document.getElementById(\'hdnFundNamesList\'" +
").value;\r\n\r\n               // var skillsSelect = document.getElementById(\"combobox\");\r\n                " +
"//var fundName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n                var fundName =" +
" $(\"#combobox option:selected\").text();\r\n\r\n                var parameters;\r\n                var isValid " +
"= true;\r\n\r\n                if(amcID.value==\'0\')\r\n                {\r\n                    AlertMessage(\"Sele" +
"ct AMC\");\r\n                    isValid = false;\r\n                    amcID.focus();\r\n                    " +
"return;\r\n                }\r\n                if(fundID.value==\'0\')\r\n                {\r\n                  " +
"  AlertMessage(\"Select Fund\");\r\n                    isValid = false;\r\n                    fundID.focu" +
"s();\r\n                    return;\r\n                }\r\n                //if (fundID.value != \'\')\r\n     " +
"           //{\r\n                //    var f = document.getElementById(\'hdnFundNamesList\').value; //\'");
            Write(Model.FundNames);
            WriteLiteral(@"';
                //    var fundNamesList = f.split('~');

                //   // AlertMessage(fundID.value);

                //    if(fundNamesList.indexOf(fundID.value)<=-1)
                //    {
                //        AlertMessage(""Fund is invalid"");
                //        isValid = false;
                //        fundID.focus();
                //        return;
                //    }
                //}
                if(frequency.value==''||frequency.value=='0')
                {
                 " +
"   AlertMessage(\"Select Frequency\");\r\n                    isValid = false;\r\n                    freq" +
"uency.focus();\r\n                    return;\r\n                }\r\n                if(basedOn == \'I\' && " +
"(txtInstallments.value==\'\' || txtInstallments.value==\'0\'))\r\n                {\r\n                    " +
"AlertMessage(\"Enter No. of Installments\");\r\n                    isValid = false;\r\n                    t" +
"xtInstallments.focus();\r\n                    return;\r\n                }\r\n                if(basedOn==\'D" +
"\'&& dateFrom.value == \'\')\r\n                {\r\n                    AlertMessage(\"Enter Date From\");\r\n " +
"                   isValid = false;\r\n                    dateFrom.focus();\r\n                    return" +
";\r\n                }\r\n                if(basedOn==\'D\'&& dateTo.value==\'\')\r\n                {\r\n           " +
"         AlertMessage(\"Enter Date To\");\r\n                    isValid = false;\r\n                    da" +
"teTo.focus();\r\n                    return;\r\n                }\r\n                if(installmentAmount.va" +
"lue == \'\' || installmentAmount.value == \'0\')\r\n                {\r\n                    AlertMessage(\"En" +
"ter Installment Amount\");\r\n                    isValid = false;\r\n                    installmentAmoun" +
"t.focus();\r\n                    return;\r\n                }\r\n                if(startDay.value==\'0\')\r\n  " +
"              {\r\n                    AlertMessage(\"Select Start Day\");\r\n                    isValid =" +
" false;\r\n                    startDay.focus();\r\n                    return;\r\n                }\r\n\r\n       " +
"         if(isValid)\r\n                {\r\n                    parameters = amcID.value + \"~\" + fundID." +
"value + \"~\" + frequency.value + \"~\" + basedOn + \"~\" + installments.value + \"~\" + dateFrom.value + \"~\" + dateTo" +
".value + \"~\" + installmentAmount.value + \"~\" + startDay.value;\r\n                    location.href = \"h" +
"ybrid:\" + \"GetSIPPerformanceData\" + \"?\" + parameters + \"?\" + fundName;\r\n                }\r\n            }" +
"\r\n\r\n            function AlertMessage(msg) {\r\n                JScript2CSharp.toastmessage(msg)\r\n  " +
"          }\r\n\r\n            function SetPopUpValues(unitsOpeningBalance, amountInvested, NAV, unitsAdde" +
"d, unitsClosingBalance, averageCost)\r\n            {\r\n                document.getElementById(\'lblUnitsO" +
"pBal\').innerHTML = unitsOpeningBalance;\r\n                document.getElementById(\'lblInvested\').innerHT" +
"ML = amountInvested;\r\n                document.getElementById(\'lblNAV\').innerHTML = NAV;\r\n            " +
"    document.getElementById(\'lblUnitsAdded\').innerHTML = unitsAdded;\r\n                document.getElemen" +
"tById(\'lblUnitsClBal\').innerHTML = unitsClosingBalance;\r\n                document.getElementById(\'lblAvg" +
"Cost\').innerHTML = averageCost;\r\n            }\r\n\r\n            function SetFunds(fundNames, fundIDs)\r\n" +
"            {\r\n                var fundNamesArr = [];\r\n                fundNamesArr = fundNames.split(\'~\'" +
");\r\n              //  $(\"#tags\").autocomplete({\r\n                 //   source: fundNamesArr\r\n         " +
"       //});\r\n\r\n                document.getElementById(\'hdnFundIDsList\').value = fundIDs;\r\n            " +
"    document.getElementById(\'hdnFundNamesList\').value = fundNames;\r\n\r\n                var amcID = doc" +
"ument.getElementById(\'selectAMC\').value;\r\n                var fund = document.getElementById(\'combobox\'" +
").value;\r\n                var frequency = document.getElementById(\'selectFrequency\').value;\r\n           " +
"     var basedOn;\r\n                if (document.getElementById(\'lnkInstallments\').className == \'aButton" +
" selected\') {\r\n                    basedOn = \'I\';\r\n                }\r\n                else {\r\n           " +
"         basedOn = \'D\';\r\n                }\r\n                var installments = document.getElementById(" +
"\'txtInstallments\').value;\r\n                var dateFrom = document.getElementById(\'txtDateFrom\').value;\r" +
"\n                var dateTo = document.getElementById(\'txtDateTo\').value;\r\n                var instal" +
"lmentAmount = document.getElementById(\'txtInstAmt\').value;\r\n                var startDay = document.get" +
"ElementById(\'selectStartDay\').value;\r\n                document.getElementById(\'imgLoading\').style.displ" +
"ay = \'none\';\r\n\r\n                var parameters = fundIDs + \"?\" + fundNames + \"?\" + amcID + \"~\" + fund +" +
" \"~\" + frequency + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + \"~\" + installmentAmount +" +
" \"~\" + startDay;\r\n                location.href = \"hybrid:\" + \"SetFundsInModel\" + \"?\" + parameters;\r\n\r" +
"\n            }\r\n\r\n            function SetFundsInModel()\r\n            {\r\n                var fundIDs = d" +
"ocument.getElementById(\'hdnFundIDsList\').value;\r\n                var fundNames = document.getElementB" +
"yId(\'hdnFundNamesList\').value;\r\n                //AlertMessage(fundIDs);\r\n                var amcID = do" +
"cument.getElementById(\'selectAMC\').value;\r\n                var fund = document.getElementById(\'combobox" +
"\').value;\r\n                var frequency = document.getElementById(\'selectFrequency\').value;\r\n         " +
"       var basedOn;\r\n                if (document.getElementById(\'lnkInstallments\').className == \'aButton" +
" selected\') {\r\n                    basedOn = \'I\';\r\n                }\r\n                else {\r\n           " +
"         basedOn = \'D\';\r\n                }\r\n                var installments = document.getElementById(" +
"\'txtInstallments\').value;\r\n                var dateFrom = document.getElementById(\'txtDateFrom\').value;\r" +
"\n                var dateTo = document.getElementById(\'txtDateTo\').value;\r\n                var instal" +
"lmentAmount = document.getElementById(\'txtInstAmt\').value;\r\n                var startDay = document.get" +
"ElementById(\'selectStartDay\').value;\r\n\r\n                var parameters = fundIDs + \"?\" + fundNames + \"?\"" +
" + amcID + \"~\" + fund + \"~\" + frequency + \"~\" + basedOn + \"~\" + installments + \"~\" + dateFrom + \"~\" + dateTo + " +
"\"~\" + installmentAmount + \"~\" + startDay;\r\n                location.href = \"hybrid:\" + \"SetFundsInMod" +
"el\" + \"?\" + parameters;\r\n            }\r\n            function onAMCChange() {\r\n                var amc" +
"ID = document.getElementById(\'selectAMC\').value;\r\n\r\n                var parameters = amcID;\r\n         " +
"       JScript2CSharp.getfunds(parameters);\r\n\r\n            }\r\n    </script>\r\n\r\n    <script>\r\n        f" +
"unction RemSpclChar(el) {\r\n\r\n            el.value = el.value.replace(\",\", \"\").replace(\"-\", \"\").replace" +
"(\"N\", \"\").replace(\"(\", \"\").replace(\")\", \"\").replace(\";\", \"\").replace(\"+\", \"\").replace(\"/\", \"\").repl" +
"ace(\"*\", \"\").replace(\"#\", \"\").replace(\"$\", \"\");\r\n\r\n            if (el.value.length > 2) {\r\n\r\n\r\n " +
"               el.value = el.value.substring(0, 9);\r\n\r\n            }\r\n            else {\r\n                " +
"el.value = el.value;\r\n            }\r\n        }\r\n\r\n\r\n    </script>\r\n\r\n    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"//maxcdn.bootstrapcdn.com/font-awesome/4.3.0/css/font-awesome.min.css\"");
            WriteLiteral(">\r\n</head>\r\n    <body>\r\n\r\n");
            WriteLiteral("         ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n\r\n        <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
            WriteLiteral("            ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n            <br");
            WriteLiteral(" clear=\"all\"");
            WriteLiteral(" />\r\n             <div");
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");
            WriteLiteral(">\r\n            <div");
            WriteLiteral(" class=\"accord_container\"");
            WriteLiteral(">\r\n\t\t\t    <div");
            WriteLiteral(" class=\"accordion\"");
            WriteLiteral(" id=\"divAccordion\"");
            WriteLiteral(" style=\"display:none;\"");
            WriteLiteral(">\r\n\t\t\t        <div");
            WriteLiteral(" class=\"panel-title\"");
            WriteLiteral(" style=\"margin-top:23px;\"");
            WriteLiteral(">Calculation Parameters</div>\r\n                    <div");
            WriteLiteral(" class=\"panel-content\"");
            WriteLiteral(">\r\n                        \r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(" style=\"margin-top:30px;\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">AMC</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n");
            if (Model.LookUpAMCResult != null && Model.LookUpAMCResult.Count > 0) {
                WriteLiteral("                                    <select");
                WriteLiteral(" class=\"\"");
                WriteLiteral(" id=\"selectAMC\"");
                WriteLiteral(" style=\"width:100%;\"");
                WriteLiteral(" onchange=\"onAMCChange()\"");
                WriteLiteral(">\r\n                                        <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">--- Select AMC ---</option>\r\n");
                foreach(var amc in Model.LookUpAMCResult){
                    WriteLiteral("                                            <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)amc.LookUpID, false)});
                    WriteLiteral(">");
                    Write(amc.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("                                    </select>\r\n");
            }
            WriteLiteral("                            </div>\r\n                        </div>\r\n                    " +
"\r\n\r\n                    <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(" >\r\n                  <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Fund</div>\r\n            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(" >\r\n                <div");
            WriteLiteral(" class=\"ui-widget\"");
            WriteLiteral(">\r\n");
            if (Model.LookUpFolino != null && Model.LookUpFolino.Count > 0) {
                WriteLiteral("            <select");
                WriteLiteral(" id=\"combobox\"");
                WriteLiteral(" class=\"\"");
                WriteLiteral("  style=\"width: 100%;\"");
                WriteLiteral(">\r\n                <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral("></option>\r\n\r\n");
                foreach(var fund in Model.LookUpFolino){
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)fund.LookUpID, false)});
                    WriteLiteral(">");
                    Write(fund.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }
            else {
                WriteLiteral("                     <select");
                WriteLiteral(" id=\"combobox\"");
                WriteLiteral(" class=\"\"");
                WriteLiteral("  style=\"width: 100%;\"");
                WriteLiteral(">\r\n                <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral("></option>\r\n\r\n               \r\n            </select>\r\n");
            }
            WriteLiteral("                              \r\n                </div>\r\n            </div>\r\n</div>\r\n" +
"\r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Frequency</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n");
            if (Model.LookUpFrequencyResult != null && Model.LookUpFrequencyResult.Count > 0) {
                WriteLiteral("                                    <select");
                WriteLiteral(" class=\"\"");
                WriteLiteral(" id=\"selectFrequency\"");
                WriteLiteral(" style=\"width:100%;\"");
                WriteLiteral(">\r\n                                        <!--<option value=\"0\">&nbsp;</option" +
">-->\r\n");
                foreach(var freq in Model.LookUpFrequencyResult){
                    WriteLiteral("                                            <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)freq.LookUpID, false)});
                    WriteLiteral(">");
                    Write(freq.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("                                    </select>\r\n");
            }
            WriteLiteral("                            </div>\r\n                        </div>\r\n                " +
"        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Based On</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <div");
            WriteLiteral(" class=\"aContainer\"");
            WriteLiteral(" style=\"width:100%;\"");
            WriteLiteral(">\r\n                                    <a");
            WriteLiteral(" id=\"lnkInstallments\"");
            WriteLiteral(" class=\"aButton selected\"");
            WriteLiteral(" style=\"width:39%;\"");
            WriteLiteral(" onclick=\"SetBasedOn(\'I\')\"");
            WriteLiteral(">Installments</a>\r\n                                    <a");
            WriteLiteral(" id=\"lnkDate\"");
            WriteLiteral(" class=\"aButton\"");
            WriteLiteral(" style=\"width:39%;\"");
            WriteLiteral(" onclick=\"SetBasedOn(\'D\')\"");
            WriteLiteral(">Date</a>\r\n                                </div>\r\n                            </d" +
"iv>\r\n                        </div>\r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(" id=\"divInstallment\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Installments</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <input");
            WriteLiteral(" type=\"tel\"");
            WriteLiteral(" id=\"txtInstallments\"");
            WriteLiteral(" onkeyup=\"RemSpclChar(this);\"");
            WriteLiteral(" style=\"height:35px;width:100%;\"");
            WriteLiteral(" />\r\n                            </div>\r\n                        </div>\r\n            " +
"            <div");
            WriteLiteral(" id=\"divDates\"");
            WriteLiteral(" style=\"display:none;\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                                <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Date From</div>\r\n                                <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                    <input");
            WriteLiteral(" type=\"date\"");
            WriteLiteral(" id=\"txtDateFrom\"");
            WriteLiteral(" style=\"height:35px;width:100%;\"");
            WriteLiteral(" />\r\n                                </div>\r\n                            </div>\r\n " +
"                           <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                                <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Date To</div>\r\n                                <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                    <input");
            WriteLiteral(" type=\"date\"");
            WriteLiteral(" id=\"txtDateTo\"");
            WriteLiteral(" style=\"height:35px;width:100%;\"");
            WriteLiteral(" />\r\n                                </div>\r\n                            </div>\r\n " +
"                       </div>\r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Inst. Amount</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <input");
            WriteLiteral(" type=\"tel\"");
            WriteLiteral(" id=\"txtInstAmt\"");
            WriteLiteral(" onkeyup=\"RemSpclChar(this);\"");
            WriteLiteral(" style=\"height:35px;width:100%;\"");
            WriteLiteral(" />\r\n                            </div>\r\n                        </div>\r\n             " +
"           <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Start Day</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <select");
            WriteLiteral(" class=\"\"");
            WriteLiteral(" id=\"selectStartDay\"");
            WriteLiteral(" style=\"width:100%;\"");
            WriteLiteral(">\r\n                                    <option");
            WriteLiteral(" value=\"0\"");
            WriteLiteral(">---Select Days---</option>\r\n                                    <option");
            WriteLiteral(" value=\"1\"");
            WriteLiteral(">1</option>\r\n                                    <option");
            WriteLiteral(" value=\"2\"");
            WriteLiteral(">2</option>\r\n                                    <option");
            WriteLiteral(" value=\"3\"");
            WriteLiteral(">3</option>\r\n                                    <option");
            WriteLiteral(" value=\"4\"");
            WriteLiteral(">4</option>\r\n                                    <option");
            WriteLiteral(" value=\"5\"");
            WriteLiteral(">5</option>\r\n                                    <option");
            WriteLiteral(" value=\"6\"");
            WriteLiteral(">6</option>\r\n                                    <option");
            WriteLiteral(" value=\"7\"");
            WriteLiteral(">7</option>\r\n                                    <option");
            WriteLiteral(" value=\"8\"");
            WriteLiteral(">8</option>\r\n                                    <option");
            WriteLiteral(" value=\"9\"");
            WriteLiteral(">9</option>\r\n                                    <option");
            WriteLiteral(" value=\"10\"");
            WriteLiteral(">10</option>\r\n                                    <option");
            WriteLiteral(" value=\"11\"");
            WriteLiteral(">11</option>\r\n                                    <option");
            WriteLiteral(" value=\"12\"");
            WriteLiteral(">12</option>\r\n                                    <option");
            WriteLiteral(" value=\"13\"");
            WriteLiteral(">13</option>\r\n                                    <option");
            WriteLiteral(" value=\"14\"");
            WriteLiteral(">14</option>\r\n                                    <option");
            WriteLiteral(" value=\"15\"");
            WriteLiteral(">15</option>\r\n                                    <option");
            WriteLiteral(" value=\"16\"");
            WriteLiteral(">16</option>\r\n                                    <option");
            WriteLiteral(" value=\"17\"");
            WriteLiteral(">17</option>\r\n                                    <option");
            WriteLiteral(" value=\"18\"");
            WriteLiteral(">18</option>\r\n                                    <option");
            WriteLiteral(" value=\"19\"");
            WriteLiteral(">19</option>\r\n                                    <option");
            WriteLiteral(" value=\"20\"");
            WriteLiteral(">20</option>\r\n                                    <option");
            WriteLiteral(" value=\"21\"");
            WriteLiteral(">21</option>\r\n                                    <option");
            WriteLiteral(" value=\"22\"");
            WriteLiteral(">22</option>\r\n                                    <option");
            WriteLiteral(" value=\"23\"");
            WriteLiteral(">23</option>\r\n                                    <option");
            WriteLiteral(" value=\"24\"");
            WriteLiteral(">24</option>\r\n                                    <option");
            WriteLiteral(" value=\"25\"");
            WriteLiteral(">25</option>\r\n                                    <option");
            WriteLiteral(" value=\"26\"");
            WriteLiteral(">26</option>\r\n                                    <option");
            WriteLiteral(" value=\"27\"");
            WriteLiteral(">27</option>\r\n                                    <option");
            WriteLiteral(" value=\"28\"");
            WriteLiteral(">28</option>\r\n                                </select>\r\n                     " +
"       </div>\r\n                        </div>\r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">&nbsp;</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <!--<input type=\"button\" value=\"Show\" onclick=" +
"\"GetSIPPerformanceChart()\">-->\r\n                                <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(" style=\"text-align:left;padding-left:0px; margin:0px; padding-top:0px;\"");
            WriteLiteral(">\r\n                                    <a");
            WriteLiteral(" onclick=\"GetSIPPerformanceChart()\"");
            WriteLiteral(" style=\"width:90px !important\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-eye\"");
            WriteLiteral(" style=\" font-size:20px\"");
            WriteLiteral("></i><span>Show</span></a>\r\n                                </div>\r\n             " +
"               </div>\r\n                        </div>\r\n                    </div>\r\n                </d" +
"iv>\r\n            </div>\r\n\r\n\r\n            <div");
            WriteLiteral(" style=\"display:none;\"");
            WriteLiteral(">\r\n                <input");
            WriteLiteral(" type=\"hidden\"");
            WriteLiteral(" id=\"hdnFundIDsList\"");
            WriteLiteral(" />\r\n                <input");
            WriteLiteral(" type=\"hidden\"");
            WriteLiteral(" id=\"hdnFundNamesList\"");
            WriteLiteral(" />\r\n            </div>\r\n\r\n            \r\n            <div");
            WriteLiteral(" id=\"divSIPPerformanceChartData\"");
            WriteLiteral(" style=\"  padding-top: 25px; display:none;\"");
            WriteLiteral(">\r\n");
            if (Model.SIPPerformanceChartResult != null && Model.SIPPerformanceChartResult.Count > 0) {
                WriteLiteral("                    <div");
                WriteLiteral(" style=\"text-align:center;  font-size:20px; padding: 10px 5px; margin-left:4px; m" +
"argin-right:4px;margin-top:4px;\"");
                WriteLiteral(" class=\"alltotal_graybg\"");
                WriteLiteral(">\r\n                        <label");
                WriteLiteral(" id=\"lblFundName\"");
                WriteLiteral(" style=\"font-weight: bold; font-size:15px; \"");
                WriteLiteral("></label>\r\n                    </div>\r\n");
                WriteLiteral("                    <table");
                WriteLiteral(" class=\"cssTableFull\"");
                WriteLiteral(" width=\"98%\"");
                WriteLiteral(" border=\"0\"");
                WriteLiteral(" cellspacing=\"0\"");
                WriteLiteral(" cellpadding=\"0\"");
                WriteLiteral(">\r\n                        <tr>\r\n                            <th");
                WriteLiteral(" width=\"30%\"");
                WriteLiteral(" align=\"left\"");
                WriteLiteral(">Date</th>\r\n                            <th");
                WriteLiteral(" width=\"35%\"");
                WriteLiteral(" align=\"right\"");
                WriteLiteral(">NAV</th>\r\n                            <th");
                WriteLiteral(" width=\"35%\"");
                WriteLiteral(" align=\"right\"");
                WriteLiteral(">Value</th>\r\n                        </tr>\r\n");
                foreach(var sip in Model.SIPPerformanceChartResult){
                    WriteLiteral("                            <tr");
                    WriteLiteral(" class=\"inline-popups\"");
                    WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                    WriteLiteral(" href=\"#test-popup\"");
                    WriteAttribute("onclick", "\r\n                                onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"SetPopUpValues(\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.UnitsOpeningBalance, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.AmountInvested, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.NAV, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.UnitsAdded, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.UnitsClosingBalance, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)sip.AverageCost, false), System.Tuple.Create<string, object, bool>("", (object)"\')", true)});
                    WriteLiteral(">\r\n                                <td>\r\n");
                    WriteLiteral("                                    ");
                    Write(sip.Date);
                    WriteLiteral("\r\n                                </td>\r\n                                <td");
                    WriteLiteral(" align=\"right\"");
                    WriteLiteral(">\r\n");
                    WriteLiteral("                                    ");
                    Write(string.Format("{0:#,##0.0000}", sip.NAV));
                    WriteLiteral("\r\n                                </td>\r\n                                <td");
                    WriteLiteral(" align=\"right\"");
                    WriteLiteral(">\r\n");
                    WriteLiteral("                                    ");
                    Write(sip.MarketValue);
                    WriteLiteral("\r\n                                </td>\r\n                            </tr>\r\n");
                }
                WriteLiteral("                    </table>\r\n");
                WriteLiteral("                    <div");
                WriteLiteral(" style=\"margin:auto; width:98%;\"");
                WriteLiteral(">\r\n                        <table");
                WriteLiteral(" cellpadding=\"0\"");
                WriteLiteral(" cellspacing=\"0\"");
                WriteLiteral(" style=\"width: 100%; font-weight:bold;\"");
                WriteLiteral(">\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td>Total Investment</td>\r\n\t\t\t\t\t\t\t" +
"\t<td");
                WriteLiteral(" class=\"blueBold_Calc\"");
                WriteLiteral(">");
                Write(Model.TotalInvestment);
                WriteLiteral("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td>Market Value as on " +
"");
                Write(Model.LatestNAVDate);
                WriteLiteral("</td>\r\n\t\t\t\t\t\t\t\t<td");
                WriteLiteral(" class=\"blueBold_Calc\"");
                WriteLiteral(">");
                Write(Model.MarketValue);
                WriteLiteral("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td>NAV Rate</td>\r\n\t\t\t\t\t\t\t\t<td");
                WriteLiteral(" class=\"blueBold_Calc\"");
                WriteLiteral("> ");
                Write(Model.LatestNAV);
                WriteLiteral("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td>XIRR</td>\r\n\t\t\t\t\t\t\t\t<td");
                WriteLiteral(" class=\"blueBold_Calc\"");
                WriteLiteral(">");
                Write(Model.XIRR);
                WriteLiteral("</td>\r\n\t\t\t\t\t\t\t</tr>\r\n                            \r\n");
                if(Model.FundOpti == "D"){
                    WriteLiteral("\t\t\t\t\t\t\t        <tr>\r\n\t\t\t\t\t\t\t\t        <td>Dividend Earned</td>\r\n\t\t\t\t\t" +
"\t\t\t        <td");
                    WriteLiteral(" class=\"blueBold_Calc\"");
                    WriteLiteral(">");
                    Write(Model.Dividend);
                    WriteLiteral("</td>\r\n\t\t\t\t\t\t\t        </tr>\r\n");
                }
                WriteLiteral("                            \r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</table>\r\n");
                if(Model.ShowNAVMsg){
                    WriteLiteral("                            <div");
                    WriteLiteral(" class=\"Btm_NavText\"");
                    WriteLiteral(">* NAV substituted with next day rate as the NAV data for this date is not a" +
"vailable.</div>\r\n");
                }
                WriteLiteral("                    </div>\r\n");
            }
            else {
                WriteLiteral("                    <div");
                WriteLiteral(" style=\"text-align:center; color: black; font-size:20px; padding: 10px 5px; ma" +
"rgin-left:4px; margin-right:4px;margin-top:4px;\"");
                WriteLiteral(" class=\"alltotal_graybg\"");
                WriteLiteral(">\r\n                        <label");
                WriteLiteral(" id=\"lblFundName1\"");
                WriteLiteral(" style=\"font-weight: bold; font-size:15px; \"");
                WriteLiteral("></label>\r\n                    </div>\r\n");
                WriteLiteral("                    <table");
                WriteLiteral(" class=\"cssTableFull\"");
                WriteLiteral(" width=\"98%\"");
                WriteLiteral(" border=\"0\"");
                WriteLiteral(" cellspacing=\"0\"");
                WriteLiteral(" cellpadding=\"0\"");
                WriteLiteral(">\r\n                        <tr>\r\n                            <th");
                WriteLiteral(" width=\"30%\"");
                WriteLiteral(" align=\"left\"");
                WriteLiteral(">Date</th>\r\n                            <th");
                WriteLiteral(" width=\"35%\"");
                WriteLiteral(" align=\"right\"");
                WriteLiteral(">NAV</th>\r\n                            <th");
                WriteLiteral(" width=\"35%\"");
                WriteLiteral(" align=\"right\"");
                WriteLiteral(">Value</th>\r\n                        </tr>\r\n                        <tr" +
">\r\n                        <td");
                WriteLiteral(" colspan=\"3\"");
                WriteLiteral(" class=\"commonInfoTxt\"");
                WriteLiteral(">No Records Found\r\n                        </td>\r\n                    </tr>" +
"\r\n                    </table>\r\n");
            }
            WriteLiteral("            </div>\r\n\r\n            <div");
            WriteLiteral(" id=\"test-popup\"");
            WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" class=\"modal-content\"");
            WriteLiteral(">\r\n                    <table");
            WriteLiteral(" class=\"lightBoxTable_01\"");
            WriteLiteral(" width=\"100%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(">\r\n                        <tr>\r\n                            <td");
            WriteLiteral(" colspan=\"2\"");
            WriteLiteral(" class=\"headerLB\"");
            WriteLiteral(">SIP Performance Details</td>\r\n                        </tr>\r\n                  " +
"      \r\n                        <tr>\r\n                            <td>Units Op. Bal.</td>\r\n       " +
"                     <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblUnitsOpBal\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n         " +
"               <tr>\r\n                            <td>\r\n                                Invested" +
"\r\n                            </td>\r\n                            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblInvested\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n    " +
"                    <tr>\r\n                            <td>NAV</td>\r\n                            <t" +
"d");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblNAV\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n      " +
"                  <tr>\r\n                            <td>Units Added</td>\r\n                    " +
"        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblUnitsAdded\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n  " +
"                      <tr>\r\n                            <td>Units Cl. Bal.</td>\r\n                " +
"            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblUnitsClBal\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n  " +
"                      <tr>\r\n                            <td>Avg. Cost</td>\r\n                        " +
"    <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblAvgCost\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r\n     " +
"               </table>\r\n\r\n                </div>\r\n            </div>\r\n\r\n            <!-- test-" +
"popup div end -->\r\n</div>\r\n            <div");
            WriteLiteral(" class=\"footer fixed\"");
            WriteLiteral(">\r\n                <span");
            WriteLiteral(" class=\"marquee\"");
            WriteLiteral(">");
            Write(Model.Marquee);
            WriteLiteral("</span>\r\n                <script");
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
            WriteLiteral("></i></a> &nbsp;\r\n                    <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            WriteLiteral("></i></a>\r\n                </span>\r\n            </div>\r\n            <!-- footer" +
" div end -->\r\n\r\n        </div>\r\n\r\n   <script");
            WriteLiteral(" src=\"/js/index.js\"");
            WriteLiteral("></script>\r\n       \r\n\t\t\r\n\r\n    </body>\r\n</html>");
        }
    }
}

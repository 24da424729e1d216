namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public class SIPComparison : SIPComparisonBase
    {
        public SIPComparisonModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"w" +
                "idth=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\" />\r\n\r\n  " +
                "  <title>Mobile Website</title>\r\n\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=" +
                "\"css/lightBox.css\" />\r\n\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/demo.c" +
                "ss\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/jquery.mmenu.all.css\" />\r\n " +
                "   <script type=\"text/javascript\" src=\"js/jquery.1.7.2.min.js\"></script>\r\n    <script " +
                "type=\"text/javascript\" src=\"js/jquery-3.4.1.min.js\"></script>\r\n    <script type=\"text/" +
                "javascript\" src=\"js/jquery.mmenu.min.all.js\"></script>\r\n    <script type=\"text/javascri" +
                "pt\" src=\"js/Menu.js\"></script>\r\n    <script type=\'text/javascript\' src=\'js/jquery.marqu" +
                "ee.min.js\'></script>\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n\r\n    <link re" +
                "l=\"stylesheet\" href=\"css/jquery-ui.css\" />\r\n    <script type=\"text/javascript\" src=\"js/j" +
                "query-3.4.1.js\"></script>\r\n    <script type=\"text/javascript\" src=\"js/jquery-ui.js\"></script>\r\n\r\n    " +
                "<script type=\'text/javascript\' src=\'js/jquery.marquee.min.js\'></script>\r\n    <lin" +
                "k rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n\r\n    <script type=\"text/javascript" +
                "\">\r\n            function GetSIPComparison()\r\n            {\r\n                var ins" +
                "tallmentAmount = document.getElementById(\'txtInstAmt\').value;\r\n                var re" +
                "t;\r\n                var fundsCount = \'");
            Write(Model.FundDetailsCount);
            WriteLiteral(@"';
                var isValid = true;
                if(document.getElementById('lnkAbsRet').className=='aButton selected')
                {
                    ret = 'Absolute';
                }
                else
                {
                    ret = 'XIRR';
                }

                if (fundsCount == 0 || fundsCount == 1)
                {
                    isValid = false;
                    AlertMessage('Select atleast 2 funds');
                    return;
                }
                if (installmentAmount == '' || installmentAmount == 0)
                {
                    isValid = false;
                    AlertMessage('Enter Installment Amount');
                    document.getElementById('txtInstAmt').focus();
                    return;
                }
                if (isValid)
                {
                    var parameters = installmentAmount + ""~"" + ret;
                    location.href = ""hybrid:"" + ""GetSIPComparison"" + ""?"" + parameters;
                }
            }

            function RemoveFund(amcID, fundID) {
                location.href = ""hybrid:"" + ""RemoveFund"" + ""?"" + amcID + ""~"" + fundID;
            }

            function SetRetType(val)
            {
                if(val=='0')
                {
                    document.getElementById('lnkAbsRet').className = 'aButton selected';
                    document.getElementById('lnkXirr').className = 'aButton';
                }
                else if(val=='1')
                {
                    document.getElementById('lnkAbsRet').className = 'aButton';
                    document.getElementById('lnkXirr').className = 'aButton selected';
                }
            }

            function SetValues(calledFrom)
            {
                var installmentAmount = '");
            Write(Model.InstallmentAmount);
            WriteLiteral("\';\r\n                var retType = \'");
            Write(Model.RetType);
            WriteLiteral("\';\r\n                var isDataLoaded = \'");
            Write(Model.IsDataLoaded);
            WriteLiteral(@"';

                if (installmentAmount == 0) {
                    document.getElementById('txtInstAmt').value = '';
                }
                else {
                    document.getElementById('txtInstAmt').value = installmentAmount;
                }

                if(retType=='Absolute')
                {
                    document.getElementById('lnkAbsRet').className = 'aButton selected';
                    document.getElementById('lnkXirr').className = 'aButton';
                }
                else if(retType=='XIRR')
                {
                    document.getElementById('lnkAbsRet').className = 'aButton';
                    document.getElementById('lnkXirr').className = 'aButton selected'
                }

                //if(isDataLoaded.toLowerCase()=='false' && (calledFrom=='' || calledFrom=='AMCFundSelection'))
                if (isDataLoaded.toLowerCase() == 'false' && (calledFrom == '' || calledFrom == 'AMCFundSelection' || calledFrom == 'AMCFundSelectionCancle'))
                {
                    $("".panel-title"").hide();
                    $("".panel-content"").show();
                }
                else
                {
                    $("".panel-title"").show();
                    $("".panel-content"").hide();
                }
                //$("".panel-title"").show();
                //$("".panel-content"").hide();
            }

            function SetPopUpValues(nav,asOn,unitsAccumulated,totalInvested,averagePrice,presentValue,dividendPaid,totalValue,fundName)
            {
                document.getElementById('lblHeading').innerHTML = fundName;
                document.getElementById('lblNAV').innerHTML = nav;
                document.getElementById('lblAsOn').innerHTML = asOn;
                document.getElementById('lblAccumUnits').innerHTML = unitsAccumulated;
                document.getElementById('lblTotalInvested').innerHTML = totalInvested;
                document.getElementById('lblAverage').innerHTML = averagePrice;
                document.getElementById('lblPresValue').innerHTML = presentValue;
                document.getElementById('lblDivPaid').innerHTML = dividendPaid;
                document.getElementById('lblTotalValue').innerHTML = totalValue;
            }

            function AlertMessage(msg) {
                JScript2CSharp.toastmessage(msg)
            }

            function AMCFundSelection()
            {
                var fundsCount = '");
            Write(Model.FundDetailsCount);
            WriteLiteral(@"';
                if (fundsCount == 5)
                {
                    AlertMessage('Only 5 Funds are allowed for selection');
                }
                else
                {
                    JScript2CSharp.amcfundselection();
                }
            }
    </script>
</head>
    <body>
");
            WriteLiteral("          ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n\r\n\r\n        <div id=\"page\">\r\n");
            WriteLiteral("            ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n            <br clear=\"all\" />\r\n             <div style=\"padding-left:8px;paddin" +
                "g-right:8px;\">\r\n            <div class=\"accord_container\">\r\n\r\n\t\t\t    <div class=" +
                "\"accordion\" id=\"divAccordion\" >\r\n\r\n\t\t\t        <div class=\"panel-title\" style=\"margin-" +
                "top:23px;\">Calculation Parameters</div>\r\n\r\n                    <div class=\"panel-conte" +
                "nt\" style=\"border-bottom: none;\">\r\n\r\n                        <table class=\"cssTab" +
                "leFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"margin-top:15px" +
                ";\">\r\n                            <tr>\r\n                                <th width=\"4" +
                "0%\" align=\"left\">AMC</th>\r\n                                <th width=\"50%\" align=\"l" +
                "eft\">Fund</th>\r\n                                <th width=\"10%\" align=\"left\">\r\n     " +
                "                               <img src=\"images/icon_add.png\" style=\"width:20px;" +
                " height:20px;\" onclick=\"AMCFundSelection()\" />\r\n                                </" +
                "th>\r\n                            </tr>\r\n");
            if ((Model.FundDetails != null) && (Model.FundDetails.Count > 0))
            {
                foreach (var item in Model.FundDetails)
                {
                    WriteLiteral("                                        <tr>            \r\n             " +
                        "                               <td>\r\n");
                    WriteLiteral("                                                ");
                    Write(item.AMCName);
                    WriteLiteral("\r\n                                            </td>\r\n                " +
                        "                            <td>\r\n");
                    WriteLiteral("                                                ");
                    Write(item.FundName);
                    WriteLiteral("\r\n                                            </td>\r\n                " +
                        "                            <td>\r\n                                           " +
                        "     <img src=\"images/icon_minus.png\" style=\"width:20px; height:20px;\"");
                    WriteAttribute("onclick", "  onclick=\"", "\"", new global::System.Tuple<string, object, bool>[]
                    {
                    new global::System.Tuple<string, object, bool>("", "RemoveFund(\'", true),
                    new global::System.Tuple<string, object, bool>("", item.AMCID, false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", item.FundID, false),
                    new global::System.Tuple<string, object, bool>("", "\')", true),
                    });
                    WriteLiteral("  />\r\n                                            </td>\r\n                " +
                        "                        </tr>\r\n");
                }
            }
            else
            {
                WriteLiteral(@"                                        <tr>
                                            <td colspan=""3"" class=""commonInfoTxt"" align=""left"">
                                                Select Funds
                                            </td>
                                        </tr>
");
            }
            WriteLiteral(@"
                
                        </table>

                        <div class=""divBlockCommon"">
                            <div class=""leftText"">Inst. Amount</div>
                            <div class=""rightCont"">
                                <input type=""number"" id=""txtInstAmt"" style=""height:35px;width:65%;"" />
                            </div>
                        </div>

                        <div class=""divBlockCommon"">
                            <div class=""leftText"">Return</div>
                            <div class=""rightCont"">
                                <div class=""aContainer"">
                                    <a id=""lnkAbsRet"" class=""aButton selected"" onclick=""SetRetType(0)"">Absolute</a>
                                    <a id=""lnkXirr"" class=""aButton"" onclick=""SetRetType(1)"">XIRR</a>
                                </div>
                            </div>
                        </div>

                        <div class=""divBlockCommon"">
                            <div class=""leftText"">&nbsp;</div>
                            <div class=""rightCont"">
                                <!--<input");
            WriteLiteral(@" type=""button"" value=""Show"" onclick=""GetSIPComparison()"">-->
                                <div id=""bottomBlueContainerSmall"" style=""text-align:left;padding-left:0px; margin:0px; padding-top:0px;"">
                                    <a onclick=""GetSIPComparison()"" style=""width:90px !important""><i class=""fa fa-eye"" style="" font-size:20px""></i><span>Show</span></a>
                                </div>
                            </div>
                        </div>

                    </div>
                </div>
            </div>
            <br />


");
            if ((Model.SIPComparisonResult != null) && (Model.SIPComparisonResult.Count > 0))
            {
                int Period = 0;
                WriteLiteral("                    <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cel" +
                    "lspacing=\"0\" cellpadding=\"0\">\r\n                        <tr>\r\n                   " +
                    "         <th width=\"70%\" align=\"left\">Fund</th>\r\n                            <" +
                    "th width=\"30%\" align=\"right\">\r\n                                Return\r\n         " +
                    "                   </th>\r\n                        </tr>\r\n                    \r" +
                    "\n");
                foreach (var item in Model.SIPComparisonResult)
                {
                    if (Period != item.Period)
                    {
                        Period = item.Period;
                        WriteLiteral("                                <tr>\r\n");
                        if (Period == 6)
                        {
                            WriteLiteral("                                        <td colspan=\"2\" align=\"cent" +
                                "er\" class=\"coll_2\">Since Inception</td>\r\n");
                        }
                        else if (Period == 1)
                        {
                            WriteLiteral("                                            <td colspan=\"2\" align=\"cent" +
                                "er\" class=\"coll_2\">");
                            Write(item.Period);
                            WriteLiteral(" &nbsp; Year</td>\r\n");
                        }
                        else
                        {
                            WriteLiteral("                                            <td colspan=\"2\" align=\"cent" +
                                "er\" class=\"coll_2\">");
                            Write(item.Period);
                            WriteLiteral(" &nbsp; Years</td>\r\n");
                        }
                        WriteLiteral("                                </tr>\r\n");
                    }

                    WriteLiteral("                            <tr class=\"inline-popups\" data-effect=\"mfp-mov" +
                        "e-from-top\" href=\"#test-popup\"");
                    WriteAttribute("onclick", "\r\n                                onclick=\"", "\"", new global::System.Tuple<string, object, bool>[]
                    {
                    new global::System.Tuple<string, object, bool>("", "SetPopUpValues(\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.NAV), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.AsOn), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.UnitsAccumulated), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.TotalInvested), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.AveragePrice), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.PresentValue), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.DividendPaid), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.TotalValue), false),
                    new global::System.Tuple<string, object, bool>("", "\',\'", true),
                    new global::System.Tuple<string, object, bool>("", JsArg(item.FundName), false),
                    new global::System.Tuple<string, object, bool>("", "\')", true),
                    });
                    WriteLiteral(">\r\n                                <td align=\"left\">\r\n");
                    WriteLiteral("                                    ");
                    Write(item.AMCName);
                    WriteLiteral(" &nbsp; ");
                    Write(item.FundName);
                    WriteLiteral(@" 
                                </td>
                                <td align=""right"">
");
                    WriteLiteral("                                    ");
                    Write(item.XIRROrAbsRet);
                    WriteLiteral(@" %
                                </td>
                            </tr>
");
                }
                WriteLiteral("                    </table>\r\n");
            }
            WriteLiteral(@"


            <div class=""footer fixed"">
                <span class=""marquee"">");
            Write(Model.Marquee);
            WriteLiteral(@"</span>
                <script type=""text/javascript"">$('.marquee').marquee();</script>

                <span class=""icons"">
                    <a href=""#"" onclick=""JScript2CSharp.call()""><i class=""fa fa-phone""></i></a>&nbsp;
                    <a href=""#"" onclick=""JScript2CSharp.sendmail()""><i class=""fa fa-envelope""></i></a> &nbsp;
                    <a href=""#"" onclick=""JScript2CSharp.whatsapp()""><i class=""fa fa-whatsapp""></i></a>

                </span>
            </div>
            <!-- footer div end -->

            <div id=""test-popup"" class=""white-popup mfp-with-anim mfp-hide"">
                <div class=""modal-content"">
                    <table class=""lightBoxTable_01"" width=""100%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                        <tr>
                            <td colspan=""2"" class=""headerLB"">
                                <label id=""lblHeading""></label>
                            </td>
                        </tr>
                        
                        <tr>
                            <td>NAV</td>
                            <td class=""blueBoldText"">
                                <label id=""lblNAV""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                As On
                            </td>
                            <td class=""blueBoldText"">
                                <label id=""lblAsOn""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Accumulated Units</td>
                            <td class=""blueBoldText"">
                                <label id=""lblAccumUnits""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Total Invested</td>
                            <td class=""blueBoldText"">
                                <label id=""lblTotalInvested""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Average</td>
                            <td class=""blueBoldText"">
                                <label id=""lblAverage""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Present Value</td>
                            <td class=""blueBoldText"">
                                <label id=""lblPresValue""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Dividend Paid</td>
                            <td class=""blueBoldText"">
                                <label id=""lblDivPaid""></label>
                            </td>
                        </tr>
                        <tr>
                            <td>Total Value</td>
                            <td class=""blueBoldText"">
                                <label id=""lblTotalValue""></label>
                            </td>
                        </tr>
                    </table>

                </div>
            </div>

            <!-- test-popup div end -->
        </div>
            </div>
        <script src=""js/accordian.js""></script>
        <script src=""js/index.js""></script>
");
            WriteLiteral("\t\t<script");
            WriteLiteral(" type=\"text/javascript\">\r\n" +
                "\t\t    // Inline popups\r\n" +
                "\t\t    $('.inline-popups').magnificPopup({\r\n" +
                "\t\t        removalDelay: 500, //delay removal by X to allow out-animation\r\n" +
                "\t\t        callbacks: {\r\n" +
                "\t\t            beforeOpen: function () {\r\n" +
                "\t\t                this.st.mainClass = this.st.el.attr('data-effect');\r\n" +
                "\t\t            }\r\n" +
                "\t\t        },\r\n" +
                "\t\t        midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.\r\n" +
                "\t\t        closeMarkup: '<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>'\r\n" +
                "\t\t    });\r\n" +
                "\t\t</script>\r\n" +
                "    </body>\r\n" +
                "</html>");
        }

        public SIPComparison()
        {
        }

        private static string JsArg(object value)
        {
            var s = System.Net.WebUtility.HtmlEncode(Convert.ToString(value));
            var sb = new System.Text.StringBuilder();
            foreach (var c in s)
            {
                if (char.IsLetterOrDigit(c) || c == ' ' || c == '.' || c == ',' || c == '-')
                    sb.Append(c);
                else
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }
    }
}

namespace WMMobileAndriodGUI.Views
{
    #line 2 "GrowthCalculator.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden

    #line 2 "GrowthCalculator.cshtml"
    using System;
    
    #line default
    #line hidden

    #line 4 "GrowthCalculator.cshtml"
    
    #line default
    #line hidden

    #line 3 "GrowthCalculator.cshtml"
    using System.IO;
    
    #line default
    #line hidden

    #line 1 "GrowthCalculator.cshtml"
    
    #line default
    #line hidden

#line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public class GrowthCalculator : GrowthCalculatorBase
    {
        public GrowthCalculatorModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" charset=\"utf-8\"");
            WriteLiteral(" />\r\n    <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable" +
            "=yes\"");
            WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/lightBox.css\"");
            WriteLiteral(" />\r\n\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/demo.css\"");
            WriteLiteral(" />\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");
            WriteLiteral(" />\r\n    <script");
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
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/jquery-ui.css\"");
            WriteLiteral(" />\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery-3.4.1.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery-ui.js\"");
            WriteLiteral("></script>\r\n\r\n    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n            function GetGrowthCalculator()\r\n            {\r\n                var instal" +
            "lmentAmount = document.getElementById(\'txtInstAmt\').value;\r\n                var" +
            " ret;\r\n                var fundsCount = \'");
#line 109 "GrowthCalculator.cshtml"
                             Write(Model.FundDetailsCount);

#line default
#line hidden
            WriteLiteral("\';\r\n                var isValid = true;\r\n                if(document.getElementByI" +
            "d(\'lnkAbsRet\').className==\'aButton selected\')\r\n                {\r\n                    r" +
            "et = \'Absolute\';\r\n                }\r\n                else\r\n                {\r\n       " +
            "             ret = \'XIRR\';\r\n                }\r\n                if (fundsCount == 0 |" +
            "| fundsCount == 1)\r\n                {\r\n                    isValid = false;\r\n         " +
            "           AlertMessage(\'Select atleast 2 funds\');\r\n                    return;\r\n  " +
            "              }\r\n                if (installmentAmount == \'\' || installmentAmount =" +
            "= 0)\r\n                {\r\n                    isValid = false;\r\n                  " +
            "  AlertMessage(\'Enter Installment Amount\');\r\n                    document.getElem" +
            "entById(\'txtInstAmt\').focus();\r\n                    return;\r\n                }\r\n     " +
            "           if (isValid)\r\n                {\r\n                    var parameters = inst" +
            "allmentAmount + \"~\" + ret;\r\n                    location.href = \"hybrid:\" + \"GetGro" +
            "wthCalculator\" + \"?\" + parameters;\r\n                }\r\n            }\r\n\r\n            fun" +
            "ction RemoveFund(amcID, fundID) {\r\n                location.href = \"hybrid:\" + \"Remov" +
            "eFund\" + \"?\" + amcID + \"~\" + fundID;\r\n            }\r\n\r\n            function SetRetType(" +
            "val)\r\n            {\r\n                if(val==\'0\')\r\n                {\r\n              " +
            "      document.getElementById(\'lnkAbsRet\').className = \'aButton selected\';\r\n       " +
            "             document.getElementById(\'lnkXirr\').className = \'aButton\';\r\n            " +
            "    }\r\n                else if(val==\'1\')\r\n                {\r\n                    doc" +
            "ument.getElementById(\'lnkAbsRet\').className = \'aButton\';\r\n                    docu" +
            "ment.getElementById(\'lnkXirr\').className = \'aButton selected\';\r\n                }\r\n    " +
            "        }\r\n\r\n            function SetValues(calledFrom)\r\n            {\r\n               " +
            " var installmentAmount = \'");
#line 158 "GrowthCalculator.cshtml"
                                  Write(Model.InstallmentAmount);

#line default
#line hidden
            WriteLiteral("\';\r\n                var retType = \'");
#line 159 "GrowthCalculator.cshtml"
                          Write(Model.RetType);

#line default
#line hidden
            WriteLiteral("\';\r\n                var isDataLoaded = \'");
#line 160 "GrowthCalculator.cshtml"
                               Write(Model.IsDataLoaded);

#line default
#line hidden
            WriteLiteral(@"';

                if (installmentAmount == 0)
                {
                    document.getElementById('txtInstAmt').value = '';
                }
                else
                {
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

                if (isDataLoaded.toLowerCase() == 'false' && (calledFrom == '' || calledFrom == 'AMCFundSelection' || calledFrom == 'AMCFundSelectionCancle')) {
                    $("".panel-title"").hide();
                    $("".panel-content"").show();
                }
                else {
                    $("".panel-title"").show();
                    $("".panel-content"").hide();
                }
            }

            function SetPopUpValues(nav,asOn,unitsAccumulated,presentValue,dividendPaid,totalValue,fundName)
            {
                document.getElementById('lblHeading').innerHTML = fundName;
                document.getElementById('lblNAV').innerHTML = nav;
                document.getElementById('lblAsOn').innerHTML = asOn;
                document.getElementById('lblAccumUnits').innerHTML = unitsAccumulated;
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
#line 214 "GrowthCalculator.cshtml"
                             Write(Model.FundDetailsCount);

#line default
#line hidden
            WriteLiteral("\';\r\n                if (fundsCount == 5)\r\n                {\r\n                  " +
            "  AlertMessage(\'Only 5 Funds are allowed for selection\');\r\n                }\r\n    " +
            "            else\r\n                {\r\n                    JScript2CSharp.amcfundselecti" +
            "on();\r\n                }\r\n            }\r\n    </script>\r\n</head>\r\n    <body>\r\n         " +
            "\r\n\r\n\r\n        <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
            WriteLiteral("            ");
#line 231 "GrowthCalculator.cshtml"
       Write(Model.ThemeType);

#line default
#line hidden
            WriteLiteral("\r\n");
            WriteLiteral("            ");
#line 232 "GrowthCalculator.cshtml"
       Write(Model.PageHeader);

#line default
#line hidden
            WriteLiteral("\r\n            <br");
            WriteLiteral(" clear=\"all\"");
            WriteLiteral(" />\r\n\r\n            <div");
            WriteLiteral(" class=\"accord_container\"");
            WriteLiteral(">\r\n\r\n\t\t\t    <div");
            WriteLiteral(" class=\"accordion\"");
            WriteLiteral(" id=\"divAccordion\"");
            WriteLiteral(">\r\n\r\n\t\t\t        <div");
            WriteLiteral(" class=\"panel-title\"");
            WriteLiteral(" style=\"margin-top:23px;\"");
            WriteLiteral(">Calculation Parameters</div>\r\n\r\n                    <div");
            WriteLiteral(" class=\"panel-content\"");
            WriteLiteral(" style=\"border-bottom: none;\"");
            WriteLiteral(">\r\n\r\n                        <table");
            WriteLiteral(" class=\"cssTableFull\"");
            WriteLiteral(" width=\"98%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(" style=\"margin-top:15px;\"");
            WriteLiteral(">\r\n                            <tr>\r\n                                <th");
            WriteLiteral(" width=\"40%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">AMC</th>\r\n                                <th");
            WriteLiteral(" width=\"50%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">Fund</th>\r\n                                <th");
            WriteLiteral(" width=\"10%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">\r\n                                    <img");
            WriteLiteral(" src=\"images/icon_add.png\"");
            WriteLiteral(" style=\"width:20px; height:20px;\"");
            WriteLiteral(" onclick=\"AMCFundSelection()\"");
            WriteLiteral(" />\r\n                                </th>\r\n                            </tr>\r\n");
#line 258 "GrowthCalculator.cshtml"
                             if (Model.FundDetails != null && Model.FundDetails.Count > 0)
                            {
                                foreach (var item in Model.FundDetails)
                                {

#line default
#line hidden
            WriteLiteral("                                        <tr>            \r\n                " +
            "                            <td>\r\n");
            WriteLiteral("                                                ");
#line 264 "GrowthCalculator.cshtml"
                                           Write(item.AMCName);

#line default
#line hidden
            WriteLiteral("\r\n                                            </td>\r\n                       " +
            "                     <td>\r\n");
            WriteLiteral("                                                ");
#line 267 "GrowthCalculator.cshtml"
                                           Write(item.FundName);

#line default
#line hidden
            WriteLiteral("\r\n                                            </td>\r\n                       " +
            "                     <td>\r\n                                                <img");
            WriteLiteral(" src=\"images/icon_minus.png\"");
            WriteLiteral(" style=\"width:20px; height:20px;\"");
            WriteAttribute("onclick", "  onclick=\"", "\"",
                Tuple.Create<string, object, bool>("", "RemoveFund(\'", true),
                Tuple.Create<string, object, bool>("", item.AMCID, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.FundID, false),
                Tuple.Create<string, object, bool>("", "\')", true));
            WriteLiteral("  />\r\n                                            </td>\r\n                   " +
            "                     </tr>\r\n");
#line 273 "GrowthCalculator.cshtml"
                                }
                            }
                            else
                            {

#line default
#line hidden
            WriteLiteral("                                    <tr>\r\n                                  " +
            "      <td");
            WriteLiteral(" colspan=\"3\"");
            WriteLiteral(" class=\"commonInfoTxt\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">\r\n                                            Select Funds\r\n              " +
            "                          </td>\r\n                                    </tr>\r\n");
#line 281 "GrowthCalculator.cshtml"
                            }

#line default
#line hidden
            WriteLiteral("\r\n                \r\n                        </table>\r\n\r\n                   " +
            "     <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Inst. Amount</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <input");
            WriteLiteral(" type=\"number\"");
            WriteLiteral(" id=\"txtInstAmt\"");
            WriteLiteral(" style=\"height:35px;width:65%;\"");
            WriteLiteral(" />\r\n                            </div>\r\n                        </div>\r\n\r\n     " +
            "                   <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">Return</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <div");
            WriteLiteral(" class=\"aContainer\"");
            WriteLiteral(">\r\n                                    <a");
            WriteLiteral(" id=\"lnkAbsRet\"");
            WriteLiteral(" class=\"aButton selected\"");
            WriteLiteral(" onclick=\"SetRetType(0)\"");
            WriteLiteral(">Absolute</a>\r\n                                    <a");
            WriteLiteral(" id=\"lnkXirr\"");
            WriteLiteral(" class=\"aButton\"");
            WriteLiteral(" onclick=\"SetRetType(1)\"");
            WriteLiteral(">XIRR</a>\r\n                                </div>\r\n                    " +
            "        </div>\r\n                        </div>\r\n\r\n                        <div");
            WriteLiteral(" class=\"divBlockCommon\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"leftText\"");
            WriteLiteral(">&nbsp;</div>\r\n                            <div");
            WriteLiteral(" class=\"rightCont\"");
            WriteLiteral(">\r\n                                <!--<input type=\"button\" value=\"Show\" onc" +
            "lick=\"GetGrowthCalculator()\">-->\r\n                                <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(" style=\"text-align:left;padding-left:0px; margin:0px; padding-top:0px;\"");
            WriteLiteral(">\r\n                                    <a");
            WriteLiteral(" onclick=\"GetGrowthCalculator()\"");
            WriteLiteral(" style=\"width:90px !important\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-eye\"");
            WriteLiteral(" style=\" font-size:20px\"");
            WriteLiteral("></i><span>Show</span></a>\r\n                                </div>\r\n          " +
            "                  </div>\r\n                        </div>\r\n                    </div>" +
            "\r\n                </div>\r\n            </div>\r\n\r\n            <br />\r\n\r\n");
#line 354 "GrowthCalculator.cshtml"
             if (Model.GrowthCalculatorResult != null && Model.GrowthCalculatorResult.Count > 0)
            {
                int tempPeriod = 0;

#line default
#line hidden
            WriteLiteral("                    <table");
            WriteLiteral(" class=\"cssTableFull\"");
            WriteLiteral(" width=\"98%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(">\r\n                        <tr>\r\n                            <th");
            WriteLiteral(" width=\"70%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">Fund</th>\r\n                            <th");
            WriteLiteral(" width=\"30%\"");
            WriteLiteral(" align=\"right\"");
            WriteLiteral(">\r\n                                Return\r\n                            </th>\r\n" +
            "                        </tr>\r\n                    \r\n");
#line 385 "GrowthCalculator.cshtml"
                         foreach (var item in Model.GrowthCalculatorResult)
                            {
                                if (tempPeriod != item.Period)
                                {
                                    tempPeriod = item.Period;

#line default
#line hidden
            WriteLiteral("                                <tr>\r\n");
#line 390 "GrowthCalculator.cshtml"
                                     if (tempPeriod == 6)
                                    {

#line default
#line hidden
            WriteLiteral("                                        <td");
            WriteLiteral(" colspan=\"2\"");
            WriteLiteral(" align=\"center\"");
            WriteLiteral(" class=\"coll_2\"");
            WriteLiteral(">Since Inception</td>\r\n");
#line 392 "GrowthCalculator.cshtml"
                                    }
                                    else if (tempPeriod == 1)
                                    {

#line default
#line hidden
            WriteLiteral("                                            <td");
            WriteLiteral(" colspan=\"2\"");
            WriteLiteral(" align=\"center\"");
            WriteLiteral(" class=\"coll_2\"");
            WriteLiteral(">");
#line 394 "GrowthCalculator.cshtml"
                                                                                   Write(item.Period);

#line default
#line hidden
            WriteLiteral(" Year</td>\r\n");
#line 395 "GrowthCalculator.cshtml"
                                    }
                                    else
                                    {

#line default
#line hidden
            WriteLiteral("                                            <td");
            WriteLiteral(" colspan=\"2\"");
            WriteLiteral(" align=\"center\"");
            WriteLiteral(" class=\"coll_2\"");
            WriteLiteral(">");
#line 397 "GrowthCalculator.cshtml"
                                                                                   Write(item.Period);

#line default
#line hidden
            WriteLiteral(" Years</td>\r\n");
#line 398 "GrowthCalculator.cshtml"
                                    }

#line default
#line hidden
            WriteLiteral("                                </tr>\r\n");
#line 400 "GrowthCalculator.cshtml"
                                }

#line default
#line hidden
            WriteLiteral("                            <tr");
            WriteLiteral(" class=\"inline-popups\"");
            WriteLiteral(" data-effect=\"mfp-move-from-top\"");
            WriteLiteral(" href=\"#test-popup\"");
            WriteAttribute("onclick", "\r\n                                onclick=\"", "\"",
                Tuple.Create<string, object, bool>("", "SetPopUpValues(\'", true),
                Tuple.Create<string, object, bool>("", item.NAV, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.AsOn, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.UnitsAccumulated, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.PresentValue, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.DividendPaid, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.TotalValue, false),
                Tuple.Create<string, object, bool>("", "\',\'", true),
                Tuple.Create<string, object, bool>("", item.FundName, false),
                Tuple.Create<string, object, bool>("", "\')", true));
            WriteLiteral("> \r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">\r\n");
            WriteLiteral("                                    ");
#line 403 "GrowthCalculator.cshtml"
                               Write(item.AMCName);

#line default
#line hidden
            WriteLiteral(" &nbsp; ");
#line 403 "GrowthCalculator.cshtml"
                                                     Write(item.FundName);

#line default
#line hidden
            WriteLiteral(" \r\n                                </td>\r\n                                <td");
            WriteLiteral(" align=\"right\"");
            WriteLiteral(">\r\n");
            WriteLiteral("                                    ");
#line 406 "GrowthCalculator.cshtml"
                               Write(item.XIRROrAbsRet);

#line default
#line hidden
            WriteLiteral(" %\r\n                                </td>\r\n                            </tr>\r\n");
#line 409 "GrowthCalculator.cshtml"
                            }

#line default
#line hidden
            WriteLiteral("                    </table>\r\n");
#line 411 "GrowthCalculator.cshtml"
            }

#line default
#line hidden

            WriteLiteral("\r\n\r\n            <div");
            WriteLiteral(" class=\"footer fixed\"");
            WriteLiteral(">\r\n                <span");
            WriteLiteral(" class=\"marquee\"");
            WriteLiteral(">");
#line 416 "GrowthCalculator.cshtml"
                            Write(Model.Marquee);

#line default
#line hidden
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
            WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            WriteLiteral("></i></a>\r\n                </span>\r\n            </div>\r\n            <!-- foo" +
            "ter div end -->\r\n\r\n            <div");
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
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblHeading\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>\r" +
            "\n                        \r\n                        <tr>\r\n                          " +
            "  <td>NAV</td>\r\n                            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblNAV\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                        <tr>\r\n                            <td>\r\n                " +
            "                As On\r\n                            </td>\r\n                          " +
            "  <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblAsOn\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                        <tr>\r\n                            <td>Accumulated Units</td" +
            ">\r\n                            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblAccumUnits\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                        \r\n                        <tr>\r\n                         " +
            "   <td>Present Value</td>\r\n                            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblPresValue\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                        <tr>\r\n                            <td>Dividend Paid</td>\r\n" +
            "                            <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblDivPaid\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                        <tr>\r\n                            <td>Total Value</td>\r\n  " +
            "                          <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                                <label");
            WriteLiteral(" id=\"lblTotalValue\"");
            WriteLiteral("></label>\r\n                            </td>\r\n                        </tr>" +
            "\r\n                    </table>\r\n\r\n                </div>\r\n            </div>\r\n\r\n   " +
            "         <!-- test-popup div end -->\r\n        </div>\r\n\r\n        <script");
            WriteLiteral(" src=\"js/accordian.js\"");
            WriteLiteral("></script>\r\n        <script");
            WriteLiteral(" src=\"js/index.js\"");
            WriteLiteral("></script>\r\n\t\t<script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n\t\t      " +
            "  removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        callbacks" +
            ": {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.mainClass =" +
            " this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n\t\t        midClick" +
            ": true, // allow opening popup on middle mouse click. Always set it to true if you don\'t" +
            " provide alternative source.\r\n\t\t        closeMarkup: \'<button title=\"%title%\" type=\"" +
            "button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });\r\n\t\t</script>\r\n    </body>\r\n</h" +
            "tml>");
        }
    }
}
#pragma warning restore 1591

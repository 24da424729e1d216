namespace WMMobileAndriodGUI.Views
{
    using System;
    using Bralerio.AppServices.Info.JalmeVia.WM;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class BestMutualFundToBuy : BestMutualFundToBuyBase
    {
        
        public BestMutualFundToBuyModel Model
        {
            get;
            set;
        }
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

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n" +
    "            function GetTopFunds()\r\n" +
    "            {\r\n" +
    "                var rankingBasis = document.getElementById('selectRankingBasis').value;\r\n" +
    "                var fundType;\r\n" +
    "                if(document.getElementById('lnkGrowth').className=='aButton selected')\r\n" +
    "                {\r\n" +
    "                    fundType = 'G';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    fundType = 'D';\r\n" +
    "                }\r\n" +
    "                var returns;\r\n" +
    "                if(document.getElementById('lnkAbsolute').className=='aButton selected')\r\n" +
    "                {\r\n" +
    "                    returns = 'Abs';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    returns = 'Anu';\r\n" +
    "                }\r\n" +
    "                var category = document.getElementById('selectCategory').value;\r\n" +
    "                var showTop = '");

            
            #line 139 "..\..\Views\BestMutualFundToBuy.cshtml"
                          Write(Model.ShowTop);

            
            #line default
            #line hidden
WriteLiteral("';\r\n" +
    "                var parameters = rankingBasis + '~' + fundType + '~' + returns + '~' + category + '~' + showTop;\r\n" +
    "                location.href = \"hybrid:\" + \"GetTopFunds\" + \"?\" + parameters;\r\n" +
    "            }\r\n" +
    "\r\n" +
    "            function SetFundType(fundType)\r\n" +
    "            {\r\n" +
    "                if(fundType=='G')\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkGrowth').className = 'aButton selected';\r\n" +
    "                    document.getElementById('lnkDividend').className = 'aButton';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkGrowth').className = 'aButton';\r\n" +
    "                    document.getElementById('lnkDividend').className = 'aButton selected';\r\n" +
    "                }\r\n" +
    "                GetTopFunds();\r\n" +
    "            }\r\n" +
    "\r\n" +
    "            function SetReturns(returns)\r\n" +
    "            {\r\n" +
    "                if(returns=='A')\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkAbsolute').className = 'aButton selected';\r\n" +
    "                    document.getElementById('lnkCAGR').className = 'aButton';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkAbsolute').className = 'aButton';\r\n" +
    "                    document.getElementById('lnkCAGR').className = 'aButton selected';\r\n" +
    "                }\r\n" +
    "                GetTopFunds();\r\n" +
    "            }\r\n" +
    "\r\n" +
    "            function SetValues()\r\n" +
    "            {\r\n" +
    "                var rankingBasis = '");


            
            #line 202 "..\..\Views\BestMutualFundToBuy.cshtml"
                               Write(Model.RankingBasis);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n                var fundType = \'");


            
            #line 203 "..\..\Views\BestMutualFundToBuy.cshtml"
                           Write(Model.FundType);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n                var returns = \'");


            
            #line 204 "..\..\Views\BestMutualFundToBuy.cshtml"
                          Write(Model.Returns);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n                var category = \'");


            
            #line 205 "..\..\Views\BestMutualFundToBuy.cshtml"
                           Write(Model.CategoryID);

            
            #line default
            #line hidden
WriteLiteral("';\r\n" +
    "\r\n" +
    "                document.getElementById('selectRankingBasis').value = rankingBasis;\r\n" +
    "                if(fundType=='G')\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkGrowth').className = 'aButton selected';\r\n" +
    "                    document.getElementById('lnkDividend').className = 'aButton';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkGrowth').className = 'aButton';\r\n" +
    "                    document.getElementById('lnkDividend').className = 'aButton selected';\r\n" +
    "                }\r\n" +
    "\r\n" +
    "                if(returns=='Abs')\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkAbsolute').className = 'aButton selected';\r\n" +
    "                    document.getElementById('lnkCAGR').className = 'aButton';\r\n" +
    "                }\r\n" +
    "                else\r\n" +
    "                {\r\n" +
    "                    document.getElementById('lnkAbsolute').className = 'aButton';\r\n" +
    "                    document.getElementById('lnkCAGR').className = 'aButton selected';\r\n" +
    "                }\r\n" +
    "\r\n" +
    "                document.getElementById('selectCategory').value = category;\r\n" +
    "            }\r\n" +
    "        </script>\r\n" +
    "\t</head>\r\n" +
    "\t<body>\r\n");

WriteLiteral("         ");


           Write(Model.ThemeType);

          
WriteLiteral("\r\n\r\n\t\t<div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("\t\t\t");


           Write(Model.PageHeader);

          
WriteLiteral("\r\n            <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"topContainerS\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"topTab\"");

WriteLiteral(" style=\"width:50%;padding-top: 5px;\"");

WriteLiteral(" onclick=\"JScript2CSharp.searchmutualfund()\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"tabText\"");

WriteLiteral(" style=\"height:45px; font-size:small;  border-radius: 5px 0px 0px 5px;\"");

WriteLiteral("><span>Search Funds</span></div>\r\n                    </div>\r\n\r\n                 " +
    "   <div");

WriteLiteral(" class=\"topTab topTabActive\"");

WriteLiteral(" style=\"width:50%;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"tabText\"");

WriteLiteral(" style=\"height:45px; font-size:small; border-radius: 0px 5px 5px 0px;\"");

WriteLiteral("><span>Best Funds to Buy</span></div>\r\n                    </div>\r\n           " +
    "     </div>\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top:10px;\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Ranking Basis</div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <select");

WriteLiteral(" id=\"selectRankingBasis\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" onchange=\"GetTopFunds()\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"W~1\"");

WriteLiteral(">1 Week</option>\r\n                            <option");

WriteLiteral(" value=\"M~1\"");

WriteLiteral(">1 Month</option>\r\n                            <option");

WriteLiteral(" value=\"M~3\"");

WriteLiteral(">3 Months</option>\r\n                            <option");

WriteLiteral(" value=\"M~6\"");

WriteLiteral(">6 Months</option>\r\n                            <option");

WriteLiteral(" value=\"Y~1\"");

WriteLiteral(">1 Year</option>\r\n                            <option");

WriteLiteral(" value=\"Y~3\"");

WriteLiteral(">3 Years</option>\r\n                            <option");

WriteLiteral(" value=\"Y~5\"");

WriteLiteral(">5 Years</option>\r\n                            <option");

WriteLiteral(" value=\"I~0\"");

WriteLiteral(">Inception</option>\r\n                        </select>\r\n                   " +
    "     <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(" style=\"float:right;\"");

WriteLiteral(">\r\n                            <a");

WriteLiteral(" id=\"lnkGrowth\"");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" style=\"min-width:20px;\"");

WriteLiteral(" onclick=\"SetFundType(\'G\')\"");

WriteLiteral(">G</a>\r\n                            <a");

WriteLiteral(" id=\"lnkDividend\"");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" style=\"min-width:20px;\"");

WriteLiteral(" onclick=\"SetFundType(\'D\')\"");

WriteLiteral(">D</a>\r\n                        </div>\r\n                    </div>\r\n                </" +
    "div><!-- divBlockCommon div end -->\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Returns</div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"aContainer\"");

WriteLiteral(">\r\n                            <a");

WriteLiteral(" class=\"aButton selected\"");

WriteLiteral(" id=\"lnkAbsolute\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" onclick=\"SetReturns(\'A\')\"");

WriteLiteral(">Absolute</a>\r\n                            <a");

WriteLiteral(" class=\"aButton\"");

WriteLiteral(" id=\"lnkCAGR\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" onclick=\"SetReturns(\'C\')\"");

WriteLiteral(">CAGR</a>\r\n                        </div>\r\n                    </div>\r\n              " +
    "  </div><!-- divBlockCommon div end -->\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Category</div>\r\n                    <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                        <!--<select class=\"\">\r\n                <option>Diversi" +
    "fied</option>\r\n                <option>Option 01</option>\r\n                " +
    "<option>Option 02</option>\r\n                <option>Option 03</option>\r\n    " +
    "        </select>-->\r\n");


            
            #line 306 "..\..\Views\BestMutualFundToBuy.cshtml"
                         if (Model.CategoryLookUpResult != null && Model.CategoryLookUpResult.Count > 0)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <select");

WriteLiteral(" class=\"\"");

WriteLiteral(" id=\"selectCategory\"");

WriteLiteral(" onchange=\"GetTopFunds()\"");

WriteLiteral(">\r\n                                <option");

WriteLiteral(" value=\"-1\"");

WriteLiteral(">Overall</option>\r\n");


            
            #line 310 "..\..\Views\BestMutualFundToBuy.cshtml"
                                 foreach (LookUpItemInfo category in Model.CategoryLookUpResult)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", category.LookUpID, false)});

WriteLiteral(">");


                                                            Write(category.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");


            
            #line 312 "..\..\Views\BestMutualFundToBuy.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                            </select>\r\n");


            
            #line 314 "..\..\Views\BestMutualFundToBuy.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </div>\r\n                </div><!-- divBlockCommon div end --" +
    ">\r\n                <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                    <tr>\r\n                        <th");

WriteLiteral(" width=\"80%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme</th>\r\n                        <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Returns</th>\r\n                    </tr>\r\n");


            
            #line 322 "..\..\Views\BestMutualFundToBuy.cshtml"
                     if (Model.FundPerformanceResult != null && Model.FundPerformanceResult.Count > 0)
                    {
                        foreach (FundPerformanceInfo fundInfo in Model.FundPerformanceResult)
                        {


            
            #line default
            #line hidden
WriteLiteral("                            <tr");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "JScript2CSharp.getfundsnapshot(\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                               new System.Tuple<string, object, bool>("", fundInfo.FundID, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\',\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                                                             new System.Tuple<string, object, bool>("", fundInfo.FundName, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\',\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                                                                                           new System.Tuple<string, object, bool>("", fundInfo.AMCID, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\',\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                                                                                                                      new System.Tuple<string, object, bool>("", fundInfo.AMC, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\',\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                                                                                                                                                     new System.Tuple<string, object, bool>("", fundInfo.UniqueNo, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\',\'", true)
, 
#line 326 "..\..\Views\BestMutualFundToBuy.cshtml"
                                                                                                                                                                                                                         new System.Tuple<string, object, bool>("", fundInfo.DistId, false)
, 
#line default
#line hidden
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral(">\r\n                                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");


                                            Write(fundInfo.FundName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");


                                             Write(fundInfo.Returns);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            </tr>\r\n");


            
            #line 329 "..\..\Views\BestMutualFundToBuy.cshtml"
                        }
                    }
                    else if (Model.FundPerformanceResult == null ||Model.FundPerformanceResult.Count == 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(" style=\"width:100%\"");

WriteLiteral(">\r\n                                    No Records Found\r\n                        " +
    "        </td>\r\n                            </tr>\r\n");


            
            #line 337 "..\..\Views\BestMutualFundToBuy.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </table>\r\n\r\n                    <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n                            <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" href=\"/slide_30.html\"");

WriteLiteral(" style=\"padding:0px 30px;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-shopping-cart bigT_01\"");

WriteLiteral("></i> <span>BUY NOW</span></a>\r\n                        </div><!-- bottomBlueCont" +
    "ainerSmall div end -->\r\n                    </div>\r\n                </div>\r" +
    "\n\t\t\t<div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");


                          Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n\t\t\t\t<span");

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

WriteLiteral("></i></a>\r\n\t\t\t\t</span>\r\n\t\t\t</div><!-- footer div end -->\r\n\r\n\t\t</div><!-- pag" +
    "e div end -->\r\n\r\n\t\t<script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\t// Inline popups\r\n\t\t$(\'#inline-popups\').magnificPopup({\r\n\t\t\tremovalDelay: 5" +
    "00, //delay removal by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbefor" +
    "eOpen: function() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\')" +
    ";\r\n\t\t\t\t}\r\n\t\t\t},\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse c" +
    "lick. Always set it to true if you don\'t provide alternative source.\r\n\t\t\tclose" +
    "Markup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'" +
    "\r\n\t\t});\r\n\t\t</script>\r\n\r\n\t</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591

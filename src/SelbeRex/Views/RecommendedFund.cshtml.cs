using System;

namespace SelbeRex.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class RecommendedFund : RecommendedFundBase 
    {
        public WMMobileAndriodGUI.Models.RecommFundOutputModels Model { get; set; }
        public override void Execute()
        {

            
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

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

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.1.7.2.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n        function SelectChanged(fundSubCateName, fundSubCateId) {\r\n            var fundCateID = 0, rank = \"\";\r\n            if (document.getElementById(\'lnkEquity\').className == \'selected\') {\r\n                fundCateID = 1;\r\n            }\r\n            else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n                fundCateID = 2\r\n            }\r\n            else if (document.getElementById(\'lnkHybrid\').className == \'selected\') {\r\n                fundCateID = 3\r\n            }\r\n            else {\r\n                fundCateID = 0;\r\n            }\r\n\r\n            if (document.getElementById(\'lnk1M\').className == \'selected\') {\r\n                rank = \"M~1\";\r\n            }\r\n            else if (document.getElementById(\'lnk3M\').className == \'selected\') {\r\n                rank = \"M~3\";\r\n            }\r\n            else if (document.getElementById(\'lnk1Y\').className == \'selected\') {\r\n                rank = \"Y~1\";\r\n            }\r\n            else if (document.getElementById(\'lnk3Y\').className == \'selected\') {\r\n                rank = \"Y~3\";\r\n            }\r\n            else if (document.getElementById(\'lnk5Y\').className == \'selected\') {\r\n                rank = \"Y~5\";\r\n            }\r\n            else {\r\n                rank = \"I~0\";\r\n            }\r\n            JScript2CSharp.RecommendedFund(fundCateID, rank, fundSubCateName, fundSubCateId);\r\n\r\n        }\r\n        function SetValues(fundCateID, Rank, fundSubCateName, fundSubCateId) {\r\n            debugger;\r\n            document.getElementById(\'divScheme\').style.display = \'\';\r\n            document.getElementById(\'divRank\').style.display = \'\';\r\n            document.getElementById(\'divGainLossData\').style.display = \'\';\r\n            if (fundSubCateId != 0) {\r\n                document.getElementById(\'selectSubCategory\').value = fundSubCateId;\r\n            }\r\n            SetFundCategory(fundCateID, 1, fundSubCateName, fundSubCateId);\r\n            SetRank(Rank, 1, fundSubCateName)\r\n        }\r\n        function SubCategoryName() {\r\n\r\n            var fundSubCateId = document.getElementById(\'selectSubCategory\').value;\r\n            var skillsSelect = document.getElementById(\"selectSubCategory\");\r\n            var fundSubCateName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n            SelectChanged(fundSubCateName, fundSubCateId);\r\n        }\r\n\r\n\r\n        function SetFundCategory(type, call, fundSubCateName, fundSubCateId) {\r\n            var lnkEquity = document.getElementById(\'lnkEquity\');\r\n            var lnkDebt = document.getElementById(\'lnkDebt\');\r\n            var lnkAll = document.getElementById(\'lnkAll\');\r\n            var lnkHybrid = document.getElementById(\'lnkHybrid\');\r\n\r\n            if (type == 1) {\r\n                lnkEquity.className = \'selected\';\r\n                lnkDebt.className = lnkAll.className = lnkHybrid.className = \'\';\r\n            }\r\n            else if (type == 2) {\r\n                lnkDebt.className = \'selected\';\r\n                lnkEquity.className = lnkAll.className = lnkHybrid.className = \'\';\r\n            }\r\n            else if (type == \'3\') {\r\n                lnkHybrid.className = \'selected\';\r\n                lnkEquity.className = lnkDebt.className = lnkAll.className = \'\';\r\n            }\r\n            else {\r\n                lnkAll.className = \'selected\';\r\n                lnkEquity.className = lnkDebt.className = lnkHybrid.className = \'\';\r\n            }\r\n            if (call != 1)\r\n                SelectChanged(fundSubCateName, fundSubCateId);\r\n        }\r\n        function SetRank(type, call, fundSubCateName) {\r\n            var fundSubCateId = document.getElementById(\"selectSubCategory\").value;\r\n            var skillsSelect = document.getElementById(\"selectSubCategory\");\r\n            var fundSubCateName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n            var lnk1M = document.getElementById(\'lnk1M\');\r\n            var lnk3M = document.getElementById(\'lnk3M\');\r\n            var lnk1Y = document.getElementById(\'lnk1Y\');\r\n            var lnk3Y = document.getElementById(\'lnk3Y\');\r\n            var lnk5Y = document.getElementById(\'lnk5Y\');\r\n            var lnkInce = document.getElementById(\'lnkInce\');\r\n\r\n            if (type == \'M~1\') {\r\n                lnk1M.className = \'selected\';\r\n                lnk3M.className = lnk1Y.className = lnk3Y.className = lnk5Y.className = lnkInce.className = \'\';\r\n            }\r\n            else if (type == \'M~3\') {\r\n                lnk3M.className = \'selected\';\r\n                lnk1M.className = lnk1Y.className = lnk3Y.className = lnk5Y.className = lnkInce.className = \'\';\r\n            }\r\n            else if (type == \'Y~1\') {\r\n                lnk1Y.className = \'selected\';\r\n                lnk1M.className = lnk3M.className = lnk3Y.className = lnk5Y.className = lnkInce.className = \'\';\r\n            }\r\n            else if (type == \'Y~3\') {\r\n                lnk3Y.className = \'selected\';\r\n                lnk1M.className = lnk3M.className = lnk1Y.className = lnk5Y.className = lnkInce.className = \'\';\r\n            }\r\n            else if (type == \'Y~5\') {\r\n                lnk5Y.className = \'selected\';\r\n                lnk1M.className = lnk3M.className = lnk1Y.className = lnk3Y.className = lnkInce.className = \'\';\r\n            }\r\n            else {\r\n                lnkInce.className = \'selected\';\r\n                lnk1M.className = lnk3M.className = lnk1Y.className = lnk3Y.className = lnk5Y.className = \'\';\r\n            }\r\n            if (call != 1)\r\n                SelectChanged(fundSubCateName, fundSubCateId);\r\n        }\r\n\r\n\r\n    </script>\r\n    <style>\r\n        .tbody_fixed {\r\n            display: block;\r\n            position: fixed;\r\n            overflow-y: auto;\r\n            top: 239px;\r\n            bottom: 46px;\r\n            left: 12px;\r\n            right: 12px\r\n        }\r\n\r\n            .tbody_fixed tr {\r\n                display: block;\r\n                width: 100%;\r\n                border-top: 1px solid #9A9A9A;\r\n                float: left;\r\n            }\r\n\r\n                .tbody_fixed tr td {\r\n                    display: block;\r\n                    float: left;\r\n                    box-sizing: border-box;\r\n                    -webkit-box-sizing: border-box;\r\n                    border: 0px;\r\n                }\r\n\r\n                    .tbody_fixed tr td:first-child {\r\n                        width: 70%;\r\n                    }\r\n\r\n                    .tbody_fixed tr td:last-child {\r\n                        width: 30%;\r\n                    }\r\n        .buttonsDivWimg span {\r\n            width: 55px;\r\n        }\r\n        .calc_width {\r\n            width: calc(100% - 90px);\r\n        }\r\n    </style>\r\n\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

Write(Model.PageHeader);

WriteLiteral(@"

        <!-- selectOptionContainer div end -->
        <div style=""padding-left:8px;padding-right:8px;"">
            <div class=""buttonsDivWimg"" id=""divScheme"" style=""display:none; padding-top: 65px;"">
                <span>Scheme</span>
                <div class=""cont4buttonsDiv"">
                    <a id=""lnkAll"" href=""javascript:void(0);"" style=""width:55px"" class=""selected"" onclick=""SetFundCategory(0,0,'0',0)"">All</a>
                    <a id=""lnkEquity"" href=""javascript:void(0);"" style=""width:55px"" onclick=""SetFundCategory(1,0,'0',0)"">Equity</a>
                    <a id=""lnkDebt"" href=""javascript:void(0);"" style=""width:55px"" onclick=""SetFundCategory(2,0,'0',0)"">Debt</a>
                    <a href=""javascript:void(0);"" id=""lnkHybrid"" style=""width:55px"" onclick=""SetFundCategory(3,0,'0',0)"">Hybrid</a>

                </div>

            </div>
            <div class=""divBlockCommon"" id=""divSub"">
                ");

WriteLiteral("\r\n                <div class=\"leftText\" style=\"width: 90px;\"><strong>Sub Category</strong></div>\r\n                <div class=\"rightCont\">\r\n");

if(Model.FundSubCategory != null && Model.FundSubCategory.Count > 0){

WriteLiteral("                        <select class=\"\" id=\"selectSubCategory\" style=\"width:91%;\" o" +
"nchange=\"SubCategoryName();\">\r\n                            <option value=\"0\">--- Select Su" +
"b Category ---</option>\r\n");

								foreach(WMMobileAndriodGUI.Models.RecommFundSubCateModels c in Model.FundSubCategory)
								{

WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", c.FundSubCateId, false));

WriteLiteral(">");

Write(c.FundSubCateName);

WriteLiteral("</option>\r\n");

								}

WriteLiteral("                        </select>\r\n");

}
else{

WriteLiteral("                        <select class=\"\" id=\"selectSubCategory\" style=\"width:91%;\">\r\n" +
"                            <option value=\"0\">--- Select Sub Category ---</option>\r" +
"\n                            \r\n                        </select>\r\n");

}

WriteLiteral(@"                </div>
            </div>

            <div class=""buttonsDivWimg"" id=""divRank"" style=""display:none;"">
                <span>Basis</span>
                <div class=""cont4buttonsDiv calc_width"">

                    <a id=""lnk1M"" href=""javascript:void(0);"" class=""selected"" style=""width:35px"" onclick=""SetRank('M~1',0,'0')"">1M</a>
                    <a id=""lnk3M"" href=""javascript:void(0);"" style=""width:35px"" onclick=""SetRank('M~3',0,'0')"">3M</a>
                    <a id=""lnk1Y"" href=""javascript:void(0);"" style=""width:35px"" onclick=""SetRank('Y~1',0,'0')"">1Y</a>
                    <a id=""lnk3Y"" href=""javascript:void(0);"" style=""width:35px"" onclick=""SetRank('Y~3',0,'0')"">3Y</a>
                    <a id=""lnk5Y"" href=""javascript:void(0);"" style=""width:35px"" onclick=""SetRank('Y~5',0,'0')"">5Y</a>
                    <a id=""lnkInce"" href=""javascript:void(0);"" style=""width:35px"" onclick=""SetRank('I~0',0,'0')"">Ince</a>

                </div>
            </div>
            <!-- buttonsDivWimg div end -->
            <div id=""divGainLossData"" style=""display:none;"">
                <table class=""cssTableFull"" width=""98%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                    <thead>
                        <tr>
                            <th width=""70%"" align=""left"">Scheme</th>
                            <th width=""30%"" align=""right"">Return</th>
                        </tr>
                    </thead>
                    <tbody class=""tbody_fixed"">
");

if(Model.FundPerformance != null && Model.FundPerformance.Count > 0){

var divType = 0;   
								foreach(WMMobileAndriodGUI.Models.RecommFundModels n in Model.FundPerformance)
								{
								if(divType != n.FundCateID && Model.FundCateIDSelect ==0)
								{
								  divType = n.FundCateID;
								  if(divType == 1){	

WriteLiteral(@"                                        <tr>
                                            <td colspan=""2"" align=""center"" class=""coll_2"" style=""width:100%"">Equity</td>
                                        </tr>
");
								}
								if(divType == 2 || divType == 6 || divType == 8){

WriteLiteral(@"                                        <tr>
                                            <td colspan=""2"" align=""center"" class=""coll_2"" style=""width:100%"">Debt</td>
                                        </tr>
");
								}
								if(divType == 3 || divType == 3 || divType == 3){

WriteLiteral(@"                                        <tr>
                                            <td colspan=""2"" align=""center"" class=""coll_2"" style=""width:100%"">Hybrid</td>
                                        </tr>
");
								}
                                }

WriteLiteral("                                <tr");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>("", "JScript2CSharp.getfundsnapshot(\'", true), new System.Tuple<string, object, bool>("", n.FundID, false), new System.Tuple<string, object, bool>("", "\',\'", true), new System.Tuple<string, object, bool>("", n.FundFullName, false), new System.Tuple<string, object, bool>("", "\',\'", true), new System.Tuple<string, object, bool>("", n.AMCID, false), new System.Tuple<string, object, bool>("", "\',\'", true), new System.Tuple<string, object, bool>("", n.Unique_No, false), new System.Tuple<string, object, bool>("", "\',\'", true), new System.Tuple<string, object, bool>("", n.DistID, false), new System.Tuple<string, object, bool>("", "\')", true));

WriteLiteral(")\">\r\n                                    <td align=\"left\">\r\n");

WriteLiteral("                                        ");

Write(n.FundFullName);

WriteLiteral("\r\n                                     <br />\r\n                                       <div style=\"font-size:10px;\">  ");

Write(n.FundClass);

WriteLiteral("</div>\r\n                                      </td>\r\n");

									if(Model.RankSelect == "M~1")
									{

WriteLiteral("                                        <td align=\"right\">");

Write(n.OneMonth);

WriteLiteral("</td>");

									}
									else if(Model.RankSelect == "M~3")
									{

WriteLiteral("                                        <td align=\"right\">");

Write(n.ThreeMonths);

WriteLiteral("</td>");

									}
									else if(Model.RankSelect == "Y~1")
									{	

WriteLiteral("                                        <td align=\"right\">");

Write(n.OneYear);

WriteLiteral("</td>");

									}
									else if(Model.RankSelect == "Y~3")
									{
									
WriteLiteral("                                        <td align=\"right\">");

Write(n.ThreeYears);

WriteLiteral("</td>");

									}
									else if(Model.RankSelect == "Y~5")
									{
									
WriteLiteral("                                        <td align=\"right\">");

Write(n.FiveYears);

WriteLiteral("</td>");

									}
									else
									{
                                    
WriteLiteral("                                        <td align=\"right\">");

Write(n.Inception);

WriteLiteral("</td>");

									}

WriteLiteral("\r\n\r\n                                </tr>\r\n");

								}
								}else if(Model.FundPerformance == null || Model.FundPerformance.Count == 0 ){

WriteLiteral(@"                                <tr>
                                    <td colspan=""2"" class=""commonInfoTxt"" style=""width:100%"">
                                        No Records Found
                                    </td>
                                </tr>
");

}

WriteLiteral(@"                    </tbody>
                </table>
            </div>


            <div id=""divChart"" class=""cssTableFull"" style=""height:300px;display:none; width:98%;"">
            </div>
            <div id=""divChartNoRecords"" class=""commonInfoTxt"" style=""display:none; width:98%;"">
                No records found
            </div>


        </div>


        <!-- test-popup div end -->

        <div class=""footer fixed"">
            <span class=""marquee"">");

Write(Model.Marquee);

WriteLiteral("</span>\r\n            <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n            <span class=\"icons\">\r\n                " +

"<a href=\"#\" onclick=\"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n" +

"                <a href=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-envelo" +

"pe\"></i></a>&nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSharp.whatsapp()\"><i cl" +

"ass=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- foot" +

"er div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n   " +

"         removalDelay: 500, //delay removal by X to allow out-animation\r\n            cal" +

"lbacks: {\r\n                beforeOpen: function () {\r\n                    this.st.main" +

"Class = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n   " +

"         midClick: true, // allow opening popup on middle mouse click. Always set it to" +

" true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button title=" +

"\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </scr" +

"ipt>\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}

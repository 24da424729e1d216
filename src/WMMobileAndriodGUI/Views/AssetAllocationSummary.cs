namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Web;
    using Bralerio.AppServices.Info.JalmeVia.WM;
    using WMMobileAndriodGUI.Models;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class AssetAllocationSummary : HomeBase
    {
        public NewAssetAllocationModel Model {get;set;}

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

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n    <!--<script type=\"text/javascript\" src=\"http://ajax.googleapis.com/ajax" +
"/libs/jquery/3.4.1/jquery.min.js\"></script>-->\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.c" +
"ss\"");

WriteLiteral(">\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(document).ready(function () {\r\n\r\n            $(window).scroll(functio" +
"n () {\r\n                var vpHeight = viewport().height;\r\n                ");

WriteLiteral("\r\n\r\n                if ($(window).scrollTop() == $(document).height() - vpHeight" +
") {\r\n                    //$(\"#progress\").show();\r\n\r\n                    //OnMembe" +
"rChanged(CurrentPage, $(window).scrollTop(), 0, 0);\r\n                }\r\n            });" +
"\r\n\r\n            ");

WriteLiteral("\r\n        });\r\n\r\n        function viewport() {\r\n            var e = window, a = " +
"\'inner\';\r\n            if (!(\'innerWidth\' in window)) {\r\n                a = \'client\';\r\n     " +
"           e = document.documentElement || document.body;\r\n            }\r\n            re" +
"turn { width: e[a + \'Width\'], height: e[a + \'Height\'] };\r\n        }\r\n\r\n        function OnMe" +
"mberChanged() {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\')." +
"value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n            var fundCateID = 0;\r\n            //if (document.getElementById(\'lnkEquity\').className == \'selected\') {\r\n            //    fundCateID = 1;\r\n            //}\r\n            //else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n            //    fundCateID = 2\r\n            //}\r\n            //else {\r\n            //    fundCateID = 0;\r\n            //}\r\n\r\n            //var FinancialYear = document.getElementById(\'ddlFinacialYear\').value;\r\n\r\n            var parameters = isGroupWise + \'~\' + groupMembID + \'~\' + fundCateID;\r\n            location.href = \"hybrid:\" + \"GetAssetAllocationSummary\" + \"?\" + parameters;\r\n\r\n        };\r\n\r\n        function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, isChartSelected) {\r\n\r\n            document.getElementById(\'divGroupMembers\').style.display = \'\';\r\n\r\n            if (dataCount == \'0\') {\r\n                if (isDataLoaded == \'True\') {\r\n                    //document.getElementById(\'divPortValData\').style.display = \'\';\r\n                }\r\n                else {\r\n                    //document.getElementById(\'divPortValData\').style.display = \'none\';\r\n                }\r\n            }\r\n            else {\r\n            }\r\n\r\n            document.getElementById(\'selectGroupMembers\').value = groupMembID;\r\n        };\r\n\r\n        function GetAssetAllocationDetails(MembID, fundCateID) {\r\n\r\n            JScript2CSharp.AssetAllocationDetails(MembID, fundCateID);\r\n        };\r\n    </script>\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

Write(Model.ThemeType);

WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

   Write(Model.PageHeader);

WriteLiteral("\r\n\r\n        <div");

WriteLiteral(" id=\"main\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n");

                 if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

WriteLiteral("                    <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n\r\n");

                         foreach (var member in Model.LookUpResult)
                        {

WriteLiteral("                            <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", member.LookUpID, false)
}
);

WriteLiteral(">");

                                                                             Write(member.LookUpDescription);

WriteLiteral("</option>\r\n");

                        }

WriteLiteral("                    </select>\r\n");

                }

WriteLiteral("            </div>\r\n\r\n            <div");

WriteLiteral(">\r\n\r\n");

WriteLiteral("\r\n\r\n");

                 if (Model.lstAssetAllocationSummaryOutputInfo != null && Model.lstAssetAllocationSummaryOutputInfo.Count > 0)
                {

WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" style=\"width: 98%;\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <th>\r\n          " +
"                      Investor\r\n                            </th>\r\n                   " +
"         <th");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">\r\n                                Equity\r\n                            </th>\r\n " +
"                           <th");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">\r\n                                Debt\r\n                            </th>\r\n  " +
"                          <th");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">\r\n                                Hybrid\r\n                            </th>\r\n        " +
"                    <th");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">\r\n                                Total\r\n                            </th>\r\n            " +
"            </tr>\r\n\r\n");

WriteLiteral("\r\n");

                         foreach (var row in Model.lstAssetAllocationSummaryOutputInfo)
                        {

WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

                               Write(row.FullName);

WriteLiteral("\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right;\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetAssetAllocationDetails(\'" 
, true), 
new System.Tuple<string, object, bool>("", row.MembID
, false), 
new System.Tuple<string, object, bool>("", "\',\'1\');"
, true)
}
);

WriteLiteral(">\r\n                                    <a>");

                                   Write(row.EquityAUM);

WriteLiteral("</a>\r\n");

                               var equityperc = Convert.ToDecimal(row.EquityAUM);
                                var totalAUM = Convert.ToDecimal(row.Total);
                                var percent = totalAUM == 0 ? 0 : (equityperc / totalAUM) * 100;
                                var strPercent = percent.ToString("0.00");
                                

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(strPercent);

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetAssetAllocationDetails(\'" 
, true), 
new System.Tuple<string, object, bool>("", row.MembID
, false), 
new System.Tuple<string, object, bool>("", "\',\'2\');"
, true)
}
);

WriteLiteral(">\r\n                                    <a>");

                                   Write(row.DebitAUM);

WriteLiteral("</a>\r\n");

                               var debitperc = Convert.ToDecimal(row.DebitAUM);
                                var totalAUM1 = Convert.ToDecimal(row.Total);
                                var percent1 = totalAUM1 == 0 ? 0 : (debitperc / totalAUM1) * 100;
                                var strPercent1 = percent1.ToString("0.00");
                                

WriteLiteral("\r\n\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(strPercent1);

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right; vertical-align: top;\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetAssetAllocationDetails(\'" 
, true), 
new System.Tuple<string, object, bool>("", row.MembID
, false), 
new System.Tuple<string, object, bool>("", "\',\'3\');"
, true)
}
);

WriteLiteral(">\r\n                                    <a>");

                                   Write(row.HybridAUM);

WriteLiteral("</a>\r\n");

                               var hybridperc = Convert.ToDecimal(row.HybridAUM);
                                var strPercent2 = "";
                                decimal percent2 = 0;
                                var totalAUM2 = Convert.ToDecimal(row.Total);
                                percent2 = totalAUM2 == 0 ? 0 : (hybridperc / totalAUM2) * 100;
                                strPercent2 = percent2.ToString("0.00");
                                

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(strPercent2);

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td" +
"");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteLiteral(">\r\n\r\n                                    <a>");

                                   Write(row.Total);

WriteLiteral("</a>\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(100%)</a>\r\n                                </td>\r\n\r\n                            </" +
"tr>\r\n");

                        }

WriteLiteral("\r\n");

                         if (Model.lstAssetAllocationSummaryOutputInfo.Count > 1)
                        {

WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">\r\n                                    Total\r\n                                </td" +
">\r\n                                <td");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

                                Write(Model.EquityAUMTotal);

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(Model.EquityPer.ToString("0.00"));

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

                                Write(Model.DebitAUMTotal);

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(Model.DebitAUMPer.ToString("0.00"));

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

                                Write(Model.HybridAUMTotal);

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(");

                                                                      Write(Model.HybridAUMPer.ToString("0.00"));

WriteLiteral("%)</a>\r\n                                </td>\r\n                                <td");

WriteLiteral(" style=\"text-align: right;vertical-align: top;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

                                Write(Model.Total);

WriteLiteral("\r\n                                    <a");

WriteLiteral(" style=\"font-size: 12px; padding: 9px 0px; color: #808080;\"");

WriteLiteral(">(100%)</a>\r\n                                </td>\r\n                            </" +
"tr>\r\n");

                        }

WriteLiteral("\r\n\r\n                    </table>\r\n");

                }
                else
                {

WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n                                No Records Found\r\n                            </td>" +
"\r\n                        </tr>\r\n                    </table>\r\n");

                }

WriteLiteral("\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"progress\"");

WriteLiteral(" style=\"display:none;text-align:center;\"");

WriteLiteral(">\r\n                <h4>Loading...</h4>\r\n            </div>\r\n            <div");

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

WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n            </div><!-- footer div end -->\r" +
"\n        </div>\r\n    </div><!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup({\r\n   " +
"         removalDelay: 500, //delay removal by X to allow out-animation\r\n            c" +
"allbacks: {\r\n                beforeOpen: function () {\r\n                    this.st.m" +
"ainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n     " +
"       midClick: true, // allow opening popup on middle mouse click. Always set it to " +
"true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button title" +
"=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </scrip" +
"t>\r\n\r\n</body>\r\n</html>");

}
    }
}

namespace WMMobileAndriodGUI.Views {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class UlipPlanDetails : HomeBase {
        public LifePortfolioModel Model {
            get;
            set;
        }
        public override void Execute() {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" charset=\"utf-8\"");
            WriteLiteral(" />\r\n    <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");
            WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/lightBox.css\"");
            WriteLiteral(" />\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/demo.css\"");
            WriteLiteral(" />\r\n    <link");
            WriteLiteral(" type=\"text/css\"");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");
            WriteLiteral(" />\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/Menu.js\"");
            WriteLiteral("></script>\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n            var parameters = isGroupWise + '~' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetLifePortfolio\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n        function GetPolicyDetails(PoliKey, ProductID, MemberID) {\r\n            JScript2CSharp.getpolicydetails(PoliKey, ProductID, MemberID);\r\n        }\r\n        function SetValues(id) {\r\n            document.getElementById('selectGroupMembers').value = id;\r\n            var isDataLoaded = '");
            Write(Model.IsDataLoaded);
            WriteLiteral(@"';
            if (isDataLoaded == 'True') {
                document.getElementById('divPortValData').style.display = 'block';
                document.getElementById('bottomBlueContainerSmall').style.display = 'block';
            }
            else {
                document.getElementById('divPortValData').style.display = 'none';
                document.getElementById('bottomBlueContainerSmall').style.display = 'none';
            }
        }
        function GetInsuranceSummary() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.getinsurancesummary(isGroupWise, groupMembID);
        }

        function GetCashFlowData() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.getcashflowdata(isGroupWise, groupMembID);
        }
        function GetPremiumCalenderData() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.getpremiumcalendardata(isGroupWise, groupMembID);
        }
        function GetEventData() {
            var eventType=1;
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.geteventdata(isGroupWise, groupMembID,eventType);
        }
        function GetOutstandingEventData() {
            var eventType=2;
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.getoutstandingeventdata(isGroupWise, groupMembID, eventType);
        }
        
        function GetLifePortfolio() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise = 1;
            if (groupMembID != 0) {
                isGroupWise = 0;
            }
            JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);
        }
        function GetMutualFundPortfolio() {

            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise = 1;
            if (groupMembID != 0) {
                isGroupWise = 0;
            }
            var fundCateID = 0;
            JScript2CSharp.mutualfundportfolio(groupMembID, isGroupWise, fundCateID);
        }
        function GetLifePortfolio() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise = 1;
            if (groupMembID != 0) {
                isGroupWise = 0;
            }
            JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);
        }
    </script>
    <script");
            WriteLiteral(" type=\'text/javascript\'");
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n</head>\r\n<body>\r\n\r\n");
            WriteLiteral("      ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
            WriteLiteral("        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <!--<div class=\"topContainerS\">\r\n            <div class=\"topTab topTabActive\" onclick=\"GetLifePortfolio()\">\r\n                <div class=\"tabImage\">\r\n                    <img src=\"images/myinsurance2.png\" />\r\n                </div>\r\n                <div class=\"tabText\"><span>INSURANCE</span></div>\r\n            </div>\r\n\r\n            <div class=\"topTab\" onclick=\"GetMutualFundPortfolio()\">\r\n                <div class=\"tabImage\">\r\n                    <img src=\"images/mutualfund2.png\" />\r\n                </div>\r\n                <div class=\"tabText\"><span>MUTUAL FUNDS</span></div>\r\n            </div>\r\n\r\n\r\n            <div class=\"topTab\" onclick=\"GetEventData()\">\r\n                <div class=\"tabImage\">\r\n                    <img src=\"images/upcomingevent2.png\" />\r\n                </div>\r\n                <div class=\"tabText\"><span>UPCOMING EVENTS</span></div>\r\n            </div>\r\n\r\n        </div>-->\r\n        <!-- topContainerS div end -->\r\n\r\n\r\n        <div");
            WriteLiteral(" class=\"selectOptionContainer\"");
            WriteLiteral(" id=\"divGroupMembers\"");
            WriteLiteral(">\r\n");
            if ((object)Model.LookUpResult != null && Model.LookUpResult.Count > 0) {
                WriteLiteral("            <select");
                WriteLiteral(" id=\"selectGroupMembers\"");
                WriteLiteral(" class=\"wpSelectOpt\"");
                WriteLiteral(" onchange=\"OnMemberChanged();\"");
                WriteLiteral(">\r\n                <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">All Family</option>\r\n\r\n");
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo c in Model.LookUpResult) {
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)c.LookUpID, false)});
                    WriteLiteral(">");
                    Write(c.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }
            WriteLiteral("        </div>\r\n        <!-- selectOptionContainer div end -->\r\n\r\n         <div");
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n        <div");
            WriteLiteral(" id=\"divPortValData\"");
            WriteLiteral(">\r\n\r\n            <table");
            WriteLiteral(" class=\"cssTableFull\"");
            WriteLiteral(" width=\"98%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(">\r\n                <tr>\r\n                    <th");
            WriteLiteral(" width=\"50%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">Product</th>\r\n                    <th");
            WriteLiteral(" width=\"25%\"");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(">Policy No.</th>\r\n                    <th");
            WriteLiteral(" width=\"25%\"");
            WriteLiteral(" align=\"right\"");
            WriteLiteral(">Fund Value</th>\r\n                </tr>\r\n");
            if ((object)Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0) {
                int membID = 0;
                int m = 0;
                int n = 0;
                int o = 0;
                double p = 0d;
                double e = 0d;
                foreach (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo w in Model.PortfolioValResult) {
                    if (membID != w.MemberID) {
                        membID = w.MemberID;
                        n = System.Linq.Enumerable.Count<Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo>(System.Linq.Enumerable.Where<Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo>(Model.PortfolioValResult, delegate (Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo q) {
                            return q.MemberID == membID;
                        }));
                        o = 0;
                        p = 0d;
                        e = 0d;
                        m++;
                    }
                    if (o == 0) {
                        WriteLiteral("                <tr>\r\n                    <td");
                        WriteLiteral(" colspan=\"3\"");
                        WriteLiteral(" align=\"center\"");
                        WriteLiteral(" class=\"coll_2\"");
                        WriteLiteral(">");
                        Write(w.MemberName);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                    WriteLiteral("                <tr");
                    WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPolicyDetails(\'", true), System.Tuple.Create<string, object, bool>("", (object)w.PoliKey, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)w.ProductID, false), System.Tuple.Create<string, object, bool>("", (object)"\',\'", true), System.Tuple.Create<string, object, bool>("", (object)w.MemberID, false), System.Tuple.Create<string, object, bool>("", (object)"\')", true)});
                    WriteLiteral(">\r\n                    <td");
                    WriteLiteral(" align=\"left\"");
                    WriteLiteral(">");
                    Write(w.Plan);
                    WriteLiteral("</td>\r\n                    <td");
                    WriteLiteral(" align=\"left\"");
                    WriteLiteral(">");
                    Write(w.PolicyNumber);
                    WriteLiteral("\r\n                    </td>\r\n                    <td");
                    WriteLiteral(" align=\"right\"");
                    WriteLiteral(" class=\"blueBoldText\"");
                    WriteLiteral(">");
                    Write(w.UlipPlanDetails.FundValue);
                    WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");
                    e += w.UlipPlanDetails.FundValue;
                    p += w.TotalPremium;
                    if (o == n - 1) {
                        WriteLiteral("                <tr>\r\n                    <td");
                        WriteLiteral(" align=\"left\"");
                        WriteLiteral("><b>Annual Premium</b></td>\r\n                    <td");
                        WriteLiteral(" align=\"left\"");
                        WriteLiteral("><b>");
                        Write(p);
                        WriteLiteral("</b></td>\r\n                    <td");
                        WriteLiteral(" align=\"right\"");
                        WriteLiteral(" class=\"blueBoldText\"");
                        WriteLiteral(" bgcolor=\"#dedede\"");
                        WriteLiteral(">");
                        Write(e);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                    o++;
                }
            } else {
                WriteLiteral("                  <tr>\r\n                      <td");
                WriteLiteral(" colspan=\"3\"");
                WriteLiteral(" class=\"commonInfoTxt\"");
                WriteLiteral(">");
                Write(Model.IsRecordFound);
                WriteLiteral("</td>\r\n                  </tr>\r\n");
            }
            WriteLiteral("            </table>\r\n\r\n        </div>\r\n             <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(">\r\n                 <a");
            WriteLiteral(" class=\"button_001\"");
            WriteLiteral(" onclick=\"GetLifePortfolio()\"");
            WriteLiteral(" style=\"padding: 0px 30px;\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-folder-open-o bigT_01\"");
            WriteLiteral("></i><span>Insurance Portfolio</span></a>\r\n             </div>\r\n        ");
            WriteLiteral("\r\n        <!-- bottomBlueContainerSmall div end -->\r\n\r\n\r\n</div>\r\n\r\n        <div");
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
            WriteLiteral("></i></a>&nbsp;\r\n                <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-envelope\"");
            WriteLiteral("></i></a>&nbsp;\r\n                <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");
            WriteLiteral(" src=\"js/index.js\"");
            WriteLiteral("></script>\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup({\r\n            removalDelay: 500, //delay removal by X to allow out-animation\r\n            callbacks: {\r\n                beforeOpen: function () {\r\n                    this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n            midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");
        }
    }
}

namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class LifePortfolio : HomeBase
    {
        public LifePortfolioModel Model { get; set; }

        public override void Execute()
        {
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

            WriteLiteral(">\r\n        function OnMemberChanged() {\r\n            var groupMembID = d" +
"ocument.getElementById(\'selectGroupMembers\').value;\r\n            var isGrou" +
"pWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r" +
"\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n     " +
"       }\r\n");

            WriteLiteral("            var parameters = isGroupWise + \'~\' + groupMembID;\r\n            locat" +
"ion.href = \"hybrid:\" + \"GetLifePortfolio\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n" +
"        function GetPolicyDetails(PoliKey, ProductID, MemberID) {\r\n           " +
" JScript2CSharp.getpolicydetails(PoliKey, ProductID, MemberID);\r\n        }\r\n   " +
"     function SetValues(id) {\r\n            document.getElementById(\'selectGroup" +
"Members\').value = id;\r\n\r\n            var isDataLoaded = \'");

            Write(Model.IsDataLoaded);

            WriteLiteral("\';\r\n            if (isDataLoaded == \'True\') {\r\n                document.getEl" +
"ementById(\'divPortValData\').style.display = \'block\';\r\n                docume" +
"nt.getElementById(\'bottomBlueContainerSmall\').style.display = \'block\';\r\n         " +
"   }\r\n            else {\r\n                document.getElementById(\'divPortValD" +
"ata\').style.display = \'none\';\r\n                document.getElementById(\'bottomBl" +
"ueContainerSmall\').style.display = \'none\';\r\n            }\r\n        }\r\n        functi" +
"on GetInsuranceSummary() {\r\n            var groupMembID = document.getElementByI" +
"d(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (group" +
"MembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {" +
"\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getinsurancesummary(isGroupWise, groupMembID);\r\n        }\r\n\r\n        function GetCashFlowData() {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getcashflowdata(isGroupWise, groupMembID);\r\n        }\r\n        function GetPremiumCalenderData() {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getpremiumcalendardata(isGroupWise, groupMembID);\r\n        }\r\n        function GetEventData() {\r\n            var eventType=1;\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.geteventdata(isGroupWise, groupMembID,eventType);\r\n        }\r\n");
            WriteLiteral(@"        function GetOutstandingEventData() {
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

        function GetUlipPlanData()
        {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }
            JScript2CSharp.getulipplandata(isGroupWise, groupMembID);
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

        function General() {
            JScript2CSharp.general();
        }
    </script>
    <script");

            WriteLiteral(" type=\'text/javascript\'");

            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n</head>\r\n<body>\r\n");

            WriteLiteral("     ");

            Write(Model.ThemeType);

            WriteLiteral("\r\n    <div");

            WriteLiteral(" id=\"page\"");

            WriteLiteral(">\r\n");

            WriteLiteral("        ");

            Write(Model.PageHeader);

            WriteLiteral("\r\n        <div");

            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

            WriteLiteral(">\r\n        <div");

            WriteLiteral(" class=\"topContainerS\"");

            WriteLiteral(" style=\"width: 100%; margin-top: 51px;\"");

            WriteLiteral(">\r\n\r\n            <div");

            WriteLiteral(" class=\"topTab topTabActive\"");

            WriteLiteral(" style=\"width: 50%\"");

            WriteLiteral(" >\r\n                <div");

            WriteLiteral(" class=\"tabText\"");

            WriteLiteral(" style=\"height:45px; font-size:small;   border-radius: 5px 0px 0px 5px;\"");

            WriteLiteral("><span>Life</span></div>\r\n            </div>\r\n            <div");

            WriteLiteral(" class=\"topTab \"");

            WriteLiteral(" style=\"width: 50%\"");

            WriteLiteral(" onclick=\"General();\"");

            WriteLiteral(" >\r\n                <div");

            WriteLiteral(" class=\"tabText\"");

            WriteLiteral(" style=\"height:45px; font-size:small; border-radius: 0px 5px 5px 0px;\"");

            WriteLiteral("><span>General</span></div>\r\n            </div>\r\n        </div>\r\n\r\n        <div");

            WriteLiteral(" class=\"selectOptionContainer\"");

            WriteLiteral(" id=\"divGroupMembers\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("            <select");

                WriteLiteral(" id=\"selectGroupMembers\"");

                WriteLiteral(" class=\"wpSelectOpt\"");

                WriteLiteral(" onchange=\"OnMemberChanged();\"");

                WriteLiteral(">\r\n                <option");

                WriteLiteral(" value=\"0\"");

                WriteLiteral(">All Family</option>\r\n\r\n");

                foreach (var lookResult in Model.LookUpResult)
                {
                    WriteLiteral("                <option");

                    WriteAttribute("value", " value=\"", "\"", new Tuple<string, object, bool>[]
                    {
                        Tuple.Create<string, object, bool>("", lookResult.LookUpID, false)
                    });

                    WriteLiteral(">");

                    Write(lookResult.LookUpDescription);

                    WriteLiteral("</option>\r\n");

                }
                WriteLiteral("            </select>\r\n");

            }
            else
            {
                WriteLiteral("            <select id=\"selectGroupMembers\" class=\"wpSelectOpt\" onchange=\"OnMemberChanged();\">\r\n                <option value=\"0\">All Family</option>\r\n            </select>\r\n");
            }

            WriteLiteral("        </div>\r\n        <!-- selectOptionContainer div end -->\r\n        <di" +
"v");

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

            WriteLiteral(">Sum</th>\r\n                </tr>\r\n");

            if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
            {
                var membID = 0;
                var outerIndex = 0;
                var totMem = 0;
                var innerIndex = 0;
                double totAnnPrem = 0.0;
                double totSum = 0.0;

                foreach (var val in Model.PortfolioValResult)
                {
                    if (membID != val.MemberID)
                    {
                        membID = val.MemberID;
                        totMem = Model.PortfolioValResult.Where(q => q.MemberID == membID).Count();

                        innerIndex = 0;
                        totAnnPrem = 0.0;
                        totSum = 0.0;
                        outerIndex = outerIndex + 1;
                    }

                    if(innerIndex==0)
                    {
                        WriteLiteral("                <tr>\r\n                    <td");

                        WriteLiteral(" colspan=\"3\"");

                        WriteLiteral(" align=\"center\"");

                        WriteLiteral(" class=\"coll_2\"");

                        WriteLiteral(">");

                        Write(val.MemberName);

                        WriteLiteral("</td>\r\n                </tr>\r\n");

                    }
                    WriteLiteral("                <tr");

                    WriteAttribute("onclick", " onclick=\"", "\"", new Tuple<string, object, bool>[]
                    {
                        Tuple.Create<string, object, bool>("", "GetPolicyDetails(\'", true),
                        Tuple.Create<string, object, bool>("", val.PoliKey, false),
                        Tuple.Create<string, object, bool>("", "\',\'", true),
                        Tuple.Create<string, object, bool>("", val.ProductID, false),
                        Tuple.Create<string, object, bool>("", "\',\'", true),
                        Tuple.Create<string, object, bool>("", val.MemberID, false),
                        Tuple.Create<string, object, bool>("", "\')", true)
                    });

                    WriteLiteral(">\r\n                    <td");

                    WriteLiteral(" align=\"left\"");

                    WriteLiteral(">");

                    Write(val.Plan);

                    WriteLiteral("</td>\r\n                    <td");

                    WriteLiteral(" align=\"left\"");

                    WriteLiteral(">");

                    Write(val.PolicyNumber);

                    WriteLiteral("\r\n                    </td>\r\n                    <td");

                    WriteLiteral(" align=\"right\"");

                    WriteLiteral(" class=\"blueBoldText\"");

                    WriteLiteral(">");

                    Write(val.SumAssured);

                    WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

                    totAnnPrem = totAnnPrem + val.AnnuPremium;
                    totSum = totSum + val.SumAssured;
                    if (innerIndex == totMem - 1)
                    {
                        WriteLiteral("                <tr>\r\n                    <td");

                        WriteLiteral(" align=\"left\"");

                        WriteLiteral("><b>Annual Premium</b></td>\r\n                    <td");

                        WriteLiteral(" align=\"left\"");

                        WriteLiteral("><b>");

                        Write(totAnnPrem);

                        WriteLiteral("</b></td>\r\n                    <td");

                        WriteLiteral(" align=\"right\"");

                        WriteLiteral(" class=\"blueBoldText\"");

                        WriteLiteral(" bgcolor=\"#dedede\"");

                        WriteLiteral(">");

                        Write(totSum);

                        WriteLiteral("</td>\r\n                </tr>\r\n");

                    }
                    innerIndex = innerIndex + 1;
                }
            }
            else
            {
                WriteLiteral("                  <tr>\r\n                      <td");

                WriteLiteral(" colspan=\"3\"");

                WriteLiteral(" class=\"commonInfoTxt\"");

                WriteLiteral(">");

                Write(Model.IsRecordFound);

                WriteLiteral("</td>\r\n                  </tr>\r\n");

            }

            WriteLiteral("\r\n            </table>\r\n\r\n        </div>\r\n\r\n        <div");

            WriteLiteral(" id=\"bottomBlueContainerSmall\"");

            WriteLiteral(">\r\n            <a");

            WriteLiteral(" class=\"button_001\"");

            WriteLiteral(" style=\"display: block;\"");

            WriteLiteral(" onclick=\"GetInsuranceSummary()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-pencil-square-o bigT_01\"");

            WriteLiteral("></i><span>Insurance Summary</span></a>\r\n            ");

            WriteLiteral("<a");

            WriteLiteral(" class=\"button_001\"");

            WriteLiteral(" style=\"display: block;\"");

            WriteLiteral(" onclick=\"GetPremiumCalenderData()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-calendar\"");

            WriteLiteral("></i><span>Premium Calendar</span></a>\r\n");

            if (Model.Iscashflow != "False")
            {
                WriteLiteral("            <a");

                WriteLiteral(" class=\"button_001\"");

                WriteLiteral(" style=\"display: block;\"");

                WriteLiteral(" onclick=\"GetCashFlowData()\"");

                WriteLiteral("><i");

                WriteLiteral(" class=\"fa fa-bar-chart\"");

                WriteLiteral("></i><span>Cash flow Chart</span></a>\r\n");

            }

            WriteLiteral("            <!--<a class=\"button_001\" style=\"display: block;\" onclick=\"GetEv" +
"entData()\"><i class=\"fa fa-clock-o bigT_01\"></i> <span>Upcoming Event List</sp" +
"an></a>-->\r\n            <!--<a class=\"button_001\" style=\"display: block;\" onclic" +
"k=\"GetOutstandingEventData()\"><i class=\"fa fa-clock-o bigT_01\"></i> <span>Outst" +
"anding Event List</span></a>-->\r\n            <a");

            WriteLiteral(" class=\"button_001\"");

            WriteLiteral(" style=\"display: block;\"");

            WriteLiteral(" onclick=\"GetUlipPlanData()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-bar-chart\"");

            WriteLiteral("></i><span>Your ULIP Policies</span></a>\r\n\r\n        </div>\r\n        <!-- b" +
"ottomBlueContainerSmall div end -->\r\n\r\n        </div>\r\n\r\n\r\n        <div");

            WriteLiteral(" class=\"footer fixed\"");

            WriteLiteral(">\r\n            <span");

            WriteLiteral(" class=\"marquee\"");

            WriteLiteral(">");

            Write(Model.Marquee);

            WriteLiteral("</span>\r\n            <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(@">$('.marquee').marquee();</script>

            <span");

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

            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -" +
"->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

            WriteLiteral(" src=\"js/index.js\"");

            WriteLiteral("></script>\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(@">
        // Inline popups
        $('#inline-popups').magnificPopup({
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
    }
}

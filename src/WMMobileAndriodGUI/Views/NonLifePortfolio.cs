namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NonLifePortfolio : HomeBase
    {
        public LifePortfolioModel Model { get; set; } 
    

        public override void Execute()
        {
            

WriteLiteral("<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"" +
"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\" />\r\n  " +
"  <title>Mobile Website</title>\r\n    <link type=\"text/css\" rel=\"stylesheet\"" +
" href=\"css/lightBox.css\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"c" +
"ss/demo.css\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/jquery.mme" +
"nu.all.css\" />\r\n    <script type=\"text/javascript\" src=\"js/jquery-3.4.1.min.js\"" +
"></script>\r\n    <script type=\"text/javascript\" src=\"js/jquery.mmenu.min.all." +
"js\"></script>\r\n    <script type=\"text/javascript\" src=\"js/Menu.js\"></script>\r\n\r" +
"\n    <script type=\"text/javascript\">\r\n        function OnMemberChanged() {\r\n   " +
"         var groupMembID = document.getElementById(\'selectGroupMembers\').value;" +
"\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n         " +
"       isGroupWise = 1;\r\n            }\r\n            else {\r\n                isG" +
"roupWise = 0;\r\n            }\r\n            var parameters = isGroupWise + \'~\' + " +
"groupMembID;\r\n            location.href = \"hybrid:\" + \"GetLifePortfolio\" + \"?\"" +
" + parameters;\r\n\r\n        }\r\n\r\n        function GetPolicyDetails(PoliKey, Me" +
"mberID, NLPoliType, ProdType, Plan) {\r\n            JScript2CSharp.GetPolicyDetails(PoliKey, Me" +
"mberID, NLPoliType, ProdType, Plan);\r\n        }\r\n        function SetValues(id) {\r\n            " +
"document.getElementById(\'selectGroupMembers\').value = id;\r\n\r\n            var " +
"isDataLoaded = \'");
            
            Write(Model.IsDataLoaded);
            
WriteLiteral("\';\r\n            if (isDataLoaded == \'True\') {\r\n                document." +
"getElementById(\'divPortValData\').style.display = \'block\';\r\n                " +
"document.getElementById(\'bottomBlueContainerSmall\').style.display = \'block\';" +
"\r\n            }\r\n            else {\r\n                document.getElementById(" +
"\'divPortValData\').style.display = \'none\';\r\n                document.getElementB" +
"yId(\'bottomBlueContainerSmall\').style.display = \'none\';\r\n            }\r\n      " +
"  }\r\n        function GetInsuranceSummary() {\r\n            var groupMembID = d" +
"ocument.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWi" +
"se;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n  " +
"          }\r\n            else {\r\n                isGroupWise = 0;\r\n          " +
"  }\r\n            JScript2CSharp.getinsurancesummary(isGroupWise, groupMembID);\r" +
"\n        }\r\n\r\n        function GetCashFlowData() {\r\n            var groupMembI" +
"D = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGr" +
"oupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n" +
"            }\r\n            else {\r\n                isGroupWise = 0;\r\n          " +
"  }\r\n            JScript2CSharp.getcashflowdata(isGroupWise, groupMembID);\r\n  " +
"      }\r\n        function GetPremiumCalenderData() {\r\n            var groupMe" +
"mbID = document.getElementById(\'selectGroupMembers\').value;\r\n            var" +
" isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise " +
"= 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n  " +
"          }\r\n            JScript2CSharp.getpremiumcalendardata(isGroupWise, gro" +
"upMembID);\r\n        }\r\n        function GetEventData() {\r\n            var ev" +
"entType=1;\r\n            var groupMembID = document.getElementById(\'selectGroupM" +
"embers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == " +
"0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n  " +
"              isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.get" +
"eventdata(isGroupWise, groupMembID,eventType);\r\n        }\r\n        function G" +
"etOutstandingEventData() {\r\n            var eventType=2;\r\n            var group" +
"MembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var" +
" isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise " +
"= 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n  " +
"          }\r\n            JScript2CSharp.getoutstandingeventdata(isGroupWise, g" +
"roupMembID, eventType);\r\n        }\r\n\r\n        function GetUlipPlanData()\r\n " +
"       {\r\n            var groupMembID = document.getElementById(\'selectGroupMe" +
"mbers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0" +
") {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n    " +
"            isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getul" +
"ipplandata(isGroupWise, groupMembID);\r\n        }\r\n        \r\n        functio" +
"n GetLifePortfolio() {\r\n            var groupMembID = document.getElementById(" +
"\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r\n          " +
"  if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n  " +
"          JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);\r\n        }" +
"\r\n        function GetMutualFundPortfolio() {\r\n\r\n            var groupMembID " +
"= document.getElementById(\'selectGroupMembers\').value;\r\n            var isGrou" +
"pWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;" +
"\r\n            }\r\n            var fundCateID = 0;\r\n            JScript2CSharp.m" +
"utualfundportfolio(groupMembID, isGroupWise, fundCateID);\r\n        }\r\n    </sc" +
"ript>\r\n    <script type=\'text/javascript\' src=\'js/jquery.marquee.min.js\'></scri" +
"pt>\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n</head>\r\n<body>\r\n" +
"");

WriteLiteral("     ");

     Write(Model.ThemeType);

WriteLiteral("\r\n    <div id=\"page\">\r\n");

WriteLiteral("        ");

   Write(Model.PageHeader);

WriteLiteral("\r\n        \r\n        <!-- topContainerS div end -->\r\n\r\n\r\n        <div class=\"selectOptionContainer\" id=\"divGroupMembers\">\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

WriteLiteral("            <select id=\"selectGroupMembers\" class=\"wpSelectOpt\" onchange=\"OnMember" +
"Changed();\">\r\n                <option value=\"0\">All Family</option>\r\n\r\n");

                 foreach (var item in Model.LookUpResult)
                {

WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (item.LookUpID), false)});

WriteLiteral(">");

                                  Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                }

WriteLiteral("            </select>\r\n");

            }

WriteLiteral("        </div>\r\n        <!-- selectOptionContainer div end -->\r\n\r\n         <d" +
"iv style=\"padding-left:8px;padding-right:8px;\">\r\n\r\n        <div id=\"divPortVa" +
"lData\">\r\n\r\n            <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cell" +
"spacing=\"0\" cellpadding=\"0\">\r\n                <tr>\r\n                    <th wi" +
"dth=\"50%\" align=\"left\">Product</th>\r\n                    <th width=\"25%\" align" +
"=\"left\">Policy No.</th>\r\n                    <th width=\"25%\" align=\"right\">Sum<" +
"/th>\r\n                </tr>\r\n");

                 if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
                {
                    int membID = 0;
                    int m = 0;
                    int n = 0;
                    int o = 0;
                    double premium = 0;
                    double sumassured = 0;
                    foreach (var item in Model.PortfolioValResult)
                    {
                        if (membID != item.MemberID)
                        {
                            membID = item.MemberID;
                            n = Model.PortfolioValResult.Where(q => q.MemberID == membID).Count();
                            o = 0;
                            premium = 0;
                            sumassured = 0;
                            m+=1;
                        }

                        if (o == 0)
                        {

WriteLiteral("                <tr>\r\n                    <td colspan=\"3\" align=\"cen" +
"ter\" class=\"coll_2\">");

                                                    Write(item.MemberName);

WriteLiteral("</td>\r\n                </tr>\r\n");

                        }

WriteLiteral("                <tr");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", ("GetPolicyDetails(\'"), true), System.Tuple.Create<string, object, bool>("", (item.PoliKey), false), System.Tuple.Create<string, object, bool>("", ("\',"), true), System.Tuple.Create<string, object, bool>("", (item.MemberID), false), System.Tuple.Create<string, object, bool>("", (",\'"), true), System.Tuple.Create<string, object, bool>("", (item.NLPoliType), false), System.Tuple.Create<string, object, bool>("", ("\',\'"), true), System.Tuple.Create<string, object, bool>("", (item.ProdType), false), System.Tuple.Create<string, object, bool>("", ("\',\'"), true), System.Tuple.Create<string, object, bool>("", (item.Plan), false), System.Tuple.Create<string, object, bool>("", ("\')"), true)});

WriteLiteral(">\r\n                    <td align=\"left\">");

                                Write(item.Plan);

WriteLiteral("</td>\r\n                    <td align=\"left\">");

                                 Write(item.PolicyNumber);

WriteLiteral("\r\n                    </td>\r\n                    <td align=\"right\" cl" +
"ass=\"blueBoldText\">");

                                                  Write(item.SumAssured);

WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

                        premium = premium + item.Premium;
                        sumassured = sumassured + item.SumAssured;
                        if(o == (n - 1))
                        {

WriteLiteral("                <tr>\r\n                    <td align=\"left\"><b>Annual Pr" +
"emium</b></td>\r\n                    <td align=\"left\"><b>");

                                             Write(premium);

WriteLiteral("</b></td>\r\n                    <td align=\"right\" class=\"blueBoldText\" bgco" +
"lor=\"#dedede\">");

                                                                        Write(sumassured);

WriteLiteral("</td>\r\n                </tr>\r\n");

                        }

                        o += 1;
                    }
                }
                else
                {

WriteLiteral("                  <tr>\r\n                      <td colspan=\"3\" class=\"co" +
"mmonInfoTxt\">");

                                            Write(Model.IsRecordFound);

WriteLiteral("</td>\r\n                  </tr>\r\n");

                }

WriteLiteral("\r\n            </table>\r\n\r\n        </div>\r\n\r\n        <div id=\"bottomBlueCon" +
"tainerSmall\">\r\n            <a class=\"button_001\" style=\"display: block;\" onclic" +
"k=\"JScript2CSharp.openLifeInsurance()\"><i class=\"fa fa-folder-open-o bigT_01\"></i><span>Li" +
"fe Insurance</span></a>\r\n\r\n        </div>\r\n        <!-- bottomBl" +
"ueContainerSmall div end -->\r\n\r\n\r\n\r\n             </div>\r\n        <div class" +
"=\"footer fixed\">\r\n            <span class=\"marquee\">");

                                 Write(Model.Marquee);

WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee();<" +
"/script>\r\n\r\n            <span class=\"icons\">\r\n                <a href=\"#" +
"\" onclick=\"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n     " +
"           <a href=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-env" +
"elope\"></i></a>&nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSharp.what" +
"sapp()\"><i class=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        </di" +
"v>\r\n        <!-- footer div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->" +
"\r\n\r\n    <script src=\"js/index.js\"></script>\r\n\r\n    <script type=\"text/javasc" +
"ript\">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup(" +
"{\r\n            removalDelay: 500, //delay removal by X to allow out-animation" +
"\r\n            callbacks: {\r\n                beforeOpen: function () {\r\n        " +
"            this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                }" +
"\r\n            },\r\n            midClick: true, // allow opening popup on middl" +
"e mouse click. Always set it to true if you don\'t provide alternative source." +
"\r\n            closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close" +
"\">Close</button>\'\r\n        });\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}

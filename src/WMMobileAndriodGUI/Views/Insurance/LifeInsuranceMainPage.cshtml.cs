namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class LifeInsuranceMainPage : HomeBase
    {
        public LifePortfolioModel Model { get; set; }

        public override void Execute()
        {
WriteLiteral("+");
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"" +
"");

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

WriteLiteral(">\r\n        function OnMemberChanged() {\r\n            var groupMembID = docu" +
"ment.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWis" +
"e;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n  " +
"          }\r\n            else {\r\n                isGroupWise = 0;\r\n         " +
"   }\r\n            var parameters = isGroupWise + \'~\' + groupMembID;\r\n            l" +
"ocation.href = \"hybrid:\" + \"GetLifePortfolio\" + \"?\" + parameters;\r\n\r\n        }\r" +
"\n\r\n        function GetPolicyDetails(PoliKey, ProductID, MemberID) {\r\n            " +
"JScript2CSharp.getpolicydetails(PoliKey, ProductID, MemberID);\r\n        }\r\n   " +
"     function SetValues(id) {\r\n            document.getElementById(\'selectGroupMe" +
"mbers\').value = id;\r\n\r\n            var isDataLoaded = \'");

#nullable restore
#line 76 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                Write(Model.IsDataLoaded);

#line default
#line hidden
#nullable disable

WriteLiteral("\';\r\n            if (isDataLoaded == \'True\') {\r\n                document.getEle" +
"mentById(\'divPortValData\').style.display = \'block\';\r\n                document.g" +
"etElementById(\'bottomBlueContainerSmall\').style.display = \'block\';\r\n          " +
"  }\r\n            else {\r\n                document.getElementById(\'divPortValData\'" +
").style.display = \'none\';\r\n                document.getElementById(\'bottomBlueCo" +
"ntainerSmall\').style.display = \'none\';\r\n            }\r\n        }\r\n        functio" +
"n GetInsuranceSummary() {\r\n            var groupMembID = document.getElementById(" +
"\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (gr" +
"oupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else" +
" {\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.ge" +
"tinsurancesummary(isGroupWise, groupMembID);\r\n        }\r\n\r\n        function Get" +
"CashFlowData() {\r\n            var groupMembID = document.getElementById(\'selectGr" +
"oupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID" +
" == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n   " +
"             isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getcashfl" +
"owdata(isGroupWise, groupMembID);\r\n        }\r\n        function GetPremiumCalen" +
"derData() {\r\n            var groupMembID = document.getElementById(\'selectGroupM" +
"embers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0" +
") {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                " +
"isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.getpremiumcalendardata" +
"(isGroupWise, groupMembID);\r\n        }\r\n        function GetEventData() {\r\n    " +
"        var eventType = 1;\r\n            var groupMembID = document.getElementByI" +
"d(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            i" +
"f (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            el" +
"se {\r\n                isGroupWise = 0;\r\n            }\r\n            JScript2CSharp.g" +
"eteventdata(isGroupWise, groupMembID, eventType);\r\n        }\r\n        function " +
"GetOutstandingEventData() {\r\n            var eventType = 2;\r\n            var gro" +
"upMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            v" +
"ar isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise " +
"= 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n        " +
"    }\r\n            JScript2CSharp.getoutstandingeventdata(isGroupWise, groupMembI" +
"D, eventType);\r\n        }\r\n\r\n        function GetUlipPlanData() {\r\n            " +
"var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n       " +
"     var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGro" +
"upWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;" +
"\r\n            }\r\n            JScript2CSharp.getulipplandata(isGroupWise, grou" +
"pMembID);\r\n        }\r\n\r\n        function GetLifePortfolio() {\r\n            va" +
"r groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n         " +
"   var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                is" +
"GroupWise = 0;\r\n            }\r\n            JScript2CSharp.lifeportfolio(groupMemb" +
"ID, isGroupWise);\r\n        }\r\n        function GetMutualFundPortfolio() {\r\n\r\n  " +
"          var groupMembID = document.getElementById(\'selectGroupMembers\').value" +
";\r\n            var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n      " +
"          isGroupWise = 0;\r\n            }\r\n            var fundCateID = 0;\r\n     " +
"       JScript2CSharp.mutualfundportfolio(groupMembID, isGroupWise, fundCateID);" +
"\r\n        }\r\n\r\n        function openGeneralInsurance() {\r\n            JScrip" +
"t2CSharp.openGeneralInsurance();\r\n        }\r\n    </script>\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("          ");

#nullable restore
#line 128 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
      Write(Model.ThemeType);

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

WriteLiteral("        ");

#nullable restore
#line 129 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
   Write(Model.PageHeader);

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n        \r\n         <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n");

#nullable restore
#line 132 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n\r\n");

#nullable restore
#line 136 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                 foreach (var item in Model.LookUpResult)
                {

#line default
#line hidden
#nullable disable

WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", 
#nullable restore
#line 138 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
Tuple.Create<string, object, bool>("", item.LookUpID, false)

#line default
#line hidden
#nullable disable
);
WriteLiteral(">");

#nullable restore
#line 138 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                                           Write(item.LookUpDescription);

#line default
#line hidden
#nullable disable
WriteLiteral("</option>\r\n");

#nullable restore
#line 139 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                }

#line default
#line hidden
#nullable disable

WriteLiteral("            </select>\r\n");

#nullable restore
#line 141 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"topContainerS\"");

WriteLiteral(" style=\"width: 100%\"");

WriteLiteral(">\r\n\r\n            <div");

WriteLiteral(" class=\"topTab topTabActive\"");

WriteLiteral(" style=\"width: 50%\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"tabText\"");

WriteLiteral("><span>Life</span></div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"topTab \"");

WriteLiteral(" style=\"width: 50%\"");

WriteLiteral(" onclick=\"openGeneralInsurance();\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"tabText\"");

WriteLiteral("><span>General</span></div>\r\n            </div>\r\n        </div>\r\n        <!-- " +
"topContainerS div end -->\r\n\r\n\r\n        <div");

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

WriteLiteral(">Member name</th>\r\n                    <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Premium</th>\r\n                </tr>\r\n");

#nullable restore
#line 159 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
               if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
              {
               int membID = 0;
               int count =0;
               int i = 0;
               double totPermium = 0;

#line default
#line hidden
#nullable disable
#nullable restore
#line 164 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
               foreach (var item in Model.PortfolioValResult)
                {
                  if (membID != item.MemberID)
                  {
                      membID = item.MemberID;
                      Model.PortfolioValResult.Where(q => q.MemberID == membID).Count();
                      i = 0;
                      totPermium = Model.PortfolioValResult.Where(q => q.MemberID == membID).Sum(q => q.AnnuPremium);
                      count++;

#line default
#line hidden
#nullable disable

WriteLiteral("<tr>\r\n                                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

#nullable restore
#line 175 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                                                  Write(item.MemberName);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

#nullable restore
#line 177 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                                  Write(totPermium);

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n                                </td>\r\n                            </tr>\r\n");

#nullable restore
#line 180 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                      }
                      else
                      {
                         totPermium += item.AnnuPremium;
                      }
                      i++;
                  }

#line default
#line hidden
#nullable disable

#nullable restore
#line 187 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
               
              }
              else
              {

#line default
#line hidden
#nullable disable

WriteLiteral("                  <tr>\r\n                      <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">");

#nullable restore
#line 193 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                                                       Write(Model.IsRecordFound);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                  </tr>\r\n");

#nullable restore
#line 195 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
              }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            </table>\r\n\r\n        </div>\r\n\r\n      " +
"  <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

#nullable restore
#line 204 "..\..\Pages\v_8_0\Insurance\LifeInsuranceMainPage.cshtml"
                           Write(Model.Marquee);

#line default
#line hidden
#nullable disable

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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end" +
" -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup({\r\n         " +
"   removalDelay: 500, //delay removal by X to allow out-animation\r\n           " +
" callbacks: {\r\n                beforeOpen: function () {\r\n                    th" +
"is.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n        " +
"    },\r\n            midClick: true, // allow opening popup on middle mouse click" +
". Always set it to true if you don\'t provide alternative source.\r\n            c" +
"loseMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'" +
"\r\n        });\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}

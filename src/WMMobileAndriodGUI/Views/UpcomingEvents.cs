#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    using System.Linq;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class UpcomingEvents : UpcomingEventsBase
    {
#line hidden
public UpComingEventModel Model { get; set; }

        private static string JsString(object value)
        {
            if (value == null)
            {
                return null;
            }
            var text = value.ToString();
            var sb = new System.Text.StringBuilder(text.Length);
            foreach (var c in text)
            {
                if (char.IsLetterOrDigit(c) || c == ' ' || c == '.' || c == ',' || c == '-' || c == '/')
                {
                    sb.Append(c);
                }
                else
                {
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
                }
            }
            return sb.ToString();
        }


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

WriteLiteral(">\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n        " +
"function OnMemberChanged() {\r\n            var groupMembElem = document.getElement" +
"ById(\'selectGroupMembers\');\r\n            var groupMembID = groupMembElem ? groupMembElem.value : 0;\r\n            var isGroupWise;\r\n            if (" +
"groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            e" +
"lse {\r\n                isGroupWise = 0;\r\n            }\r\n            var days = doc" +
"ument.getElementById(\'ddlSelectDays\').value;\r\n            var parameters = isGro" +
"upWise + \'~\' + groupMembID + \'~\' + days;\r\n            location.href = \"hybrid:\"" +
" + \"GetEventData\" + \"?\" + parameters;\r\n\r\n        }\r\n        function SetValues(m" +
"embId, days) {\r\n             document.getElementById(\'selectGroupMembers\').va" +
"lue = membId;\r\n\r\n            var isDataLoade\r\n            isDataLoaded = \'");

            Write(Model.IsDataLoaded);

WriteLiteral("\';\r\n            //if (isDataLoaded == \'True\')\r\n            //{\r\n            //  " +
"  document.getElementById(\'divPortValData\').style.display = \'block\';\r\n       " +
"     //}\r\n            //else\r\n            //{\r\n            //    document.getElem" +
"entById(\'divPortValData\').style.display = \'none\';\r\n            //}\r\n          " +
"  SetDays(days);\r\n        }\r\n        function SetDays(days) {\r\n            docum" +
"ent.getElementById(\'ddlSelectDays\').value = days;\r\n        }\r\n        function " +
"OpenRelatedPage(Event, OtherInfo,Amt,payurl,paymode,basicprem) {\r\n\r\n           " +
" JScript2CSharp.openrelatedpage(Event, OtherInfo, Amt, payurl, paymode, basicpr" +
"em);\r\n        }\r\n        function GetEventData() {\r\n            var groupMembID " +
"= document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroup" +
"Wise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n    " +
"        }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r" +
"\n            JScript2CSharp.geteventdata(isGroupWise, groupMembID);\r\n        }\r" +
"\n        function GetLifePortfolio() {\r\n            var groupMembID = document." +
"getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r" +
"\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n        " +
"    }\r\n            JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);\r\n    " +
"    }\r\n        function GetMutualFundPortfolio() {\r\n\r\n            var groupMe" +
"mbID = document.getElementById(\'selectGroupMembers\').value;\r\n            var " +
"isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWis" +
"e = 0;\r\n            }\r\n            var fundCateID = 0;\r\n            JScript2CSha" +
"rp.mutualfundportfolio(groupMembID, isGroupWise, fundCateID);\r\n        }\r\n    " +
"    function Logout() {\r\n\r\n            location.href = \"hybrid:\" + \"Logout\" + " +
"\"?para=1\";\r\n        }\r\n\r\n        function UpcomingFeatures() {\r\n            lo" +
"cation.href = \"hybrid:\" + \"upcomingfeatures\" + \"?para=1\";\r\n        }\r\n        " +
"function OpenPopUp(FundFullName, Amount, FundDec, TranTypeDesc, Date, FundDec) " +
"{\r\n\r\n            document.getElementById(\'lblFundName\').textContent = FundFullNa" +
"me;\r\n            document.getElementById(\'lblAmount\').textContent = Amount;\r\n   " +
"         document.getElementById(\'lblFundDec\').textContent = FundDec;\r\n            " +
"document.getElementById(\'lblTranTypeDesc\').textContent = TranTypeDesc;\r\n         " +
"   document.getElementById(\'lblFundDec\').textContent = FundDec;\r\n            doc" +
"ument.getElementById(\'lblDate\').textContent = Date;\r\n\r\n        }\r\n    </script>\r\n  " +
"  <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            Write(Model.PageHeader);

WriteLiteral("\r\n\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"float: left; width: 100%;\"");

WriteLiteral(">\r\n");

            
            #line 203 "..\..\..\shared\Views\UpcomingEvents.cshtml"
 if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
{

            
            #line default
            #line hidden
WriteLiteral("                <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                    <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n");

            
            #line 207 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                     foreach (var item in Model.LookUpResult)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            
            #line 209 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                      Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 210 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n");

            
            #line 213 "..\..\..\shared\Views\UpcomingEvents.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <!-- selectOptionContainer div end -->\r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:70%!important\"");

WriteLiteral(">");

            
            #line 217 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                          Write(Model.FormText);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width:30%!important\"");

WriteLiteral(">\r\n                    <select");

WriteLiteral(" class=\"\"");

WriteLiteral(" id=\"ddlSelectDays\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">7 Days</option>\r\n                        <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(" selected=\"selected\"");

WriteLiteral(">1 Month</option>\r\n                        <option");

WriteLiteral(" value=\"2\"");

WriteLiteral(">3 Months</option>\r\n                        <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(">6 Months</option>\r\n                        <option");

WriteLiteral(" value=\"4\"");

WriteLiteral(">1 year</option>\r\n                    </select>\r\n                </div>\r" +
"\n            </div>\r\n            <!-- divBlockCommon div end -->\r\n");

            
            #line 230 "..\..\..\shared\Views\UpcomingEvents.cshtml"
             if (Model.IsFailedTran == false)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" id=\"divPortValData\"");

WriteLiteral(">\r\n                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Date</th>\r\n                            <th");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Description</th>\r\n                            <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Amount</th>\r\n                        </tr>\r\n\r\n");

            
            #line 240 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                          int membID = 0;

             

            
            #line default
            #line hidden

            
            #line 245 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                          int countE = 0;

            
            #line default
            #line hidden

            
            #line 246 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                        string otherinfo = string.Empty;

            
            #line default
            #line hidden

            
            #line 247 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                         if (Model.EventResult != null && Model.EventResult.Count > 0)
                         {

            
            #line default
            #line hidden

            
            #line 250 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                             foreach (var item in Model.EventResult)
                            {

            
            #line default
            #line hidden

            
            #line 252 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                 if (membID != item.MemberID)
                                {
                                    membID = item.MemberID;

                                    countE = 0;
                                }

                                otherinfo = (item.OtherInfo != null ? item.OtherInfo : string.Empty).Trim().Replace("\r\n\t\t\t\t\t\t", " ");

                                item.OtherInfo = otherinfo;

                                
                                
            
            #line default
            #line hidden

            
            #line 268 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                  
                                if (countE == 0)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <" +
"td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 271 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                                Write(item.Name);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");

            
            #line 273 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                                <tr");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "OpenRelatedPage(\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.EventType), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(otherinfo), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.Amount), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.PayURL), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.PaymMode), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.BasicPrem), false), System.Tuple.Create<string, object, bool>("", "\')", true)});

WriteLiteral(">\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 274 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                  Write(item.Date.ToString("dd/MM/yy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 275 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                  Write(item.EventType);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"redBoldText\"");

WriteLiteral(">");

            
            #line 276 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                                        Write(item.Amount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                </tr>\r\n");

            
            #line 278 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                countE++;
                            }
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" class=\"commonInfoTxt1\"");

WriteLiteral(">No Record Found.</td>\r\n                            </tr>\r\n");

            
            #line 282 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n                </div>\r\n");

            
            #line 285 "..\..\..\shared\Views\UpcomingEvents.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 286 "..\..\..\shared\Views\UpcomingEvents.cshtml"
             if (Model.IsFailedTran == true)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" id=\"divPortValData1\"");

WriteLiteral(">\r\n                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Date</th>\r\n                            <th");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Description</th>\r\n                            <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Amount</th>\r\n                        </tr>\r\n");

            
            #line 295 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                         if (Model.EventReversalResult != null && Model.EventReversalResult.Count > 0)
                        {
                            int membID = 0;

                            
            
            #line default
            #line hidden

            
            #line 299 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                         int recordCount = 0;

                            
            
            #line default
            #line hidden

            
            #line 301 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                         foreach (var item in Model.EventReversalResult)
                        {

            
            #line default
            #line hidden

            
            #line 303 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                             if (membID != item.membid)
                            {
                                membID = item.membid;

                                recordCount = 0;
                            }

                            
            
            #line default
            #line hidden

            
            #line 315 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                              
                            if (recordCount == 0)
                            {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 318 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                            Write(item.InvestorName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");

            
            #line 320 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                                <tr");

WriteLiteral(" class=\"inline-popups\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteLiteral(" href=\"#test-popup\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "OpenPopUp(\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.FundFullName), false), System.Tuple.Create<string, object, bool>("", "\',", true), System.Tuple.Create<string, object, bool>(" ", "\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.Amount), false), System.Tuple.Create<string, object, bool>("", "\',", true), System.Tuple.Create<string, object, bool>(" ", "\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.FundDec), false), System.Tuple.Create<string, object, bool>("", "\',", true), System.Tuple.Create<string, object, bool>(" ", "\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.TranTypeDesc), false), System.Tuple.Create<string, object, bool>("", "\',", true), System.Tuple.Create<string, object, bool>(" ", "\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.Date.ToString("dd/MM/yy")), false), System.Tuple.Create<string, object, bool>("", "\',\'", true), System.Tuple.Create<string, object, bool>("", JsString(item.FundDec), false), System.Tuple.Create<string, object, bool>("", "\')", true)});

WriteLiteral(">\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 321 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                 Write(item.Date.ToString("dd/MM/yy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 322 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                 Write(item.TranTypeDesc);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"redBoldText\"");

WriteLiteral(">");

            
            #line 323 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                                                       Write(item.Amount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                </tr>\r\n");

            
            #line 325 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                            recordCount++;
                        }
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" class=\"commonInfoTxt1\"");

WriteLiteral(">");

            
            #line 330 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                                            Write(Model.IsRecordFound);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            </tr>\r\n");

            
            #line 332 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n                </div>\r\n");

            
            #line 335 "..\..\..\shared\Views\UpcomingEvents.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n        <div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(">\r\n                <table");

WriteLiteral(" class=\"lightBoxTable_01\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                    <tr>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"headerLB\"");

WriteLiteral(">Outstanding Events Details</td>\r\n                    </tr>\r\n               " +
"     <tr>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"header_2LB\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblFundName\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
"              <tr>\r\n                        <td>Date</td>\r\n                      " +
"  <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblDate\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
"              <tr>\r\n                        <td>Fund Dec</td>\r\n                  " +
"      <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblFundDec\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
"              <tr>\r\n                        <td>Tran Type Desc</td>\r\n             " +
"           <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblTranTypeDesc\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
"              <tr>\r\n                        <td>Fund Dec</td>\r\n                  " +
"      <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblFundDec\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
"              <tr>\r\n                        <td>Amount</td>\r\n                   " +
"     <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" id=\"lblAmount\"");

WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n\r\n       " +
"         </table>\r\n            </div>\r\n        </div>\r\n        <!--   <div class=" +
"\"commonInfoTxt\">* Previous policy premium. May change on renewal</div>-->\r\n  " +
"      <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 353 "..\..\..\shared\Views\UpcomingEvents.cshtml"
                            Write(Model.Marquee);

            
            #line default
            #line hidden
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer di" +
"v end -->\r\n\r\n    </div>\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n" +
"\t\t        removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t   " +
"     callbacks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                thi" +
"s.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        " +
"},\r\n\t\t        midClick: true, // allow opening popup on middle mouse click. Alw" +
"ays set it to true if you don\'t provide alternative source.\r\n\t\t        closeMa" +
"rkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'" +
"\r\n\t\t    });\r\n    </script>\r\n    <!-- page div end -->\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line 1 "Views/ActiveSIP.cshtml"
    using System;
    
    #line default
    #line hidden
    using System.Linq;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class ActiveSIP : ActiveSIPBase
    {
        public ActiveSIPModel Model { get; set; }

        private static string JsEncode(object value)
        {
            var s = Convert.ToString(value);
            var sb = new System.Text.StringBuilder(s.Length);
            foreach (char ch in s)
            {
                if (ch == '\\' || ch == '\'' || ch == '"' || ch == '<' || ch == '>' || ch == '&' || ch < ' ' || ch == '\u2028' || ch == '\u2029')
                    sb.Append("\\u").Append(((int)ch).ToString("x4"));
                else
                    sb.Append(ch);
            }
            return sb.ToString();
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

WriteLiteral(" />\r\n\r\n\t\t\r\n        <script");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css\"");

WriteLiteral(">\r\n\r\n        \r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n            function GetSIPDetails(fundName,folioNumber,sipAmount,sipStartDate,s" +
"ipEndDate,frequencyDesc,investedTillDate,marketValue,absRet,xirr)\r\n            {" +
"\r\n                document.getElementById(\'lblScheme\').textContent = fundName;\r\n   " +
"             \r\n                document.getElementById(\'lblFolioNo\').textContent = fol" +
"ioNumber;\r\n                document.getElementById(\'lblSIPAmount\').textContent = si" +
"pAmount;\r\n                document.getElementById(\'lblSIPStartDate\').textContent = s" +
"ipStartDate;\r\n                document.getElementById(\'lblSIPEndDate\').textContent = " +
"sipEndDate;\r\n                document.getElementById(\'lblFrequency\').textContent = fr" +
"equencyDesc;\r\n\r\n              \r\n            }\r\n\r\n            function OnMemberChanged" +
"() {\r\n                var groupMembID = document.getElementById(\'selectGroupMembers" +
"\').value;\r\n                var isGroupWise;\r\n                if (groupMembID == 0) {" +
"\r\n                    isGroupWise = 1;\r\n                }\r\n                else {\r\n " +
"                   isGroupWise = 0;\r\n                }\r\n                var parameter" +
"s = isGroupWise + \'~\' + groupMembID;\r\n                location.href = \"hybrid:\" + \"" +
"GetActiveSIP\" + \"?\" + parameters;\r\n\r\n            }\r\n\r\n            function SetVa" +
"lues(groupMembID, isDataLoaded, dataCount) {\r\n                document.getElementB" +
"yId(\'divGroupMembers\').style.display = \'\';\r\n                if (dataCount == \'0\') {" +
"\r\n                    document.getElementById(\'bottomBlueContainerSmall\').style.dis" +
"play = \'none\';\r\n                    if (isDataLoaded == \'True\') {\r\n                " +
"        document.getElementById(\'divActiveSIPData\').style.display = \'\';\r\n         " +
"           }\r\n                    else {\r\n                        document.getElementB" +
"yId(\'divActiveSIPData\').style.display = \'none\';\r\n                    }\r\n             " +
"   }\r\n                else {\r\n                    document.getElementById(\'bottomBlue" +
"ContainerSmall\').style.display = \'\';\r\n                    document.getElementById(\'d" +
"ivActiveSIPData\').style.display = \'\';\r\n                }\r\n\r\n                document.getE" +
"lementById(\'selectGroupMembers\').value = groupMembID;\r\n            }\r\n\r\n            fun" +
"ction GetPortfolioValuation()\r\n            {\r\n                var groupMembID = docu" +
"ment.getElementById(\'selectGroupMembers\').value;\r\n                var isGroupWise " +
"= 1;\r\n                if (groupMembID != 0) {\r\n                    isGroupWise = 0;\r\n   " +
"             }\r\n                JScript2CSharp.mutualfundportfolio(groupMembID, isGro" +
"upWise);\r\n            }\r\n\r\n            function GetHomePage() {\r\n                var gr" +
"oupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n                " +
"var isGroupWise = 1;\r\n                if (groupMembID != 0) {\r\n                    isGr" +
"oupWise = 0;\r\n                }\r\n                var fundCateID = 0;\r\n                " +
"JScript2CSharp.gethomepage(groupMembID, isGroupWise, fundCateID);\r\n            }\r\n" +
"        </script>\r\n\r\n\t</head>\r\n\t<body>\r\n");

WriteLiteral("          ");

            
            #line 180 "Views/ActiveSIP.cshtml"
           Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n\t\t<div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 184 "Views/ActiveSIP.cshtml"
           Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n            <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n");

            
            #line 185 "Views/ActiveSIP.cshtml"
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

WriteLiteral(">All Family</option>\r\n\r\n");

            
            #line 189 "Views/ActiveSIP.cshtml"
                         foreach (Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo c in Model.LookUpResult)
                        {

            
            #line default
            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=", "", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", c.LookUpID, false)});

WriteLiteral(" >");

            
            #line 191 "Views/ActiveSIP.cshtml"
                                          Write(c.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 192 "Views/ActiveSIP.cshtml"
                        }
                

            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n");

            
            #line 194 "Views/ActiveSIP.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n             <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"divActiveSIPData\"");

WriteLiteral(">\r\n                \r\n");

            
            #line 199 "Views/ActiveSIP.cshtml"
                 if (Model.ActiveSIPResult != null && Model.ActiveSIPResult.Count > 0)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\t\t\t\t        <tr>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme</th>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">SIP Amount</th>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"10%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Freq</th>\r\n\t\t\t\t        </tr>\r\n\r\n");

            
            #line 209 "Views/ActiveSIP.cshtml"
                         int membID = 0;
                        int m = 0;
                        Double n = 0;
                        Double o = 0;
                        int p = 0;
                        int e = 0;

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 216 "Views/ActiveSIP.cshtml"
                         foreach (Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInfo w in Model.ActiveSIPResult)
                        {
                            if (membID != w.MembID)
                            {
                                membID = w.MembID;
                                p = Model.ActiveSIPResult.Where(q => q.MembID == membID).Count();
                                e = 0;
                                n = 0;
                                m++;
                            }
                            if (e == 0)
                            {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n\t\t\t\t\t            <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 231 "Views/ActiveSIP.cshtml"
                                                        Write(w.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t            </tr>\r\n");

            
            #line 233 "Views/ActiveSIP.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        <tr");

WriteLiteral(" class=\"inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", "\r\n                                    onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
    System.Tuple.Create<string, object, bool>("", "GetSIPDetails(\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.FundName), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.FolioNumber), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.SIPAmount), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.SIPStartDate), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.SIPEndDate), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.FrequencyDesc), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.InvestedTillDate), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.MarketValue), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.AbsRet), false),
    System.Tuple.Create<string, object, bool>("", "\',\'", true),
    System.Tuple.Create<string, object, bool>("", JsEncode(w.XIRR), false),
    System.Tuple.Create<string, object, bool>("", "\')", true)});

WriteLiteral(">\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 235 "Views/ActiveSIP.cshtml"
                                  Write(w.FundName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t\t        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

            
            #line 236 "Views/ActiveSIP.cshtml"
                                                       Write(w.SIPAmount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t\t        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

            
            #line 238 "Views/ActiveSIP.cshtml"
                           Write(w.Frequency);

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t\t\t\t        </td>\r\n                        </tr>\r\n");

            
            #line 241 "Views/ActiveSIP.cshtml"
                            n += w.SIPAmount;
                            o += w.SIPAmount;
                            if (p > 1 && e == (p - 1))
                            {

            
            #line default
            #line hidden
WriteLiteral("                            <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">&nbsp;</td>\r\n\t\t\t\t\t            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

            
            #line 247 "Views/ActiveSIP.cshtml"
                                                                                   Write(n);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t\t            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">&nbsp;</td>\r\n\t\t\t\t            </tr>\r\n");

            
            #line 249 "Views/ActiveSIP.cshtml"
                            }
                            e++;
                        }

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 251 "Views/ActiveSIP.cshtml"
                     if (m > 1)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n\t\t\t\t\t        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">&nbsp;</td>\r\n\t\t\t\t\t        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

            
            #line 255 "Views/ActiveSIP.cshtml"
                                                                               Write(o);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t\t        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">&nbsp;</td>\r\n\t\t\t\t        </tr>\r\n");

            
            #line 257 "Views/ActiveSIP.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n");

            
            #line 259 "Views/ActiveSIP.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\t\t\t\t        <tr>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme</th>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">SIP Amount</th>\r\n\t\t\t\t\t        <th");

WriteLiteral(" width=\"10%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Md</th>\r\n\t\t\t\t        </tr>\r\n                        <tr>\r\n              " +
"              <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n                                No records found.\r\n                      " +
"      </td>\r\n                        </tr>\r\n                    </table>\r\n");

            
            #line 274 "Views/ActiveSIP.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n\r\n\t\t\t<div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n\t\t\t\t<a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetPortfolioValuation()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-folder-open bigT_01\"");

WriteLiteral("></i> <span>View Portfolio at-a-glance</span></a>\r\n\t\t\t</div><!-- bottomBlueC" +
"ontainerSmall div end -->\r\n\r\n\t\t\t\r\n\t\t\t<div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(">\r\n\t\t\t\t\t\r\n\t\t\t\t\t<table");

WriteLiteral(" class=\"lightBoxTable_01\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"headerLB\"");

WriteLiteral(">SIP Details</td>\r\n\t\t\t\t\t\t</tr>\r\n                        <!--<tr>\r\n\t" +
"\t\t\t\t\t\t<td colspan=\"2\" class=\"header_2LB\">Scheme</td>\r\n\t\t\t\t\t\t</tr>-->\r\n" +
"\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"header_2LB\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblScheme\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>F" +
"olio No.</td>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblFolioNo\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>S" +
"IP Amount</td>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblSIPAmount\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>S" +
"IP Start Date</td>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblSIPStartDate\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>S" +
"IP End Date</td>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblSIPEndDate\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>F" +
"requency</td>\r\n\t\t\t\t\t\t\t<td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                <label");

WriteLiteral(" id=\"lblFrequency\"");

WriteLiteral("></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t<!--\t<tr>\r\n\t\t\t\t\t\t\t<td>" +
"Invested Till Date</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n           " +
"                     <label id=\"lblInvestedTillDate\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n" +
"\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>Market Value</td>\r\n\t\t\t\t\t\t\t" +
"<td class=\"blueBoldText\">\r\n                                <label id=\"lblMarketVal" +
"ue\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>Ab" +
"solute Returns</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                         " +
"       <label id=\"lblAbsRet\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<" +
"tr>\r\n\t\t\t\t\t\t\t<td>XIRR</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                " +
"                <label id=\"lblXirr\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>-->" +
"\r\n\t\t\t\t\t</table>\r\n\r\n\t\t\t\t</div>\t\t\t\r\n\t\t\t</div><!-- test-popup div end --" +
">\r\n</div>\r\n\t\t\t<div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 350 "Views/ActiveSIP.cshtml"
                           Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script");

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

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n\t\t\t</div><!-- footer div end -->\r\n\r\n\t\t<" +
"/div><!-- page div end -->\r\n        <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n\t\t        " +
"removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        callba" +
"cks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.mainC" +
"lass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n\t\t    " +
"    midClick: true, // allow opening popup on middle mouse click. Always set" +
" it to true if you don\'t provide alternative source.\r\n\t\t        closeMarkup: \'<b" +
"utton title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });" +
"\r\n\t\t</script>\r\n\t</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class ReedemMutualFund : HomeBase {
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        
        #line hidden
        public ReedemMutualFundModel Model { get; set; }
        private static string JsStringEscape(object value) {
            var s = value == null ? "" : value.ToString();
            var sb = new System.Text.StringBuilder(s.Length);
            foreach (var c in s) {
                if (char.IsLetterOrDigit(c) || c == ' ') sb.Append(c);
                else sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }
        public override void Execute() {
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
            WriteLiteral(">\r\n        <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n            function AlertMessage(msg) {\r\n                JScript2CSharp.toastmessage(msg)\r\n            }\r\n\r\n\r\n            function GetReedemFolio() {\r\n                var amcID = document.getElementById(\'selectAMC\').value;\r\n              \r\n                JScript2CSharp.getReedemfolio(amcID);\r\n\r\n            }\r\n\r\n            function GetReedemMutualFundResult()\r\n            {\r\n                var amcID = document.getElementById(\'selectAMC\').value;\r\n               \r\n                var FoliN = document.getElementById(\"selectfolio\").value;\r\n                if (amcID==0)\r\n                {\r\n                    AlertMessage(\"Select AMC\");\r\n                    return false;\r\n                }\r\n\r\n                if (FoliN == 0) {\r\n                    AlertMessage(\"Select Folio\");\r\n                    return false;\r\n                }\r\n\r\n                document.getElementById(\"divSearchMFData\").style.display == \'block\';\r\n\r\n                location.href = \"hybrid:\" + \"GetSearchMutualFundResult\" + \"?\" + amcID + \"~\" + FoliN;\r\n                \r\n               \r\n\r\n            }\r\n            function GetReedemDetails(AMCID, FolioID, FundID, MembID, FolioNumber, FundName, MarketValue) {\r\n                var skillsSelect = document.getElementById(\"selectAMC\");\r\n                \r\n                var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n                JScript2CSharp.getReedemdetails(AMCID, FolioID, FundID, MembID, FolioNumber, amcName, FundName, MarketValue);\r\n               \r\n            }\r\n\r\n            function SetValues(amcID, folioid) {\r\n\r\n                document.getElementById(\'selectAMC\').value = amcID;\r\n                document.getElementById(\'selectfolio\').value = folioid;\r\n\r\n            }\r\n\r\n            function SetPopUpValues(FundID, FundName) {\r\n\r\n                var FolioID = document.getElementById(\'selectfolio\').value;\r\n                var FoliN = document.getElementById(\"selectfolio\");\r\n                var FoliNo = FoliN.options[FoliN.selectedIndex].text;\r\n\r\n                var skillsSelect = document.getElementById(\"selectAMC\");\r\n\r\n                var amcName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n\r\n\r\n                JScript2CSharp.setpopUpValues(FundID, FolioID, FundName, FoliNo, amcName);\r\n\r\n            }\r\n        </script>\r\n\t</head>\r\n\t<body>\r\n");
WriteLiteral("          ");
Write(Model.ThemeType);
WriteLiteral("\r\n\t\t<div");
WriteLiteral(" id=\"page\"");
WriteLiteral(">\r\n");
WriteLiteral("            ");
Write(Model.PageHeader);
WriteLiteral("\r\n             <div");
WriteLiteral(" class=\"selectOptionContainer bgcolor\"");
WriteLiteral(" id=\"divGroupMembers\"");
WriteLiteral("  >\r\n         <div");
WriteLiteral(" style=\"padding:5px;float:left; padding-left:10px;\"");
WriteLiteral("><b >Select a AMC </b> </div>\r\n        </div>\r\n           \r\n           <div");
WriteLiteral(" class=\"textauto2\"");
WriteLiteral(">\r\n\t\t<div");
WriteLiteral(" style=\"padding:3px;\"");
WriteLiteral(">\r\n");
WriteLiteral("\t\t");
Write(Model.AccountDetail);
WriteLiteral("\r\n\t\t</div>\r\n\t</div>\r\n\t\t\t                <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n\t\t\t\t                <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(">AMC</div>\r\n\t\t\t\t                <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(">\r\n");
            
            #line 90 "\ReedemMutualFund.cshtml"
                                     if(Model.AMCLookUpResult != null && Model.AMCLookUpResult.Count > 0){
                
            
            #line default
            #line hidden
WriteLiteral("                                        <select");
WriteLiteral(" class=\"\"");
WriteLiteral(" id=\"selectAMC\"");
WriteLiteral(" style=\"width:91%;\"");
WriteLiteral(" onchange=\"GetReedemFolio()\"");
WriteLiteral(">\r\n                                            <option");
WriteLiteral(" value=\"0\"");
WriteLiteral(">--Select AMC---</option>\r\n");
            
            #line 93 "\ReedemMutualFund.cshtml"
                                             foreach (var item in Model.AMCLookUpResult)
                                            { 
            
            #line default
            #line hidden
WriteLiteral("                                                <option");
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});
WriteLiteral(">");
Write(item.LookUpDescription);
WriteLiteral("</option>\r\n");
            
            #line 95 "\ReedemMutualFund.cshtml"
                                            }
            
            #line default
            #line hidden
WriteLiteral("                                        </select>\r\n");
            
            #line 97 "\ReedemMutualFund.cshtml"
                                    }else {
            
            #line default
            #line hidden
WriteLiteral("                     <select");
WriteLiteral(" id=\"selectAMC\"");
WriteLiteral(" class=\"\"");
WriteLiteral("  style=\"width: 91%;\"");
WriteLiteral(">\r\n                <option");
WriteLiteral(" value=\"0\"");
WriteLiteral(">--Select AMC---</option>\r\n\r\n               \r\n            </select>\r\n");
            
            #line 105 "\ReedemMutualFund.cshtml"
                                    }
            
            #line default
            #line hidden
WriteLiteral("\t\t\t\t                </div>\r\n\t\t\t                </div><!-- divBlockCommon div end -->\r\n\r\n\r\n               <div");
WriteLiteral(" class=\"divBlockCommon\"");
WriteLiteral(">\r\n\t\t\t\t                <div");
WriteLiteral(" class=\"leftText\"");
WriteLiteral(">Folio</div>\r\n\t\t\t\t                <div");
WriteLiteral(" class=\"rightCont\"");
WriteLiteral(">\r\n");
            
            #line 112 "\ReedemMutualFund.cshtml"
                                     if(Model.LookUpFolioResult != null && Model.LookUpFolioResult.Count > 0){
                
            
            #line default
            #line hidden
WriteLiteral("                                        <select");
WriteLiteral(" class=\"\"");
WriteLiteral(" id=\"selectfolio\"");
WriteLiteral(" style=\"width:91%;\"");
WriteLiteral(">\r\n                                              <option");
WriteLiteral(" value=\"0\"");
WriteLiteral(">--Select Folio---</option>\r\n");
            
            #line 115 "\ReedemMutualFund.cshtml"
                                             foreach (var item in Model.LookUpFolioResult)
                                            { 
            
            #line default
            #line hidden
WriteLiteral("                                                <option");
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});
WriteLiteral(">");
Write(item.LookUpDescription);
WriteLiteral("</option>\r\n");
            
            #line 117 "\ReedemMutualFund.cshtml"
                                            }
            
            #line default
            #line hidden
WriteLiteral("                                        </select>\r\n");
            
            #line 119 "\ReedemMutualFund.cshtml"
                                    }else {
            
            #line default
            #line hidden
WriteLiteral("                     <select");
WriteLiteral(" id=\"selectfolio\"");
WriteLiteral(" class=\"\"");
WriteLiteral("  style=\"width: 91%;\"");
WriteLiteral(">\r\n                <option");
WriteLiteral(" value=\"0\"");
WriteLiteral(">--Select Folio---</option>\r\n\r\n               \r\n            </select>\r\n");
            
            #line 127 "\ReedemMutualFund.cshtml"
                                    }
            
            #line default
            #line hidden
WriteLiteral("\t\t\t\t                </div>\r\n\t\t\t                </div><!--\r\n\r\n\r\n\r\n\t\t\t                <div class=\"divBlockCommon\">\r\n\t\t\t\t                <div class=\"leftText\">&nbsp;</div>\r\n\t\t\t\t                <div class=\"rightCont\">\r\n\t\t\t\t\t                <!--<input type=\"button\" value=\"Search\" onclick=\"GetSearchMutualFundResult(\'true\',\'\');\">-->\r\n                                    \r\n                                    <div");
WriteLiteral(" id=\"bottomBlueContainerSmall\"");
WriteLiteral("  style=\"padding-left:0px; margin:0px; padding-top:0px;\"");
WriteLiteral(">\r\n                                         <a");
WriteLiteral(" class=\"button_001\"");
WriteLiteral(" onclick=\"GetReedemMutualFundResult();\"");
WriteLiteral("><i");
WriteLiteral(" class=\"fa fa-search\"");
WriteLiteral(" style=\" font-size:20px\"");
WriteLiteral("></i><span");
WriteLiteral(">Search Funds</span></a>\r\n                                        \r\n                                    " +
"</div>\r\n\t\t\t\t                </div>\r\n\t\t\t                \r\n                  \r\n              \r\n           \r\n        " +
"    <br />\r\n          \r\n            \r\n                 <div");
WriteLiteral(" id=\"divSearchMFData\"");
WriteLiteral("  style=\"padding-left:8px;padding-right:8px;\"");
WriteLiteral(" >\r\n");
            
            #line 164 "\ReedemMutualFund.cshtml"
                 if(Model.LookUpFundResult != null){
                
            
            #line default
            #line hidden
WriteLiteral("                <table");
WriteLiteral(" class=\"cssTableFull\"");
WriteLiteral(" width=\"98%\"");
WriteLiteral(" border=\"0\"");
WriteLiteral(" cellspacing=\"0\"");
WriteLiteral(" cellpadding=\"0\"");
WriteLiteral(">\r\n");
            
            #line 166 "\ReedemMutualFund.cshtml"
                     if(Model.LookUpFundResult != null) {
                
            
            #line default
            #line hidden
WriteLiteral("                     <tr>\r\n\t\t\t\t\t        <th");
WriteLiteral(" align=\"left\"");
WriteLiteral(">Search Results</th>\r\n                           \r\n\t\t\t\t        </tr>\r\n");
            
            #line 172 "\ReedemMutualFund.cshtml"
                           foreach (var item in Model.LookUpFundResult)
                          { 
            
            #line default
            #line hidden
WriteLiteral("                <tr");
WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "SetPopUpValues(\'", true),
new System.Tuple<string, object, bool>("", item.LookUpID, false),
new System.Tuple<string, object, bool>("", "\',\'", true),
new System.Tuple<string, object, bool>("", JsStringEscape(item.LookUpDescription), false),
new System.Tuple<string, object, bool>("", "\')", true)});
WriteLiteral(">\r\n                   \r\n                    <td");
WriteLiteral(" width=\"30%\"");
WriteLiteral(" align=\"left\"");
WriteLiteral(">");
Write(item.LookUpDescription);
WriteLiteral("</td>\r\n              " +
"  </tr>\r\n");
            
            #line 179 "\ReedemMutualFund.cshtml"
                              }
            
            #line default
            #line hidden
            
            #line 180 "\ReedemMutualFund.cshtml"
                    }
                    else
                    {
            
            #line default
            #line hidden
WriteLiteral("                 <tr>\r\n                              <td>\r\n No Record Found\r\n\r\n         " +
"                     </td>\r\n                             \r\n\r\n             " +
"             </tr>\r\n");
            
            #line 195 "\ReedemMutualFund.cshtml"
                    }
            
            #line default
            #line hidden
WriteLiteral("               \r\n            </table>\r\n");
            
            #line 198 "\ReedemMutualFund.cshtml"
}
            
            #line default
            #line hidden
WriteLiteral("                    \r\n               \r\n            </div>\r\n  \r\n            \r\n            " +
"\r\n\r\n            \r\n\t\t\t<div");
WriteLiteral(" class=\"footer fixed\"");
WriteLiteral(">\r\n\t\t\t\t<span");
WriteLiteral(" class=\"marquee\"");
WriteLiteral(">");
Write(Model.Marquee);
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
WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");
WriteLiteral(" href=\"#\"");
WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
WriteLiteral("><i");
WriteLiteral(" class=\"fa fa-whatsapp\"");
WriteLiteral("></i></a>\r\n                </span>\r\n\t\t\t</div><!-- footer div end -->\r\n\r\n\t" +
"\t</div><!-- page div end -->\r\n\r\n\t\t<script");
WriteLiteral(" src=\"js/index.js\"");
WriteLiteral("></script>\r\n        <script");
WriteLiteral(" src=\"js/accordian.js\"");
WriteLiteral("></script>\r\n\t\t<script");
WriteLiteral(" type=\"text/javascript\"");
WriteLiteral(">\r\n\t\t// Inline popups\r\n\t\t$(\'#inline-popups\').magnificPopup({\r\n\t\t\tremovalDe" +
"lay: 500, //delay removal by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbef" +
"oreOpen: function() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\');\r\n" +
"\t\t\t\t}\r\n\t\t\t},\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse click." +
" Always set it to true if you don\'t provide alternative source.\r\n\t\t\tcloseMarkup:" +
" \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t});" +
"\r\n\t\t</script>\r\n\r\n\t</body>\r\n</html>");
        }
    }
}

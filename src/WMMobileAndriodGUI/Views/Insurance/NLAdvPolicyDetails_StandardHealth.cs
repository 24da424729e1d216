namespace WMMobileAndriodGUI.Views.Insurance
{
    #line 8 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
 
    #line default
    #line hidden
    #line 1 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
using System;

    #line default
    #line hidden
    #line 2 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"

    #line default
    #line hidden
    #line 3 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
using System.Linq;

    #line default
    #line hidden
    #line 4 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"

    #line default
    #line hidden
    #line 5 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

    #line default
    #line hidden
    
    #line 4 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"

    #line default
    #line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NLAdvPolicyDetails_StandardHealth : WMMobileAndriodGUI.Views.HomeBase
    {

    #line hidden

    public PolicyDetailsModel Model { get; set; }

        #line hidden

        #line 2 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
  

  

        #line default
        #line hidden
public override void Execute()
{





WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"" +
"");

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

WriteLiteral(" />\r\n\r\n    <script");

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

WriteLiteral(">\r\n        function OnPolicyChanged() {\r\n            var policyProduct = document" +
".getElementById(\'selectPolicy\').value;\r\n            location.href = \"hybrid:\" + \"" +
"GetPolicyDetails\" + \"?\" + policyProduct;\r\n        }\r\n        function ClaimIntemate" +
"() {\r\n            var policyProduct = document.getElementById(\'selectPolicy\').valu" +
"e;\r\n            var skillsSelect = document.getElementById(\"selectPolicy\");\r\n     " +
"       var PolicyName = skillsSelect.options[skillsSelect.selectedIndex].text;\r\n    " +
"        var str = PolicyName.split(\'(\');\r\n            var poliID = str[1].split(\'" +
")\');\r\n            \r\n            JScript2CSharp.claimintemate(policyProduct, str[0]" +
", poliID[0]);\r\n        }\r\n        function SetValues(id) {\r\n            document.get" +
"ElementById(\'selectPolicy\').value = id;\r\n            var isDataLoaded = \'");

            
            #line 61 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
            Write(Model.IsDataLoaded);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            var temp = id;\r\n            if (isDataLoaded == \'True\') {\r\n     " +
"           document.getElementById(\'divData\').style.display = \'block\';\r\n            }" +
"\r\n            else {\r\n                document.getElementById(\'divData\').style.disp" +
"lay = \'none\';\r\n            }\r\n            SetPoliNumb(temp);\r\n        }\r\n        func" +
"tion AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n" +
"        function SetPoliNumb(polikey) {\r\n            document.getElementById(\'select" +
"Policy\').value = polikey;\r\n        }\r\n        function getProductDetails() {\r\n    " +
"        var policyProduct = document.getElementById(\'selectPolicy\').value;\r\n       " +
"     JScript2CSharp.getProductDetails(policyProduct);\r\n        }\r\n        $(documen" +
"t).ready(function () {\r\n            $(\'.cssTable_01 tr\').click(function () {\r\n     " +
"           \r\n               \r\n                $(\'[id$=tdMembName]\').text($(this)." +
"find(\'.clsMembName\').text());\r\n                $(\'[id$=tdAge]\').text($(this).find" +
"(\'.clsAge\').text());\r\n                $(\'[id$=tdSumInsured]\').text($(this).find(\'" +
".clsSumInsured\').text());\r\n                $(\'[id$=tdDOB]\').text($(this).find(\'.clsDOB" +
"\').text());\r\n                $(\'[id$=tdDeductible]\').text($(this).find(\'.clsDeducti" +
"ble\').text());\r\n                if ($(this).find(\'.clsAddInfo\').text() != \"\") {\r\n  " +
"                  $(\'[id$=tdAddiInfo]\').text($(this).find(\'.clsAddInfo\').text());\r\n " +
"               }\r\n                else\r\n                {\r\n                    $(\'[i" +
"d$=tdAddiInfo]\').text(\'NA\');\r\n                }\r\n                $(\'[id$=tdPremium]\')" +
".text($(this).find(\'.clsPremium\').text());\r\n            });\r\n        });\r\n\r\n\r\n    </" +
"script>\r\n    <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n        .smallLabel {\r\n            font-size: small;\r\n        }\r\n    </style>\r\n " +
"   <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("      ");

            
            #line 127 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 129 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"  padding-left: 10px;\"");

WriteLiteral(">\r\n");

            
            #line 132 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
            
            #line default
            #line hidden
            
            #line 132 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
             if (Model.Type != "0")
            {
                if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectPolicy\"");

WriteLiteral(" class=\"wpSelectOptNL\"");

WriteLiteral(" onchange=\"OnPolicyChanged()\"");

WriteLiteral(">\r\n");

            
            #line 135 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                 foreach (LookUpItemInfo lookUp in Model.LookUpResult)
                {

            
            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", ((object)(lookUp.LookUpID)), false));

WriteLiteral(">");

            
            #line 137 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                              Write(lookUp.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 138 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

WriteLiteral("              <div");

WriteLiteral(" style=\"float: right; padding: 7px 15px; margin-right: 20px; height: 32px; backgr" +
"ound-repeat: no-repeat; background-image: url(images/icon_Benefits.png)\"");

WriteLiteral(" onclick=\"getProductDetails()\"");

WriteLiteral(">&nbsp;</div>\r\n");

            
            #line 141 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                }
                

            
            #line default
            #line hidden
            
            #line 142 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
            }
            else if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectPolicy\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnPolicyChanged()\"");

WriteLiteral(">\r\n");

            
            #line 145 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                 foreach (LookUpItemInfo lookUp in Model.LookUpResult)
                {

            
            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>("", ((object)(lookUp.LookUpID)), false));

WriteLiteral(">");

            
            #line 147 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                              Write(lookUp.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 148 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

            
            #line 150 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            \r\n        </div>\r\n         <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n        <!-- divBlockCommon div end -->\r\n        <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(" style=\"padding-bottom: 20%;\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTable_01\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");

            
            #line 158 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
            
            #line 158 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                 if (Model.Type == "0")
                {
                    
            
            #line default
            #line hidden
            
            #line 160 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (Model.PoliDetailsData != null)
                    {
                        
            
            #line default
            #line hidden
            
            #line 162 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                         foreach (PolicyBasicInfo peData in Model.PoliDetailsData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Policy No.</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 164 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                         Write(peData.PolicyNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 166 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 169 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                         Write(peData.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 171 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n                " +
"    <td>");

            
            #line 174 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 176 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                    <" +
"td>");

            
            #line 179 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 181 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                 " +
"   <td>");

            
            #line 184 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.CommDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 186 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                " +
"    <td>");

            
            #line 189 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 191 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 192 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }
                    
            
            #line default
            #line hidden
            
            #line 193 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            
            #line 196 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 197 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                         foreach (var item in Model.PoliMembData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr >\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"clsMembName\"");

WriteLiteral(">");

            
            #line 199 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                               Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"clsSumInsured\"");

WriteLiteral(">");

            
            #line 200 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                               Write(item.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsDOB\"");

WriteLiteral(">");

            
            #line 202 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                          Write(item.DOB.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsAge\"");

WriteLiteral(">");

            
            #line 203 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                          Write(item.Age);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsDeductible\"");

WriteLiteral(">");

            
            #line 204 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                  Write(item.Deductible);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsAddInfo\"");

WriteLiteral(">");

            
            #line 205 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                  Write(item.AdditionalInfo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsPremium\"");

WriteLiteral(">");

            
            #line 206 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                 Write(item.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 208 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 209 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }
                    if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Related Documents</td>\r\n                </tr>\r\n");

                         foreach (PolicyBasicInfo docu in Model.PoliDocuData)
                        {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

                                   Write(docu.FileName);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true), new System.Tuple<string, object, bool>("", ((object)(docu.FileID)), false), new System.Tuple<string, object, bool>("", "\')", true));

WriteLiteral(">");

                            switch (docu.FileType)
                            {
                                case ".doc":
                                case ".docx":
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".pdf":
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".txt":
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".xls":
                                case ".xlsx":
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".jpg":
                                case ".jpeg":
                                case ".png":
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                            }

WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

                        }
                    }
                    if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                    {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral("  align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

                         foreach (PolicyBasicInfo note in Model.PoliNotesData)
                        {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                                   Write(note.Notes);

WriteLiteral("</td>\r\n                </tr>\r\n");

                        }
                    }

            
            #line 211 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                }
                else
                {
                    
            
            #line default
            #line hidden
            
            #line 213 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (Model.PoliDetailsData != null)
                    {
                        
            
            #line default
            #line hidden
            
            #line 215 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                         foreach (PolicyBasicInfo peData in Model.PoliDetailsData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Policy No.</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 217 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                         Write(peData.PolicyNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 219 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 222 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                         Write(peData.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 224 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n                " +
"    <td>");

            
            #line 227 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 229 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                    <" +
"td>");

            
            #line 232 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 234 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                 " +
"   <td>");

            
            #line 237 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.CommDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 239 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                " +
"    <td>");

            
            #line 242 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                   Write(peData.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 244 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 245 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }
                    
            
            #line default
            #line hidden
            
            #line 246 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            
            #line 249 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 250 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                         foreach (var item in Model.PoliMembData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" id=\"inline-popups\"");

WriteLiteral(" class=\"inline\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"clsMembName\"");

WriteLiteral(">");

            
            #line 252 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                               Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"clsSumInsured\"");

WriteLiteral(">");

            
            #line 253 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                               Write(item.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsDOB\"");

WriteLiteral(">");

            
            #line 255 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                          Write(item.DOB.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsAge\"");

WriteLiteral(">");

            
            #line 256 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                          Write(item.Age);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsDeductible\"");

WriteLiteral(">");

            
            #line 257 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                  Write(item.Deductible);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsAddInfo\"");

WriteLiteral(">");

            
            #line 258 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                  Write(item.AdditionalInfo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"clsPremium\"");

WriteLiteral(">");

            
            #line 259 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                                 Write(item.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 261 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 262 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }
                    
            
            #line default
            #line hidden
            
            #line 263 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (Model.PoliParameterData != null && Model.PoliParameterData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Options</td>\r\n                </tr>\r\n");

            
            #line 266 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 267 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                         foreach (var item in Model.PoliParameterData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n");

            
            #line 269 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 269 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                     if (item.ParameterValue.ToString() != "0.00" && item.ParameterValue.ToString() != "0" && item.ParameterValue.ToString() != "")
                    {

            
            #line default
            #line hidden
WriteLiteral("                    <td");

WriteLiteral(" width=\"40%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 271 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                     Write(item.ParameterName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

WriteLiteral("                    <td");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 272 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                                                     Write(item.ParameterValue);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 273 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n");

            
            #line 275 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 276 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                    }
                    if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Related Documents</td>\r\n                </tr>\r\n");

                         foreach (PolicyBasicInfo docu in Model.PoliDocuData)
                        {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

                                   Write(docu.FileName);

WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true), new System.Tuple<string, object, bool>("", ((object)(docu.FileID)), false), new System.Tuple<string, object, bool>("", "\')", true));

WriteLiteral(">");

                            switch (docu.FileType)
                            {
                                case ".doc":
                                case ".docx":
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".pdf":
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".txt":
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".xls":
                                case ".xlsx":
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                                case ".jpg":
                                case ".jpeg":
                                case ".png":
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

                                    break;
                            }

WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

                        }
                    }
                    if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                    {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral("  align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

                         foreach (PolicyBasicInfo note in Model.PoliNotesData)
                        {

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                                   Write(note.Notes);

WriteLiteral("</td>\r\n                </tr>\r\n");

                        }
                    }

            
            #line 279 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </table>\r\n\r\n           \r\n        </div>\r\n\r\n        <div");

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

WriteLiteral(">Member Details</td>\r\n                   </tr>\r\n                    <tr>\r\n     " +
"                   <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(" style=\"text-align: left;\"");

WriteLiteral(">Name</td>\r\n                    </tr>\r\n                    <tr>\r\n         " +
"               <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" id=\"tdMembName\"");

WriteLiteral(" style=\"text-align: left; font-size:15px;font-weight:bold;\"");

WriteLiteral("></td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
"        <td");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(">Date of Birth</td>\r\n                        <td");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(">Age</td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
"        <td");

WriteLiteral(" id=\"tdDOB\"");

WriteLiteral(" style=\"text-align: left;font-size:15px;font-weight:bold; \"");

WriteLiteral("></td>\r\n                        <td");

WriteLiteral(" id=\"tdAge\"");

WriteLiteral(" style=\"text-align: left;font-size:15px;font-weight:bold;\"");

WriteLiteral("></td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
"        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"header_2LB\"");

WriteLiteral(" style=\"background-color:#969696\"");

WriteLiteral(">Coverage Details</td>\r\n                    </tr>\r\n                    <" +
"tr>\r\n                        <td");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(">Sum</td>\r\n                        <td");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(">Deductible</td>\r\n                    </tr>\r\n                    <tr>\r\n " +
"                       <td");

WriteLiteral(" id=\"tdSumInsured\"");

WriteLiteral(" style=\"text-align: left;font-size:15px;font-weight:bold;\"");

WriteLiteral("></td>\r\n                        <td");

WriteLiteral(" id=\"tdDeductible\"");

WriteLiteral(" style=\"text-align: left;font-size:15px;font-weight:bold;\"");

WriteLiteral("></td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
"        <td");

WriteLiteral(" class=\"smallLabel\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"text-align: left;\"");

WriteLiteral(">Additional Info</td>\r\n                    </tr>\r\n                    <tr>" +
"\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" id=\"tdAddiInfo\"");

WriteLiteral(" style=\"text-align: left;font-size:15px;font-weight:bold;\"");

WriteLiteral("></td>\r\n                    </tr>\r\n                    <tr>\r\n                " +
"        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"header_2LB\"");

WriteLiteral(" style=\"text-align: center; background-color:#969696\"");

WriteLiteral(">Premium</td>\r\n                    </tr>\r\n                    <tr>\r\n       " +
"                 <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"text-align: center;font-size:15px;font-weight:bold;\"");

WriteLiteral(" id=\"tdPremium\"");

WriteLiteral("></td>\r\n                    </tr>\r\n                </table>\r\n            </d" +
"iv>\r\n        </div>\r\n        </div>\r\n          <div");

WriteLiteral(" class=\"footer fixedClaim\"");

WriteLiteral(">\r\n            <span");

WriteLiteral("  style=\"width:48%;float:left; border:gray;border-right: solid 1px white;text-ali" +
"gn: center;\"");

WriteLiteral(" onclick=\"ClaimIntemate();\"");

WriteLiteral(">\r\n                 <label");

WriteLiteral(" for=\"male\"");

WriteLiteral(" id=\"lblclaime\"");

WriteLiteral(">Intimate a Claim</label>\r\n             \r\n\r\n            </span>\r\n          " +
"  <span");

WriteLiteral("  style=\"width:48%; float:right;border:gray;border-right: solid 1px white;text-" +
"align: center;\"");

WriteLiteral(">\r\n                  \r\n                <label");

WriteLiteral(" for=\"male\"");

WriteLiteral(" id=\"lblTrack\"");

WriteLiteral(">Track Claim Status</label>\r\n\r\n            </span>\r\n\r\n         \r\n        </d" +
"iv>\r\n        \r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 394 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->" +
"\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline\').magnificPopup({\r\n            \r\n " +
"           removalDelay: 500, //delay removal by X to allow out-animation\r\n            " +
"callbacks: {\r\n                beforeOpen: function () {\r\n                    this.st." +
"mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n   " +
"         midClick: true, // allow opening popup on middle mouse click. Always set it t" +
"o true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button t" +
"itle=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </" +
"script>\r\n</body>\r\n</html>\r\n");

            
            #line 424 "..\..\Resources\Views\Insurance\NLAdvPolicyDetails_StandardHealth.cshtml"

            
            #line default
            #line hidden

}
    }
}
#pragma warning restore 1591

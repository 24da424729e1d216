#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views.Insurance
{
    #line 2 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    #line 4 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using Newtonsoft.Json;
    
    #line default
    #line hidden
    #line 5 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NLAdvPolicyDetails_Floater : NLAdvPolicyDetails_FloaterBase
    {
        #line 14 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
public PolicyDetailsModel Model { get; set; }

        #line default
        #line hidden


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

WriteLiteral(">\r\n        function OnPolicyChanged() {\r\n            var policyProduct = docume" +
"nt.getElementById(\'selectPolicy\').value;\r\n            location.href = \"hybrid" +
":\" + \"GetPolicyDetails\" + \"?\" + policyProduct;\r\n        }\r\n        \r\n        " +
"function ClaimIntemate() {\r\n            var policyProduct = document.getElemen" +
"tById(\'selectPolicy\').value;\r\n            JScript2CSharp.claimintemate(policy" +
"Product);\r\n        }\r\n        function getProductDetails() {\r\n            va" +
"r policyProduct = document.getElementById(\'selectPolicy\').value;\r\n           " +
" JScript2CSharp.getProductDetails(policyProduct);\r\n        }\r\n\r\n        func" +
"tion SetValues(id) {\r\n            document.getElementById(\'selectPolicy\').valu" +
"e = id;\r\n            var isDataLoaded = \'");

            #line 51 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                           Write(Model.IsDataLoaded);

            #line default
            #line hidden
WriteLiteral("\';\r\n            var temp = id;\r\n            if (isDataLoaded == \'True\') {" +
"\r\n                document.getElementById(\'divData\').style.display = \'bl" +
"ock\';\r\n            }\r\n            else {\r\n                document.getEle" +
"mentById(\'divData\').style.display = \'none\';\r\n            }\r\n            SetP" +
"oliNumb(temp);\r\n        }\r\n\r\n        function SetPoliNumb(polikey) {\r\n       " +
"     document.getElementById(\'selectPolicy\').value = polikey;\r\n        }\r\n" +
"        \r\n\r\n    </script>\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("      ");

            #line 73 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
Write(Model.ThemeType);

            #line default
            #line hidden
            WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            #line 75 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
    Write(Model.PageHeader);

            #line default
            #line hidden
            WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n");

            #line 77 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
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

WriteLiteral(" style=\"  margin-left: 12px\"");

WriteLiteral(">\r\n");

            #line 79 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                 foreach (LookUpItemInfo item in Model.LookUpResult)
                {

            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            #line 81 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                            Write(item.LookUpDescription);

            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            #line 82 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                }

            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

WriteLiteral("              <div");

WriteLiteral(" style=\"float: right; padding: 7px 15px; margin-right: 20px; height: 32px; bac" +
"kground-repeat: no-repeat; background-image: url(images/icon_Benefits.png)\"");

WriteLiteral(" onclick=\"getProductDetails()\"");

WriteLiteral(">&nbsp;</div>\r\n");

            #line 84 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                }
            }
            else
            {
                if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectPolicy\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  onchange=\"OnPolicyChanged()\"");

WriteLiteral(" >\r\n");

            #line 86 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                 foreach (LookUpItemInfo item in Model.LookUpResult)
                {

            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            #line 88 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                            Write(item.LookUpDescription);

            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            #line 89 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                }

            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

            #line 91 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                }
            }

            #line default
            #line hidden
WriteLiteral("            \r\n        </div>\r\n         <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n        <!-- divBlockCommon div end -->\r\n        <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTable_01\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");

            #line 100 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
             if (Model.Type == "0")
            {
                if (Model.PoliDetailsData != null)
                {
                    foreach (PolicyBasicInfo data in Model.PoliDetailsData)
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

            #line 105 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(data.PolicyNumber);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 107 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 109 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(data.MemberName);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 111 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
               WriteLiteral("               <!-- <tr>\r\n                    <td>Floater Sum</td>\r\n                    <td>");

            #line 112 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.floaterSum);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>-->\r\n");

            #line 114 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        if (data.NLPoliType == "T")
                        {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>Deductible</t" +
"d>\r\n                    <td>");

            #line 117 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                           Write(data.floaterDeductible);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 119 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        }

            #line default
            #line hidden
            WriteLiteral("              <!--  <tr>\r\n                    <td>Premium</td>\r\n                    <td>");

            #line 122 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.floaterPremium);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>-->\r\n");

            #line 124 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n                    <td>");

            #line 125 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.SumAssured);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 127 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                    <td>");

            #line 128 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.Premium);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 130 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                    <td>");

            #line 132 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                   Write(data.CommDate.Date.ToString("dd/MM/yyyy"));

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 134 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                    <td>");

            #line 136 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                   Write(data.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 139 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                        {
                            

            #line default
            #line hidden
WriteLiteral("                  <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            #line 143 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                             foreach (PolicyBasicInfo member in Model.PoliMembData)
                            {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                  \r\n                    <td>\r\n    " +
"                  \r\n                        <span>");

            #line 148 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(member.MemberName);

            #line default
            #line hidden
WriteLiteral("</span><br />\r\n                        \r\n                    </td>\r\n      " +
"               <td>\r\n                      \r\n                     \r\n        " +
"                <span>");

            #line 152 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(member.SumAssured);

            #line default
            #line hidden
WriteLiteral("</span><br />\r\n                      \r\n\r\n                    </td>\r\n      " +
"             \r\n                </tr>\r\n");

            #line 156 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                            }
                        }

            #line default
            #line hidden
            #line 158 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                      
                        if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                        {
                            foreach (PolicyBasicInfo doc in Model.PoliDocuData)
                            {

            #line default
            #line hidden
WriteLiteral("                 <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Related Documents</td>\r\n                </tr>\r\n                <tr>\r\n    " +
"                <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

            #line 167 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(doc.FileName);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true),
new System.Tuple<string, object, bool>("", doc.FileID, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral(">");


                                switch (doc.FileType)
                                {
                                    case ".doc":
                                    case ".docx":

            #line default
            #line hidden
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 172 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 173 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".pdf":

            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 175 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 176 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".txt":

            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 178 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 179 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".xls":
                                    case ".xlsx":

            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 182 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 183 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".jpg":
                                    case ".jpeg":
                                    case ".png":

            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 186 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 187 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                 }

            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

            #line 189 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        
                        }
                        }

            #line default
            #line hidden
            #line 191 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                        {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

            #line 195 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                             foreach (PolicyBasicInfo note in Model.PoliNotesData)
                            {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 197 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                             Write(note.Notes);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 199 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                            }

            #line default
            #line hidden
            #line 200 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        }
                    }
                }
            }
            else
            {
                if (Model.PoliDetailsData != null)
                {
                    foreach (PolicyBasicInfo data in Model.PoliDetailsData)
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

            #line 208 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(data.PolicyNumber);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 210 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 212 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(data.MemberName);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 214 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
               WriteLiteral("               <!-- <tr>\r\n                    <td>Floater Sum</td>\r\n                    <td>");

            #line 215 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.floaterSum);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>-->\r\n");

            #line 217 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Deductible</td>\r\n                    <td>");

            #line 218 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.floaterDeductible);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 220 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("              <!--  <tr>\r\n                    <td>Premium</td>\r\n                    <td>");

            #line 221 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.floaterPremium);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>-->\r\n");

            #line 223 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n                    <td>");

            #line 224 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.SumAssured);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 226 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                    <td>");

            #line 227 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    Write(data.Premium);

            #line default
            #line hidden
            WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 229 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                    <td>");

            #line 231 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                   Write(data.CommDate.Date.ToString("dd/MM/yyyy"));

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 233 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                    <td>");

            #line 235 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                   Write(data.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 237 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                        {
                            

            #line default
            #line hidden
WriteLiteral("                  <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            #line 241 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                             foreach (PolicyBasicInfo member in Model.PoliMembData)
                            {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                  \r\n                    <td>\r\n    " +
"                  \r\n                        <span>");

            #line 246 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(member.MemberName);

            #line default
            #line hidden
WriteLiteral("</span><br />\r\n                        \r\n                    </td>\r\n      " +
"               <td>\r\n                      \r\n                     \r\n        " +
"                <span>");

            #line 250 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(member.SumAssured);

            #line default
            #line hidden
WriteLiteral("</span><br />\r\n                      \r\n\r\n                    </td>\r\n      " +
"             \r\n                </tr>\r\n");

            #line 254 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                            }
                        }

            #line default
            #line hidden
            #line 256 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                      
                        if (Model.PoliParameterData != null && Model.PoliParameterData.Count > 0)
                        {

            #line default
            #line hidden
WriteLiteral("                 <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Options</td>\r\n                </tr>\r\n");

            #line 260 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        foreach (PolicyBasicInfo parameter in Model.PoliParameterData)
                        {

            #line default
            #line hidden
WriteLiteral("                <tr>\r\n");

            #line 262 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         if (parameter.ParameterValue.ToString() != "0.00" && parameter.ParameterValue.ToString() != "0" && parameter.ParameterValue.ToString() != "")
                        { 

            #line default
            #line hidden
WriteLiteral("                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 263 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(parameter.ParameterName);

            #line default
            #line hidden
WriteLiteral("</td>\r\n");

WriteLiteral("                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 264 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                   Write(parameter.ParameterValue);

            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            #line 265 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    }

            #line default
            #line hidden
WriteLiteral("                </tr>\r\n");

            #line 267 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        }
                    }

            #line default
            #line hidden
            #line 270 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                      
                        if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                        {
                            foreach (PolicyBasicInfo doc in Model.PoliDocuData)
                            {

            #line default
            #line hidden
WriteLiteral("                 <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Related Documents</td>\r\n                </tr>\r\n                <tr>\r\n    " +
"                <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

            #line 279 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         Write(doc.FileName);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true),
new System.Tuple<string, object, bool>("", doc.FileID, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral(">");


                                switch (doc.FileType)
                                {
                                    case ".doc":
                                    case ".docx":

            #line default
            #line hidden
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 284 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 285 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".pdf":

            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 287 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 288 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".txt":

            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 290 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 291 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".xls":
                                    case ".xlsx":

            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 294 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 295 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                    case ".jpg":
                                    case ".jpeg":
                                    case ".png":

            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            #line 298 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                        break;

            #line default
            #line hidden
            #line 299 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                 }

            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

            #line 301 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                        
                        }
                        }

            #line default
            #line hidden
            #line 303 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                         if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                        {

            #line default
            #line hidden
            #line 304 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                             foreach (PolicyBasicInfo note in Model.PoliNotesData)
                            {

            #line default
            #line hidden
WriteLiteral("                 <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            #line 307 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                                                             Write(note.Notes);

            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            #line 309 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                            }
                        }

            #line default
            #line hidden
            #line 312 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                    }

            #line default
            #line hidden
            #line 313 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
                }
            }

            #line default
            #line hidden
WriteLiteral("            </table>\r\n\r\n               <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnplan\"");

WriteLiteral(" />\r\n               \r\n            </div>\r\n           \r\n            \r\n ");

WriteLiteral("       </div>\r\n        <!--<div class=\"footer fixedClaim\">\r\n            <span " +
" style=\"width:48%;float:left; border:gray;border-right: solid 1px white;text-a" +
"lign: center;\" onclick=\"ClaimIntemate();\">\r\n\r\n              <asp:label id=\"l" +
"blclaime\"> Intimate a Claim</asp:label> \r\n\r\n            </span>\r\n          " +
"  <span  style=\"width:48%; float:right;border:gray;border-right: solid 1px wh" +
"ite;text-align: center;\">\r\n                 <asp:label id=\"lblTrack\"> Track C" +
"laim Status</asp:label> \r\n                \r\n\r\n            </span>\r\n\r\n      " +
"   \r\n        </div>-->\r\n             </div>\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            #line 348 "..\..\Views\Insurance\NLAdvPolicyDetails_Floater.cshtml"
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end " +
"-->\r\n    </div>\r\n    \r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

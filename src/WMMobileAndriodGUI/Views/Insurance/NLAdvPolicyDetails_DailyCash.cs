namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    
    #line 2 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NLAdvPolicyDetails_DailyCash : NLAdvPolicyDetails_DailyCashBase
    {
#line hidden

#line 5 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
 public PolicyDetailsModel Model { get; set; }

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

WriteLiteral(">\r\n        function OnPolicyChanged() {\r\n            var policyProduct = document.g" +
"etElementById(\'selectPolicy\').value;\r\n            location.href = \"hybrid:\" + \"GetPol" +
"icyDetails\" + \"?\" + policyProduct;\r\n        }\r\n        function SetValues(id) {\r\n    " +
"        document.getElementById(\'selectPolicy\').value = id;\r\n            var isData" +
"Loaded = \'");

            
            #line 43 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                 Write(Model.IsDataLoaded);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            var temp = id;\r\n            if (isDataLoaded == \'True\') {\r\n    " +
"            document.getElementById(\'divData\').style.display = \'block\';\r\n            }" +
"\r\n            else {\r\n                document.getElementById(\'divData\').style.displ" +
"ay = \'none\';\r\n            }\r\n            SetPoliNumb(temp);\r\n        }\r\n\r\n        func" +
"tion SetPoliNumb(polikey) {\r\n            document.getElementById(\'selectPolicy\').valu" +
"e = polikey;\r\n        }\r\n\r\n        function getProductDetails() {\r\n            var " +
"policyProduct = document.getElementById(\'selectPolicy\').value;\r\n            JScript" +
"2CSharp.getProductDetails(policyProduct);\r\n        }\r\n    </script>\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("      ");

            
            #line 64 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
 Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 66 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n");

            
            #line 71 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
            
            
            #line default
            #line hidden
            
            #line 71 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
             if (@Model.Type != "0")
            {

            
            #line default
            #line hidden
            
            #line 73 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                  if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectPolicy\"");

WriteLiteral(" class=\"wpSelectOptNL\"");

WriteLiteral(" onchange=\"OnPolicyChanged()\"");

WriteLiteral(">\r\n");

            
            #line 76 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                  foreach (var item in Model.LookUpResult)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            
            #line 78 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                         Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 79 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

WriteLiteral("              <div");

WriteLiteral(" style=\"float: right; padding: 7px 15px; margin-right: 20px; height: 32px; backgr" +
"ound-repeat: no-repeat; background-image: url(images/icon_Benefits.png)\"");

WriteLiteral(" onclick=\"getProductDetails()\"");

WriteLiteral(">&nbsp;</div>\r\n");

            
            #line 82 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 83 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
            
            #line 85 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
              if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
             {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectPolicy\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  onchange=\"OnPolicyChanged()\"");

WriteLiteral(" >\r\n");

            
            #line 88 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                  foreach (var item in Model.LookUpResult)
                 {

            
            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            
            #line 90 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                         Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 91 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                 }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

            
            #line 93 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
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

            
            #line 99 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
               
              
            
            #line default
            #line hidden
            
            #line 100 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                  
                if (Model.Type == "0")
                {
                    
            
            #line default
            #line hidden
            
            #line 103 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     if (Model.PoliDetailsData != null)
                    {
                        
            
            #line default
            #line hidden
            
            #line 105 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                  foreach (var item in Model.PoliDetailsData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"40%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Policy No.</td>\r\n                    <td");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 108 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.PolicyNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 110 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"40%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 113 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 115 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n               " +
"     <td>");

            
            #line 118 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 120 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                 " +
"   <td>");

            
            #line 123 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 125 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n              " +
"      <td>");

            
            #line 128 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.CommDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 130 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n             " +
"       <td>");

            
            #line 133 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 135 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }
                    }
                    if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            
            #line 140 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                           
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"background-color: #00529f; color: #fff;\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"background-color: #00529f; color: #fff;\"");

WriteLiteral(">Daily Cash</td>\r\n                </tr>\r\n");

            
            #line 144 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                               
                                foreach (var item in Model.PoliMembData)
                                {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 149 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 150 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        Write(item.DailyCash);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 152 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        }

            
            #line default
            #line hidden
            
            #line 153 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }

            
            #line default
            #line hidden
            
            #line 154 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Related Documents</td>\r\n                </tr>\r\n");

            
            #line 158 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     
                        foreach (var item in Model.PoliDocuData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

            
            #line 161 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.FileName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true),
new System.Tuple<string, object, bool>("", item.FileID, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral(">");

            
            #line 162 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                              
                                switch (item.FileType)
                                {
                                    case ".doc":
                                    case ".docx":

            
            #line default
            #line hidden
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 165 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".pdf":

            
            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 168 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".txt":

            
            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 171 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".xls":
                                    case ".xlsx":

            
            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 175 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".jpg":
                                    case ".jpeg":
                                    case ".png":

            
            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 180 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

            
            #line 184 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 185 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }

            
            #line default
            #line hidden
            
            #line 186 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

            
            #line 190 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     
                        foreach (var item in Model.PoliNotesData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 193 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.Notes);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 195 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 196 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }
                }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n");

            
            #line 202 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                
            
            #line default
            #line hidden
            
            #line 203 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                 
            if(@Model.Type != "0")
            {


            
            #line default
            #line hidden
            
            #line 206 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                 if (Model.PoliDetailsData != null)
                 {
                     
            
            #line default
            #line hidden
            
            #line 208 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                 foreach (var item in Model.PoliDetailsData)
                     {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"40%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Policy No.</td>\r\n                    <td");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 211 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.PolicyNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 213 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"40%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 216 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 218 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n               " +
"     <td>");

            
            #line 221 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.SumAssured);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 223 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                 " +
"   <td>");

            
            #line 226 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.Premium);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 228 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"

                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n              " +
"      <td>");

            
            #line 231 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.CommDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 233 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                
                                 
WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n             " +
"       <td>");

            
            #line 236 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                   Write(item.ExpiryDate.Date.ToString("dd/MM/yyyy"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 238 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }
                    }
                    if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Members Covered</td>\r\n                </tr>\r\n");

            
            #line 243 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                           
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"background-color: #00529f; color: #fff;\"");

WriteLiteral(">Name</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"background-color: #00529f; color: #fff;\"");

WriteLiteral(">Daily Cash</td>\r\n                </tr>\r\n");

            
            #line 247 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                               
                                foreach (var item in Model.PoliMembData)
                                {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 250 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.MemberName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 251 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.DailyCash);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 253 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        }

            
            #line default
            #line hidden
            
            #line 254 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }

            
            #line default
            #line hidden
            
            #line 255 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     if (Model.PoliParameterData != null && Model.PoliParameterData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Options</td>\r\n                </tr>\r\n");

            
            #line 260 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     
                        foreach (var item in Model.PoliParameterData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n");

            
            #line 263 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                         if (item.ParameterValue.ToString() != "0.00" && item.ParameterValue.ToString() != "0" && item.ParameterValue.ToString() != "")
                        {

            
            #line default
            #line hidden
WriteLiteral("                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 265 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                             Write(item.ParameterName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

WriteLiteral("                    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 267 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                             Write(item.ParameterValue);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 268 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n");

            
            #line 270 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }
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

            
            #line 275 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     
                        foreach (var item in Model.PoliDocuData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  align=\"left\"");

WriteLiteral(">");

            
            #line 278 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.FileName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral("  align=\"center\"");

WriteLiteral("  class=\"documentIcon\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "JScript2CSharp.downloadGDriveFile(\'", true),
new System.Tuple<string, object, bool>("", item.FileID, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral(">");

            
            #line 279 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                              
                                switch (item.FileType)
                                {
                                    case ".doc":
                                    case ".docx":

            
            #line default
            #line hidden
WriteLiteral("                                 <img");

WriteLiteral(" src=\"images/icon_WORD.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 282 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".pdf":

            
            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_pdf_1.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 285 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".txt":

            
            #line default
            #line hidden
WriteLiteral("                                <img");

WriteLiteral(" src=\"images/icon_TXT.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 288 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".xls":
                                    case ".xlsx":

            
            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_EXCEL.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 292 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                    case ".jpg":
                                    case ".jpeg":
                                    case ".png":

            
            #line default
            #line hidden
WriteLiteral("                                    <img");

WriteLiteral(" src=\"images/icon_IMG.png\"");

WriteLiteral(" class=\"documentIcon\"");

WriteLiteral(" />\r\n");

            
            #line 296 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                        break;
                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

            
            #line 299 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 300 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }

            
            #line default
            #line hidden
            
            #line 301 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">Notes</td>\r\n                </tr>\r\n");

            
            #line 305 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                     
                        foreach (var item in Model.PoliNotesData)
                        {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral("  colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 308 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                                         Write(item.Notes);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 310 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 311 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
                    }
            }

            
            #line default
            #line hidden
WriteLiteral("               \r\n            </table>\r\n\r\n          \r\n           </div>\r\n     " +
"       \r\n        </div>\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 321 "..\..\Views\Insurance\NLAdvPolicyDetails_DailyCash.cshtml"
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r" +
"\n    </div>\r\n    <!-- page div end -->\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

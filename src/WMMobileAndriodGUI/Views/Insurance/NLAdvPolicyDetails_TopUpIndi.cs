namespace WMMobileAndriodGUI.Views.Insurance
{
    using System;
    using System.IO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NLAdvPolicyDetails_TopUpIndi : HomeBase
    {
        public PolicyDetailsModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n" +
"    <meta name=\"viewport\" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\" />\r\n\r\n" +
"    <title>Mobile Website</title>\r\n\r\n" +
"    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/lightBox.css\" />\r\n\r\n" +
"    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/demo.css\" />\r\n" +
"    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/jquery.mmenu.all.css\" />\r\n\r\n" +
"    <script type=\"text/javascript\" src=\"js/jquery-3.4.1.min.js\"></script>\r\n" +
"    <script type=\"text/javascript\" src=\"js/jquery.mmenu.min.all.js\"></script>\r\n" +
"    <script type=\"text/javascript\" src=\"js/Menu.js\"></script>\r\n\r\n" +
"    <script type=\"text/javascript\">\r\n" +
"        function OnPolicyChanged() {\r\n" +
"            var policyProduct = document.getElementById('selectPolicy').value;\r\n" +
"            location.href = \"hybrid:\" + \"GetPolicyDetails\" + \"?\" + policyProduct;\r\n" +
"        }\r\n" +
"        function SetValues(id) {\r\n" +
"            document.getElementById('selectPolicy').value = id;\r\n" +
"            var isDataLoaded = '");
            Write(Model.IsDataLoaded);
            WriteLiteral("';\r\n" +
"            var temp = id;\r\n" +
"            if (isDataLoaded == 'True') {\r\n" +
"                document.getElementById('divData').style.display = 'block';\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                document.getElementById('divData').style.display = 'none';\r\n" +
"            }\r\n" +
"            SetPoliNumb(temp);\r\n" +
"        }\r\n\r\n" +
"        function SetPoliNumb(polikey) {\r\n" +
"            document.getElementById('selectPolicy').value = polikey;\r\n" +
"        }\r\n\r\n" +
"        function getProductDetails() {\r\n" +
"            var policyProduct = document.getElementById('selectPolicy').value;\r\n" +
"            JScript2CSharp.getProductDetails(policyProduct);\r\n" +
"        }\r\n" +
"        $(document).ready(function () {\r\n" +
"            $('.cssTable_01 tr').click(function () {\r\n\r\n" +
"                $('[id$=tdMembName]').text($(this).find('.clsMembName').text());\r\n" +
"                $('[id$=tdAge]').text($(this).find('.clsAge').text());\r\n" +
"                $('[id$=tdSumInsured]').text($(this).find('.clsSumInsured').text());\r\n" +
"                $('[id$=tdDOB]').text($(this).find('.clsDOB').text());\r\n" +
"                $('[id$=tdDeductible]').text($(this).find('.clsDeductible').text());\r\n" +
"                if ($(this).find('.clsAddInfo').text() != \"\") {\r\n" +
"                    $('[id$=tdAddiInfo]').text($(this).find('.clsAddInfo').text());\r\n" +
"                }\r\n" +
"                else {\r\n" +
"                    $('[id$=tdAddiInfo]').text('NA');\r\n" +
"                }\r\n" +
"                $('[id$=tdPremium]').text($(this).find('.clsPremium').text());\r\n" +
"            });\r\n" +
"        });\r\n" +
"    </script>\r\n" +
"    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>\r\n" +
"    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n" +
"</head>\r\n<body>\r\n");
            WriteLiteral("      ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n    <div id=\"page\">\r\n");
            WriteLiteral("        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n        <div class=\"selectOptionContainer\" id=\"divGroupMembers\">\r\n");

            if (Model.Type != "0")
            {
                if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {
                    WriteLiteral("            <select id=\"selectPolicy\" class=\"wpSelectOptNL\" onchange=\"OnPolicyCha" +
"nged()\" style=\"  margin-left: 12px\">\r\n");
                    foreach (var data in Model.LookUpResult)
                    {
                        WriteLiteral("                <option");
                        WriteAttribute("value", " value=\"", "\"", new Tuple<string, object, bool>[] {
                            Tuple.Create<string, object, bool>("", data.LookUpID, false)
                        });
                        WriteLiteral(">");
                        Write(data.LookUpDescription);
                        WriteLiteral("</option>\r\n");
                    }
                    WriteLiteral("            </select>\r\n");
                    WriteLiteral("              <div style=\"float: right; padding: 7px 15px; margin-right: 20px; hei" +
"ght: 32px; background-repeat: no-repeat; background-image: url(images/icon_Be" +
"nefits.png)\" onclick=\"getProductDetails()\">&nbsp;</div>\r\n");
                }
            }
            else if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("            <select id=\"selectPolicy\" class=\"wpSelectOpt\"  onchange=\"OnPolicyCha" +
"nged()\" >\r\n");
                foreach (var data in Model.LookUpResult)
                {
                    WriteLiteral("                <option");
                    WriteAttribute("value", " value=\"", "\"", new Tuple<string, object, bool>[] {
                        Tuple.Create<string, object, bool>("", data.LookUpID, false)
                    });
                    WriteLiteral(">");
                    Write(data.LookUpDescription);
                    WriteLiteral("</option>\r\n");
                }
                WriteLiteral("            </select>\r\n");
            }

            WriteLiteral("            \r\n        </div>\r\n         <div style=\"padding-left:8px;padding" +
"-right:8px;\">\r\n        <!-- divBlockCommon div end -->\r\n        <div id=\"divDat" +
"a\">\r\n            <table class=\"cssTable_01\" width=\"98%\" border=\"0\" cellspacin" +
"g=\"0\" cellpadding=\"0\">\r\n");

            if (Model.Type != "0")
            {
                if (Model.PoliDetailsData != null)
                {
                    foreach (var data in Model.PoliDetailsData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td width=\"50%\" align=\"left\">Polic" +
"y No.</td>\r\n                    <td width=\"50%\" align=\"left\">");
                        Write(data.PolicyNumber);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td width=\"50%\" align=\"left\">Name</" +
"td>\r\n                    <td width=\"50%\" align=\"left\">");
                        Write(data.MemberName);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                  <tr>\r\n                    <td>Deductible</td>\r\n           " +
"         <td>");
                        Write(data.floaterDeductible);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n             " +
"       <td>");
                        Write(data.SumAssured);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                " +
"    <td>");
                        Write(data.Premium);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                " +
"    <td>");
                        Write(data.CommDate.Date.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                " +
"    <td>");
                        Write(data.ExpiryDate.Date.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"3\" align=\"center\"" +
" class=\"coll_2\">Members Covered</td>\r\n                </tr>\r\n");
                    WriteLiteral("                <tr>\r\n" +
"                    <td width=\"40%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Name</td>\r\n" +
"                    <td width=\"35%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Sum</td>\r\n" +
"                    <td width=\"25%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Deductible</td>\r\n" +
"                </tr>\r\n");
                    foreach (var data in Model.PoliMembData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td width=\"40%\" class=\"clsMembName\" " +
"align=\"left\">");
                        Write(data.MemberName);
                        WriteLiteral("</td>\r\n                    <td width=\"35%\" class=\"clsSumInsured\" align=\"left" +
"\">");
                        Write(data.SumAssured);
                        WriteLiteral("</td>\r\n                    <td width=\"25%\" align=\"left\">");
                        Write(data.Deductible);
                        WriteLiteral("</td>\r\n\r\n                    <td style=\"display: none\" class=\"clsDOB\">");
                        Write(data.DOB.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsAge\">");
                        Write(data.Age);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsDeductible\">");
                        Write(data.Deductible);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsAddInfo\">");
                        Write(data.AdditionalInfo);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsPremium\">");
                        Write(data.Premium);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"center\" cl" +
"ass=\"coll_2\">Related Documents</td>\r\n                </tr>\r\n");
                    foreach (var data in Model.PoliDocuData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td align=\"left\">");
                        Write(data.FileName);
                        WriteLiteral("</td>\r\n                    <td align=\"center\"  class=\"documentIcon\"");
                        WriteAttribute("onclick", " onclick=\"", "\"", new Tuple<string, object, bool>[] {
                            Tuple.Create<string, object, bool>("", "JScript2CSharp.downloadGDriveFile('", true),
                            Tuple.Create<string, object, bool>("", data.FileID, false),
                            Tuple.Create<string, object, bool>("", "')", true)
                        });
                        WriteLiteral(">");
                        switch (data.FileType)
                        {
                            case ".doc":
                            case ".docx":
                                WriteLiteral("                                 <img src=\"images/icon_WORD.png\" class=\"do" +
"cumentIcon\" />\r\n");
                                break;
                            case ".pdf":
                                WriteLiteral("                                <img src=\"images/icon_pdf_1.png\" class=\"doc" +
"umentIcon\" />\r\n");
                                break;
                            case ".txt":
                                WriteLiteral("                                <img src=\"images/icon_TXT.png\" class=\"docum" +
"entIcon\" />\r\n");
                                break;
                            case ".xls":
                            case ".xlsx":
                                WriteLiteral("                                    <img src=\"images/icon_EXCEL.png\" class=\"d" +
"ocumentIcon\" />\r\n");
                                break;
                            case ".jpg":
                            case ".jpeg":
                            case ".png":
                                WriteLiteral("                                    <img src=\"images/icon_IMG.png\" class=\"do" +
"cumentIcon\" />\r\n");
                                break;
                        }
                        WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"center\" cl" +
"ass=\"coll_2\">Notes</td>\r\n                </tr>\r\n");
                    foreach (var data in Model.PoliNotesData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\">");
                        Write(data.Notes);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
            }
            else
            {
                if (Model.PoliDetailsData != null)
                {
                    foreach (var data in Model.PoliDetailsData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td width=\"50%\" align=\"left\">Polic" +
"y No.</td>\r\n                    <td width=\"50%\" align=\"left\">");
                        Write(data.PolicyNumber);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td width=\"50%\" align=\"left\">Name</" +
"td>\r\n                    <td width=\"50%\" align=\"left\">");
                        Write(data.MemberName);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Sum Insured</td>\r\n             " +
"       <td>");
                        Write(data.SumAssured);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Premium</td>\r\n                " +
"    <td>");
                        Write(data.Premium);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Start Date</td>\r\n                " +
"    <td>");
                        Write(data.CommDate.Date.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                        WriteLiteral("                <tr>\r\n                    <td>Expiry Date</td>\r\n                " +
"    <td>");
                        Write(data.ExpiryDate.Date.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"3\" align=\"center\"" +
" class=\"coll_2\">Members Covered</td>\r\n                </tr>\r\n");
                    WriteLiteral("                <tr>\r\n" +
"                    <td width=\"40%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Name</td>\r\n" +
"                    <td width=\"35%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Sum</td>\r\n" +
"                    <td width=\"25%\" align=\"left\" style=\"background-color: #00529f; color: #fff;\">Deductible</td>\r\n" +
"                </tr>\r\n");
                    foreach (var data in Model.PoliMembData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td width=\"40%\" class=\"clsMembName\" " +
"align=\"left\">");
                        Write(data.MemberName);
                        WriteLiteral("</td>\r\n                    <td width=\"35%\" class=\"clsSumInsured\" align=\"left" +
"\">");
                        Write(data.SumAssured);
                        WriteLiteral("</td>\r\n                    <td width=\"25%\" align=\"left\">");
                        Write(data.Deductible);
                        WriteLiteral("</td>\r\n\r\n                    <td style=\"display: none\" class=\"clsDOB\">");
                        Write(data.DOB.ToString("dd/MM/yyyy"));
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsAge\">");
                        Write(data.Age);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsDeductible\">");
                        Write(data.Deductible);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsAddInfo\">");
                        Write(data.AdditionalInfo);
                        WriteLiteral("</td>\r\n                    <td style=\"display: none\" class=\"clsPremium\">");
                        Write(data.Premium);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliParameterData != null && Model.PoliParameterData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"center\" cl" +
"ass=\"coll_2\">Options</td>\r\n                </tr>\r\n");
                    foreach (var data in Model.PoliParameterData)
                    {
                        WriteLiteral("                <tr>\r\n");
                        if (data.ParameterValue.ToString() != "0.00" && data.ParameterValue.ToString() != "0" && data.ParameterValue.ToString() != "")
                        {
                            WriteLiteral("                    <td width=\"50%\" align=\"left\">");
                            Write(data.ParameterName);
                            WriteLiteral("</td>\r\n");
                            WriteLiteral("                    <td width=\"50%\" align=\"left\">");
                            Write(data.ParameterValue);
                            WriteLiteral("</td>\r\n");
                        }
                        WriteLiteral("                </tr>\r\n");
                    }
                }
                if (Model.PoliDocuData != null && Model.PoliDocuData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"center\" cl" +
"ass=\"coll_2\">Related Documents</td>\r\n                </tr>\r\n");
                    foreach (var data in Model.PoliDocuData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td align=\"left\">");
                        Write(data.FileName);
                        WriteLiteral("</td>\r\n                    <td align=\"center\"  class=\"documentIcon\"");
                        WriteAttribute("onclick", " onclick=\"", "\"", new Tuple<string, object, bool>[] {
                            Tuple.Create<string, object, bool>("", "JScript2CSharp.downloadGDriveFile('", true),
                            Tuple.Create<string, object, bool>("", data.FileID, false),
                            Tuple.Create<string, object, bool>("", "')", true)
                        });
                        WriteLiteral(">");
                        switch (data.FileType)
                        {
                            case ".doc":
                            case ".docx":
                                WriteLiteral("                                 <img src=\"images/icon_WORD.png\" class=\"do" +
"cumentIcon\" />\r\n");
                                break;
                            case ".pdf":
                                WriteLiteral("                                <img src=\"images/icon_pdf_1.png\" class=\"doc" +
"umentIcon\" />\r\n");
                                break;
                            case ".txt":
                                WriteLiteral("                                <img src=\"images/icon_TXT.png\" class=\"docum" +
"entIcon\" />\r\n");
                                break;
                            case ".xls":
                            case ".xlsx":
                                WriteLiteral("                                    <img src=\"images/icon_EXCEL.png\" class=\"d" +
"ocumentIcon\" />\r\n");
                                break;
                            case ".jpg":
                            case ".jpeg":
                            case ".png":
                                WriteLiteral("                                    <img src=\"images/icon_IMG.png\" class=\"do" +
"cumentIcon\" />\r\n");
                                break;
                        }
                        WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");
                    }
                }
                if (Model.PoliNotesData != null && Model.PoliNotesData.Count > 0)
                {
                    WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"center\" cl" +
"ass=\"coll_2\">Notes</td>\r\n                </tr>\r\n");
                    foreach (var data in Model.PoliNotesData)
                    {
                        WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\">");
                        Write(data.Notes);
                        WriteLiteral("</td>\r\n                </tr>\r\n");
                    }
                }
            }

            WriteLiteral("            </table>\r\n\r\n            \r\n           \r\n           \r\n   " +
"     </div>\r\n\r\n        <div id=\"test-popup\" class=\"white-popup mfp-with-anim mf" +
"p-hide\">\r\n            <div class=\"modal-content\">\r\n                <table" +
" class=\"lightBoxTable_01\" width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding" +
"=\"0\">\r\n                    <tr>\r\n                        <td colspan=\"2\" cl" +
"ass=\"headerLB\">Member Details</td>\r\n                    </tr>\r\n              " +
"      <tr>\r\n                        <td colspan=\"2\" class=\"smallLabel\" style=\"" +
"text-align: left;\">Name</td>\r\n                    </tr>\r\n                   " +
" <tr>\r\n                        <td colspan=\"2\" id=\"tdMembName\" style=\"text-al" +
"ign: left;\"></td>\r\n                    </tr>\r\n                    <tr>\r\n      " +
"                  <td class=\"smallLabel\">Date of Birth</td>\r\n                 " +
"       <td class=\"smallLabel\">Age</td>\r\n                    </tr>\r\n          " +
"          <tr>\r\n                        <td id=\"tdDOB\" style=\"text-align: left" +
";\"></td>\r\n                        <td id=\"tdAge\" style=\"text-align: left;\">" +
"</td>\r\n                    </tr>\r\n                    <tr>\r\n                 " +
"       <td colspan=\"2\" class=\"header_2LB\">Coverage Details</td>\r\n               " +
"     </tr>\r\n                    <tr>\r\n                        <td class=\"smallL" +
"abel\">Sum</td>\r\n                        <td class=\"smallLabel\">Deductible</td" +
">\r\n                    </tr>\r\n                    <tr>\r\n                   " +
"     <td id=\"tdSumInsured\" style=\"text-align: left;\"></td>\r\n                " +
"        <td id=\"tdDeductible\" style=\"text-align: left;\"></td>\r\n               " +
"     </tr>\r\n                    <tr>\r\n                        <td class=\"smal" +
"lLabel\" colspan=\"2\" style=\"text-align: left;\">Additional Info</td>\r\n         " +
"           </tr>\r\n                    <tr>\r\n                        <td colsp" +
"an=\"2\" id=\"tdAddiInfo\" style=\"text-align: left;\"></td>\r\n                    <" +
"/tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" class" +
"=\"header_2LB\" style=\"text-align: center;\">Premium</td>\r\n                    <" +
"/tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" styl" +
"e=\"text-align: center;\" id=\"tdPremium\"></td>\r\n                    </tr>\r\n      " +
"          </table>\r\n            </div>\r\n        </div>\r\n</div>\r\n        <d" +
"iv class=\"footer fixed\">\r\n            <span class=\"marquee\">");
            Write(Model.Marquee);
            WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee()" +
";</script>\r\n\r\n            <span class=\"icons\">\r\n                <a href=\"#\"" +
" onclick=\"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n       " +
"         <a href=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-enve" +
"lope\"></i></a>&nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSharp.what" +
"sapp()\"><i class=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        </di" +
"v>\r\n        <!-- footer div end -->\r\n    </div>\r\n    <!-- page div end -->\r" +
"\n</body>\r\n</html>\r\n");
        }

        public NLAdvPolicyDetails_TopUpIndi()
        {
        }
    }
}

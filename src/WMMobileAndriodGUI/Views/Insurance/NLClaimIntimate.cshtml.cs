#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views.Insurance
{
    #line 2 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
using System;

#line default
#line hidden
    
    #line 3 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 4 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 5 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 6 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 7 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 8 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 9 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
using System.Web;

#line default
#line hidden
    
    #line 10 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 11 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 12 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 13 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 15 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

#line default
#line hidden
    
    #line 16 "..\..\Views\Insurance/NLClaimIntimate.cshtml"

#line default
#line hidden
    
    #line 17 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
using WMMobileAndriodGUI.Models;

#line default
#line hidden
    using System;
    using System.IO;
    using System.Web;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NLClaimIntimate : HomeBase
    {
#line hidden

public PolicyDetailsModel Model { get; set; }

public override void Execute()
{
WriteLiteral(@"<html>
	<head>
		<meta charset=""utf-8"" />
		<meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />

		<title>Mobile Website</title>

		<link type=""text/css"" rel=""stylesheet"" href=""css/lightBox.css"" />

		<link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
		<link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />

		<script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
		<script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
		
		<script type='text/javascript' src='js/jquery.marquee.min.js'></script>
		<link rel=""stylesheet"" href=""css/font-awesome.css"">
  <!--  clockpicker-->
    <link type=""text/css"" rel=""stylesheet"" href=""css/bootstrap.min.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/bootstrap-clockpicker.min.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""dist/jquery-clockpicker.min.css"" />

    <script type=""text/javascript"" src=""dist/jquery-clockpicker.min.js""></script>
  
    <script type=""text/javascript"" src=""js/bootstrap.min.js""></script>
    <script type=""text/javascript"" src=""js/bootstrap-clockpicker.min.js""></script>

        <link rel=""stylesheet"" href=""css/jquery-ui.css"" />
        <script  type=""text/javascript"" src=""js/jquery-3.4.1.js""></script>
        <script type=""text/javascript"" src=""js/jquery-ui.js""></script>

        <script type='text/javascript' src='js/jquery.marquee.min.js'></script>
		<link rel=""stylesheet"" href=""css/font-awesome.css"">
        <script type=""text/javascript"" src=""js/Menu.js""></script>
        <style type=""text/css"">
            .blueBold_Calc{font-weight: bold;color: #00529f; background-color:#EFF6FC}
		.Btm_NavText{ font-weight:normal; margin-top:5px !important;  margin:auto; width:97%; background:#f3f3f3; border:solid 1px #aaa; padding:1%;}
        </style>
         <script type=""text/javascript"">

             window.onload = function () {
                 GetDate();
             };

             function GetDate() {
                 var now = new Date();
                 var day = (""0"" + now.getDate()).slice(-2);
                 var month = (""0"" + (now.getMonth() + 1)).slice(-2);
                 var today = now.getFullYear() + ""-"" + (month) + ""-"" + (day);
                 $('#txtAdmissionDate').val(today);
             }
             function SetMinDate() {
                 var today = new Date();
                 var year = today.getFullYear();
                 var month = today.getMonth() + 1;
                 var day = today.getDate();
                 if (month < 10)
                     month = ""0"" + month;
                 if (day < 10)
                     day = ""0"" + day;
                 document.getElementById('txtAdmissionDate').min = year + ""-"" + month + ""-"" + day;
             }
    </script>
        <script type=""text/javascript"">

            function GetClaimDetail() {
                var ClaimantID = document.getElementById('selectGroupMembers');
                var skillsSelect = document.getElementById(""selectGroupMembers"");
                var ClaimantName = skillsSelect.options[skillsSelect.selectedIndex].text;


                var TPA = document.getElementById('selectTPA');
                var TPAName = TPA.options[TPA.selectedIndex].text;
                var AdmissionDate = document.getElementById('txtAdmissionDate');
                var Doctor = document.getElementById('txtTreadingDoctor');
                var Hospital = document.getElementById('txtHospitalName');
              
                var Address = document.getElementById('txtAddress');
              
                var Reason = document.getElementById('txtHospitalisation');
                var EmailTo = document.getElementById('txtEmailto');
                var EmailCC = document.getElementById('txtEmailCC');
             
                var isValid = true;

                if (TPA.value == '0') {
                    AlertMessage(""Select TPA"");
                    isValid = false;
                    TPA.focus();
                    return;
                }

                if (ClaimantID.value == '0') {
                    AlertMessage(""Select Claimant"");
                    isValid = false;
                    ClaimantID.focus();
                    return;
                }
                if (AdmissionDate.value == '') {
                    AlertMessage(""Select Admission Date"");
                    isValid = false;
                    AdmissionDate.focus();
                    return;
                }
               
                if (Doctor.value == '' ) {
                    AlertMessage(""Enter Treating Doctor"");
                    isValid = false;
                    Doctor.focus();
                    return;
                }
                if (Hospital.value == '') {
                    AlertMessage(""Enter Hospital Name"");
                    isValid = false;
                    Hospital.focus();
                    return;
                }
                if (Address.value == '') {
                    AlertMessage(""Enter Add");
WriteLiteral(@"ress"");
                    isValid = false;
                    Address.focus();
                    return;
                }
              
                if (Reason.value == '' ) {
                    AlertMessage(""Enter Reason for Hospitalisation"");
                    isValid = false;
                    Reason.focus();
                    return;
                }
                if (EmailTo.value == '') {
                    AlertMessage(""Enter E-Mail To"");
                    isValid = false;
                    EmailTo.focus();
                    return;
                }
                if (EmailCC.value == '0') {
                    AlertMessage(""Enter CC To"");
                    isValid = false;
                    EmailCC.focus();
                    return;
                }

                if (isValid) {

                    JScript2CSharp.getclaimdetail(ClaimantID.value, ClaimantName, AdmissionDate.value, Hospital.value, Doctor.value, Address.value, Reason.value, EmailTo.value, EmailCC.value, TPAName, TPA.value);
                  
                }
            }
            function SetValues(Tpaid, claimid, polinum) {
                document.getElementById('selectGroupMembers').value = claimid;
                document.getElementById('selectTPA').value = Tpaid;
                
                document.getElementById('selectpolicy').value = polinum;
            }

            function AlertMessage(msg) {
                JScript2CSharp.toastmessage(msg)
            }
            function OnTPAChanged() {

                var policyProduct = document.getElementById('selectTPA').value;
                location.href = """);
WriteLiteral("hybrid:\" + \"GetPolicyDetails\" + \"?\" + policyProduct;\r\n                \r\n            }\r\n\r\n            function OnMemberChanged() {\r\n\r\n                var policymemb = document.getElementById(\'selectGroupMembers\').value;\r\n                JScript2CSharp.tpachange(policymemb);\r\n                \r\n\r\n            }\r\n            function OnpolicyChanged() {\r\n\r\n                var policymemb = document.getElementById(\'selectpolicy\').value;\r\n                JScript2CSharp.policychange(policymemb);\r\n\r\n\r\n            }\r\n\r\n            \r\n          \r\n        </script>\r\n        \r\n\t</head>\r\n    <body>\r\n");
WriteLiteral("          ");
#line 266 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
     Write(Model.ThemeType);

#line default
#line hidden
WriteLiteral("\r\n        <div id=\"page\">\r\n");
WriteLiteral("            ");
#line 268 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
       Write(Model.PageHeader);

#line default
#line hidden
WriteLiteral("\r\n            <br clear=\"all\" />\r\n            \r\n           <div style=\"padding-left:8px;padding-right:8px;\"> \r\n            <div class=\"divBlockCommon\" style=\"margin-top:30px;\">\r\n            <div style=\" text-align:center; font-size:16px;\"><b>");
#line 272 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                                                    Write(Model.Plan);

#line default
#line hidden
WriteLiteral("</b> </div>\r\n\r\n\r\n        </div>\r\n                    \r\n                        <div class=\"divBlockCommon\" >\r\n                            <div class=\"leftText\">Claimant</div>\r\n                            <div class=\"rightCont\">\r\n");
#line 279 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
         if (Model.PoliMembData != null && Model.PoliMembData.Count > 0)
        {

#line default
#line hidden
WriteLiteral("            <select id=\"selectGroupMembers\" class=\"wpSelectOpt\" onchange=\"OnMemberChange" +
"d();\" style=\"width:98%;\">\r\n                <option value=\"0\">--- Select Claimant ---</" +
"option>\r\n\r\n");
#line 284 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                
#line default
#line hidden
#line 284 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                 foreach (var c in Model.PoliMembData)
                {

#line default
#line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(c.MemberID), false)});

WriteLiteral(">");
#line 285 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                                                 Write(c.MemberName);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 286 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                }

#line default
#line hidden
WriteLiteral("            </select>\r\n");
#line 288 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
        }
        else
        {

#line default
#line hidden
WriteLiteral("                                    <select id=\"selectGroupMembers\" class=\"wpSelectOpt" +
"\" style=\"width: 98%;\">\r\n                                        <option value=\"0\">-" +
"-- Select Claimant ---</option>\r\n\r\n\r\n                                    </select>\r" +
"\n");
#line 297 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
        }

#line default
#line hidden
WriteLiteral("                            </div>\r\n                        </div>\r\n              \r\n" +
"             \r\n\r\n              <div class=\"divBlockCommon\">\r\n                                <div class=\"leftText\">Policy No</div>\r\n\r\n " +
"                               <div class=\"rightCont\">\r\n                                  " +
"   <input id=\"txtPolicyno\" type=\"text\"  readonly");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(Model.NLCLaimPolicyNo), false)});

WriteLiteral("  style=\"height:35px; width:98%;\"  />\r\n                                    \r\n    " +
"                            </div>\r\n                </div>\r\n               \r\n\r\n  " +
"           <div class=\"divBlockCommon\" >\r\n                            <div class=\"leftTex" +
"t\">TPA</div>\r\n                            <div class=\"rightCont\">\r\n");
#line 333 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
         if (Model.PoliTPADetailsData != null && Model.PoliTPADetailsData.Count > 0)
        {

#line default
#line hidden
WriteLiteral("            <select id=\"selectTPA\" class=\"wpSelectOpt\"  onchange=\"OnTPAChanged();\"sty" +
"le=\"width:98%;\">\r\n                <option value=\"0\">--- Select TPA ---</option>\r\n\r\n");
#line 337 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                
#line default
#line hidden
#line 337 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                 foreach (var m in Model.PoliTPADetailsData)
                {

#line default
#line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(m.LookUpID), false)});

WriteLiteral(">");
#line 338 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                                                 Write(m.LookUpDescription);

#line default
#line hidden
WriteLiteral("</option>\r\n");
#line 339 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                }

#line default
#line hidden
WriteLiteral("            </select>\r\n");
#line 341 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
        }
        else
        {

#line default
#line hidden
WriteLiteral("                     <select id=\"selectTPA\" class=\"wpSelectOpt\"  style=\"width: 98%;\">" +
"\r\n                <option value=\"0\">--- Select TPA ---</option>\r\n\r\n               " +
" \r\n            </select>\r\n");
#line 348 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
        }

#line default
#line hidden
WriteLiteral("                            </div>\r\n                        </div>\r\n\r\n\r\n\r\n    " +
"                      <div class=\"divBlockCommon\">\r\n                                <" +
"div class=\"leftText\">Admission Date</div>\r\n\r\n                                <div cl" +
"ass=\"rightCont\">\r\n                                    <input type=\"date\" id=\"txtAdmission" +
"Date\" onclick=\"SetMinDate();\" style=\"height:35px;width:130px;\" />\r\n                " +
"                </div>\r\n                            </div>\r\n                        <div cl" +
"ass=\"divBlockCommon\">\r\n                            <div class=\"leftText\">Treating Doctor<" +
"/div>\r\n                            <div class=\"rightCont\">\r\n                           " +
"     <div class=\"ui-widget\">\r\n                                    <input id=\"txtTreadingDoct" +
"or\" type=\"text\"  style=\"height:35px; width:98%;\"  />\r\n                                  " +
" \r\n                                </div>\r\n                            </div>\r\n                 " +
"       </div>\r\n                        <div class=\"divBlockCommon\">\r\n                      " +
"      <div class=\"leftText\">Hospital Name</div>\r\n                            <div class=" +
"\"rightCont\">\r\n                               <input id=\"txtHospitalName\" type=\"text\"  st" +
"yle=\"height:35px; width:98%;\"  />\r\n                            </div>\r\n                    " +
"    </div>\r\n                        <div class=\"divBlockCommon\">\r\n                       " +
"     <div class=\"leftText\">Address</div>\r\n                            <div class=\"rightCon" +
"t\">\r\n                              \r\n                                     <textarea  id=" +
"\"txtAddress\" rows=\"4\"  style=\"height: auto;word-break: normal; word-wrap: break-word; wid" +
"th: 98%;\" wrap=\"hard\"  ></textarea>\r\n                   \r\n                               " +
" \r\n                            </div>\r\n                        </div>\r\n                   " +
"     <div class=\"divBlockCommon\" id=\"divInstallment\">\r\n                            <div" +
" class=\"leftText\">Reason for Hospitalisation</div>\r\n                            <div cl" +
"ass=\"rightCont\">\r\n                                 <textarea  id=\"txtHospitalisation\" rows=\"4" +
"\"  style=\"height: auto;word-break: normal; word-wrap: break-word; width: 98%;\" wrap=\"hard" +
"\"  ></textarea>\r\n                   \r\n                            </div>\r\n                   " +
"     </div>\r\n                        \r\n                        <div class=\"divBlockComm" +
"on\">\r\n                            <div class=\"leftText\">E-Mail To</div>\r\n                   " +
"         <div class=\"rightCont\">\r\n                                 <input id=\"txtEmailto\"" +
" type=\"text\"  style=\"height:35px; width:98%;\"");

WriteAttribute("value", " value=", "", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(Model.TPAEmail), false)});

WriteLiteral("  />\r\n                            </div>\r\n                        </div>\r\n           " +
"  \r\n                        <div class=\"divBlockCommon\">\r\n                            <" +
"div class=\"leftText\">CC To</div>\r\n                            <div class=\"rightCont\">\r\n  " +
"                               <input id=\"txtEmailCC\" type=\"text\"  style=\"height:35px; width" +
":98%;\"");

WriteAttribute("value", " value=", "", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(Model.EmailID), false)});

WriteLiteral("  />\r\n                            </div>\r\n                        </div>\r\n       " +
"                 \r\n                        <div class=\"divBlockCommon\">\r\n                    " +
"        <div class=\"leftText\">&nbsp;</div>\r\n                            <div class=\"rightCon" +
"t\">\r\n                                <!--<input type=\"button\" value=\"Show\" onclick=\"GetSIPPe" +
"rformanceChart()\">-->\r\n                                <div id=\"bottomBlueContainerSmall" +
"\" style=\"text-align:left;padding-left:0px; margin:0px; padding-top:0px;\">\r\n              " +
"                      <a onclick=\"GetClaimDetail()\" style=\"width:90px !important\"><i class=\"fa " +
"fa-eye\" style=\" font-size:20px\"></i><span>Send</span></a>\r\n                              " +
"  </div>\r\n                            </div>\r\n                        </div>\r\n\r\n        " +
"       </div>\r\n            <div class=\"footer fixed\">\r\n                <span class=\"mar" +
"quee\">");
#line 407 "..\..\Views\Insurance/NLClaimIntimate.cshtml"
                                 Write(Model.Marquee);

#line default
#line hidden
WriteLiteral("</span>\r\n                <script type=\"text/javascript\">$(\'.marquee\').marquee();</script>\r" +
"\n\r\n                <span class=\"icons\">\r\n                    <a href=\"#\" style=\"-web" +
"kit-box-sizing: content-box;\" onclick=\"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&" +
"nbsp;\r\n                    <a href=\"#\" style=\"-webkit-box-sizing: content-box;\" onclick=\"JScrip" +
"t2CSharp.sendmail()\"><i class=\"fa fa-envelope\"></i></a>&nbsp;\r\n                    <a href=\"#" +
"\" style=\"-webkit-box-sizing: content-box;\" onclick=\"JScript2CSharp.whatsapp()\"><i class=\"fa fa" +
"-whatsapp\"></i></a>\r\n                </span>\r\n            </div>\r\n            <!-- footer d" +
"iv end -->\r\n\r\n        </div>\r\n\r\n        <script src=\"js/index.js\"></script>\r\n        <" +
"script src=\"js/accordian.js\"></script>\r\n\t\t<script type=\"text/javascript\">\r\n\t\t    // Inlin" +
"e popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n\t\t        removalDelay: 500, //dela" +
"y removal by X to allow out-animation\r\n\t\t        callbacks: {\r\n\t\t            beforeOpen: f" +
"unction () {\r\n\t\t                this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t    " +
"        }\r\n\t\t        },\r\n\t\t        midClick: true, // allow opening popup on middle mouse" +
" click. Always set it to true if you don\'t provide alternative source.\r\n\t\t        closeMa" +
"rkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });\r" +
"\n\t\t</script>\r\n\r\n    </body>\r\n</html>");
}
    }
}
#pragma warning restore 1591

/*
 * Builds a claim intimation page as one HTML document from a PolicyDetailsModel. The head loads
 * styles and scripts and defines the page's JavaScript. The body renders customer, policy,
 * claimant and TPA dropdowns from the model's lookup lists, then date, text and address fields and
 * a Send link. The page reports back to the host through JScript2CSharp calls and one hybrid:
 * navigation: dropdown changes go out as they happen, and Send validates the form before passing
 * all values in one call. SetValues lets the host set the four dropdowns by value.
 */
using System;

namespace WMMobileAndriodGUI.Views
{
    /// <summary>
    /// Execute dereferences Model on its first body write, so Model has to be assigned before
    /// Execute runs. Otherwise a NullReferenceException stops the output partway through the
    /// document. The lookup lists may be null, but Model itself may not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class ClaimIntimate : HomeBase
    {
        /// <summary>
        /// Supplies every dynamic value on the page. LookUpResult, LookUpHelathResult,
        /// LookUpClaimantResult and PoliTPADetailsData are each checked for null and emptiness
        /// before use. ThemeType, PageHeader, Plan, Marquee, TPAEmail and EmailID are written
        /// without any check.
        /// </summary>
        public PolicyDetailsModel Model { get; set; }

        /// <summary>
        /// Writes the page strictly top to bottom, so moving a call moves its output. Literal
        /// chunks are appended back to back with no separator, which is why a JavaScript token can
        /// be split across two WriteLiteral calls further down.
        /// </summary>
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

WriteLiteral(" />\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\t\t\r\n\t\t<script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n  <!--  clockpicker-->\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/bootstrap.min.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/bootstrap-clockpicker.min.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"dist/jquery-clockpicker.min.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"dist/jquery-clockpicker.min.js\"");

WriteLiteral("></script>\r\n  \r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/bootstrap.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/bootstrap-clockpicker.min.js\"");

WriteLiteral("></script>\r\n\r\n        <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery-ui.css\"");

WriteLiteral(" />\r\n        <script");

WriteLiteral("  type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.js\"");

WriteLiteral("></script>\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-ui.js\"");

WriteLiteral("></script>\r\n\r\n        <script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n        <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n            .blueBold_Calc{font-weight: bold;color: #00529f; background-color:#EFF6FC}\r\n\t\t.Btm_NavText{ font-weight:normal; margin-top:5px !important;  margin:auto; width:97%; background:#f3f3f3; border:solid 1px #aaa; padding:1%;}\r\n        </style>\r\n         <script");

WriteLiteral(" type=\"text/javascript\"");

// On window load the date field is set to today. GetDate pads with ("0" + n).slice(-2): day 5
// gives "05", and day 12 gives "012" and then "12". The result is always yyyy-mm-dd, the format a
// date input's value uses. SetMinDate builds the same string with an explicit below-10 check and
// assigns it as the field's min, so once the field is clicked, dates before today can no longer be
// picked.
WriteLiteral(">\r\n\r\n             window.onload = function () {\r\n                 GetDate();\r\n             };\r\n\r\n             function GetDate() {\r\n                 var now = new Date();\r\n                 var day = (\"0\" + now.getDate()).slice(-2);\r\n                 var month = (\"0\" + (now.getMonth() + 1)).slice(-2);\r\n                 var today = now.getFullYear() + \"-\" + (month) + \"-\" + (day);\r\n                 $(\'#txtAdmissionDate\').val(today);\r\n             }\r\n             function SetMinDate() {\r\n                 var today = new Date();\r\n                 var year = today.getFullYear();\r\n                 var month = today.getMonth() + 1;\r\n                 var day = today.getDate();\r\n                 if (month < 10)\r\n                     month = \"0\" + month;\r\n                 if (day < 10)\r\n                     day = \"0\" + day;\r\n                 document.getElementById(\'txtAdmissionDate\').min = year + \"-\" + month + \"-\" + day;\r\n             }\r\n    </script>\r\n        ");

// GetClaimDetail finds each field by id, so these ids must match the markup in the body.
// ClaimantID and skillsSelect both point at selectGroupMembers, one for its value and one for the
// visible text of the chosen option. TPAName reads the TPA option's text the same way. Reading
// options[selectedIndex] needs the select to exist with an option selected.
WriteLiteral(@"<script type=""text/javascript"">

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

                if (TPA.value =");

// The previous literal ends with "TPA.value =" and this one begins with "= ", so the joined script
// reads TPA.value == '0'. Any edit must keep both halves intact. Checks run in a fixed order that
// starts with TPA and claimant, even though TPA appears below claimant on the page. The first
// failing check shows a toast through AlertMessage, focuses that field and returns, so each click
// produces at most one message.
WriteLiteral(@"= '0') {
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
  ");

// The text fields count as missing only when empty; a value made only of spaces passes these
// checks.
WriteLiteral(@"                  Doctor.focus();
                    return;
                }
                if (Hospital.value == '') {
                    AlertMessage(""Enter Hospital Name"");
                    isValid = false;
                    Hospital.focus();
                    return;
                }
                if (Address.value == '') {
                    AlertMessage(""Enter Address"");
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
              ");

// Every failed check returns early, so isValid is still true whenever the final if is reached.
// getclaimdetail receives eleven positional arguments in a fixed order: hospital comes before
// doctor, and the TPA's text comes before its value. A change to this order has to be matched by
// the receiving method. The selected customer and policy are not among the arguments.
WriteLiteral(@"      isValid = false;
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
            function SetValues(Tpaid, claimid, polinum, custid) {
                document.getElementById('selectCustMembers').value = custid;
                document.getElementById('selectGroupMembers').value = claimid;
                document.getElementById('s");

// The split across the two literals joins into 'selectTPA'. SetValues takes TPA, claimant, policy
// number and customer, in that order, and assigns each to its select by option value. The host
// therefore has to pass values that match rendered options. AlertMessage only forwards its text to
// JScript2CSharp.toastmessage. Unlike the other change handlers, OnTPAChanged does not call
// JScript2CSharp; it navigates to a hybrid: URL instead. For example, TPA value 7 gives
// hybrid:GetPolicyDetails?7.
WriteLiteral(@"electTPA').value = Tpaid;
               
                document.getElementById('selectpolicy').value = polinum;
            }

            function AlertMessage(msg) {
                JScript2CSharp.toastmessage(msg)
            }
            function OnTPAChanged() {

                var policyProduct = document.getElementById('selectTPA').value;
                location.href = ""hybrid:"" + ""GetPolicyDetails"" + ""?"" + policyProduct;
                
            }

            function OnMemberChanged() {

                var policymemb = document.getElementById('selectGroupMembers').value;
                JScript2CSharp.tpachange(policymemb);
                

            }

            function OnCustomerMemberChanged() {

                var policymemb = document.getElementById('selectCustMembers').value;
                JScript2CSharp.customerchange(policymemb);


            }
            function OnpolicyChanged() {

                var policymemb = document.getElementById('selectpolicy').value;
                var skillsSelect = docu");

// The split joins into document.getElementById. OnpolicyChanged passes both the option value and
// its visible text. The placeholder's value here is "0~0" rather than the "0" used by the other
// selects.
WriteLiteral(@"ment.getElementById(""selectpolicy"");
                var poliname = skillsSelect.options[skillsSelect.selectedIndex].text;
                JScript2CSharp.policychange(policymemb, poliname);


            }

            
          
        </script>
        ");

WriteLiteral("\r\n\t</head>\r\n    <body>\r\n");

WriteLiteral("          ");

     // ThemeType is written at the start of body, ahead of the page container.
     Write(Model.ThemeType);

WriteLiteral("\r\n        <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

       // PageHeader is written inside the page container, before the form blocks.
       Write(Model.PageHeader);

WriteLiteral("\r\n            <br");

WriteLiteral(" clear=\"all\"");

WriteLiteral(" />\r\n            \r\n           <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral("> \r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top:30px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\" text-align:center; font-size:16px;\"");

WriteLiteral("><b>");

                                                                 // Plan is shown bold and centred as the heading
                                                                 // above the form.
                                                                 Write(Model.Plan);

WriteLiteral("</b> </div>\r\n\r\n\r\n        </div>\r\n\r\n\r\n\r\n\r\n                    ");

WriteLiteral("\r\n                        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral("> Customer</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

                           // The customer select appears only when LookUpResult has entries.
                           // Unlike the policy, claimant and TPA blocks, there is no else branch.
                           // With a null or empty list, the page has no selectCustMembers element
                           // at all, although OnCustomerMemberChanged and SetValues both look it
                           // up.
                           if(Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                           {

WriteLiteral("            <select");

WriteLiteral(" id=\"selectCustMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnCustomerMemberChanged();\"");

WriteLiteral(" style=\"width:98%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select Customer ---</option>\r\n\r\n");

                 // Each item becomes one option, in list order, after the placeholder. LookUpID
                 // supplies the value and LookUpDescription the text. The chosen value is what
                 // OnCustomerMemberChanged passes to JScript2CSharp.customerchange.
                 foreach (var item in Model.LookUpResult)
                 {

WriteLiteral("                 <option");

// The quote marks around the value come from the prefix and suffix arguments, not from the tuple,
// whose own prefix is empty.
WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", item.LookUpID, false)
);

WriteLiteral(">");

                                                         Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                 }

WriteLiteral("            </select>\r\n");

                           }

WriteLiteral("                            </div>\r\n                        </div>\r\n\r\n\r\n     ");

WriteLiteral("<div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Policy No</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

                           // With entries, the policy select carries the onchange handler. The
                           // else branch renders the same id with only the placeholder and no
                           // handler, so scripts that look up selectpolicy still find an element.
                           if(Model.LookUpHelathResult != null && Model.LookUpHelathResult.Count > 0)
                           {

WriteLiteral("            <select");

WriteLiteral(" id=\"selectpolicy\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  onchange=\"OnpolicyChanged();\"");

WriteLiteral("  style=\"width:98%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0~0\"");

WriteLiteral(">--- Select Policy ---</option>\r\n\r\n");

                 foreach (var item in Model.LookUpHelathResult)
                 {

WriteLiteral("                <option");

// The option value set here is what OnpolicyChanged sends, together with the option's text.
WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", item.LookUpID, false)
);

WriteLiteral(">");

                                                         Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                 }

WriteLiteral("            </select>\r\n");

                           }
                           else
                           {

WriteLiteral("                     <select");

WriteLiteral(" id=\"selectpolicy\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  style=\"width: 98%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0~0\"");

WriteLiteral(">--- Select Policy ---</option>\r\n\r\n               \r\n            </select>\r\n");

                           }

WriteLiteral("                            </div>\r\n                        </div>\r\n\r\n\r\n\r\n");

WriteLiteral("                 <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Claimant</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

                           // The same pattern applies to claimants. The else branch keeps a
                           // selectGroupMembers element in place, which GetClaimDetail reads
                           // unconditionally.
                           if(Model.LookUpClaimantResult != null && Model.LookUpClaimantResult.Count > 0)
                           {

WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(" style=\"width:98%;\"");

WriteLiteral(">\r\n                <option");

// GetClaimDetail rejects this placeholder value "0" with the "Select Claimant" message.
WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select Claimant ---</option>\r\n\r\n");

                 foreach (var item in Model.LookUpClaimantResult)
                 {

WriteLiteral("                 <option");

// The claimant's LookUpID becomes the value that OnMemberChanged passes to
// JScript2CSharp.tpachange and that getclaimdetail receives first.
WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", item.LookUpID, false)
);

WriteLiteral(">");

                                                         Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                 }

WriteLiteral("            </select>\r\n");

                           }
                           else
                           {

WriteLiteral("                     <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  style=\"width: 98%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select Claimant ---</option>\r\n\r\n               \r\n            </select>\r\n");

                           }

WriteLiteral("                            </div>\r\n                        </div>\r\n\r\n\r\n               \r\n          \r\n              ");

WriteLiteral("\r\n\r\n             \r\n              ");

WriteLiteral("\r\n\r\n             <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" >\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">TPA</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n");

                           // The TPA select follows the same pattern. Only the populated version
                           // has onchange, so an empty list leaves a TPA field that cannot trigger
                           // the navigation and can only ever fail validation.
                           if(Model.PoliTPADetailsData != null && Model.PoliTPADetailsData.Count > 0)
                           {

WriteLiteral("            <select");

WriteLiteral(" id=\"selectTPA\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  onchange=\"OnTPAChanged();\"");

WriteLiteral("style=\"width:98%;\"");

WriteLiteral(">\r\n                <option");

// This placeholder value "0" is the one GetClaimDetail checks first and rejects with "Select TPA".
WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select TPA ---</option>\r\n\r\n");

                 foreach (var item in Model.PoliTPADetailsData)
                 {

WriteLiteral("                <option");

// The TPA's LookUpID is what OnTPAChanged places after the "?" and what getclaimdetail receives as
// its last argument.
WriteAttribute("value", " value=\"", "\"", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", item.LookUpID, false)
);

WriteLiteral(">");

                                                         Write(item.LookUpDescription);

WriteLiteral("</option>\r\n");

                 }

WriteLiteral("            </select>\r\n");

                           }
                           else
                           {

WriteLiteral("                     <select");

WriteLiteral(" id=\"selectTPA\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral("  style=\"width: 98%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select TPA ---</option>\r\n\r\n               \r\n            </select>\r\n");

                           }

WriteLiteral("                            </div>\r\n                        </div>\r\n\r\n\r\n\r\n");

WriteLiteral("                          ");

WriteLiteral("<div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Admission Date</div>\r\n\r\n                                <div");

WriteLiteral(" class=\"rightCont\"");

// The date input starts empty in the markup. GetDate fills it on window load, and SetMinDate sets
// its lower bound when it is clicked.
WriteLiteral(">\r\n                                    <input");

WriteLiteral(" type=\"date\"");

WriteLiteral(" id=\"txtAdmissionDate\"");

WriteLiteral(" onclick=\"SetMinDate();\"");

WriteLiteral(" style=\"height:35px;width:130px;\"");

WriteLiteral(" />\r\n                                </div>\r\n                            </div>\r\n");

WriteLiteral("                        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Treating Doctor</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"ui-widget\"");

WriteLiteral(">\r\n                                    <input");

// The id keeps the spelling txtTreadingDoctor used in GetClaimDetail; renaming it here without
// renaming it there breaks the lookup.
WriteLiteral(" id=\"txtTreadingDoctor\"");

WriteLiteral(" type=\"text\"");

WriteLiteral("  style=\"height:35px; width:98%;\"");

WriteLiteral("  />\r\n                                   \r\n                                </div>" +
"\r\n                            </div>\r\n                        </div>\r\n             " +
"           <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Hospital Name</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                               <input");

WriteLiteral(" id=\"txtHospitalName\"");

WriteLiteral(" type=\"text\"");

WriteLiteral("  style=\"height:35px; width:98%;\"");

WriteLiteral("  />\r\n                            </div>\r\n                        </div>\r\n            " +
"            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Address</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                              \r\n                                     <text" +
"area");

// txtAddress is read by GetClaimDetail and must be non-empty before Send proceeds.
WriteLiteral("  id=\"txtAddress\"");

WriteLiteral(" rows=\"4\"");

WriteLiteral("  style=\"height: auto;word-break: normal; word-wrap: break-word; width: 98%;\"");

WriteLiteral(" wrap=\"hard\"");

WriteLiteral("  ></textarea>\r\n                   \r\n                               \r\n       " +
"                     </div>\r\n                        </div>\r\n                        <" +
"div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"divInstallment\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">Reason for Hospitalisation</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                                 <textarea");

// Despite the surrounding block's id, this textarea holds the reason for hospitalisation, which
// GetClaimDetail requires.
WriteLiteral("  id=\"txtHospitalisation\"");

WriteLiteral(" rows=\"4\"");

WriteLiteral("  style=\"height: auto;word-break: normal; word-wrap: break-word; width: 98%;\"");

WriteLiteral(" wrap=\"hard\"");

WriteLiteral("  ></textarea>\r\n                   \r\n                            </div>\r\n           " +
"             </div>\r\n                        \r\n                        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">E-Mail To</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                                 <input");

WriteLiteral(" id=\"txtEmailto\"");

WriteLiteral(" type=\"text\"");

WriteLiteral("  style=\"height:35px; width:98%;\"");

// The To address is prefilled from Model.TPAEmail. The user can edit it, and an empty value stops
// Send with "Enter E-Mail To".
WriteAttribute("value", " value=", "", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", Model.TPAEmail, false)
);

WriteLiteral("  />\r\n                            </div>\r\n                        </div>\r\n       " +
"      \r\n                        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">CC To</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                                 <input");

WriteLiteral(" id=\"txtEmailCC\"");

WriteLiteral(" type=\"text\"");

WriteLiteral("  style=\"height:35px; width:98%;\"");

// The CC field is prefilled from Model.EmailID and goes to getclaimdetail as the ninth argument.
WriteAttribute("value", " value=", "", global::System.Tuple.Create<System.String, System.Object, System.Boolean>("", Model.EmailID, false)
);

WriteLiteral("  />\r\n                            </div>\r\n                        </div>\r\n            " +
"            \r\n                        <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">&nbsp;</div>\r\n                            <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(">\r\n                                <!--<input type=\"button\" value=\"Show\" onclick=\"Ge" +
"tSIPPerformanceChart()\">-->\r\n                                <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\"text-align:left;padding-left:0px; margin:0px; padding-top:0px;\"");

WriteLiteral(">\r\n                                    <a");

// The Send link has no href; clicking it only runs GetClaimDetail, which calls the host once every
// check passes.
WriteLiteral(" onclick=\"GetClaimDetail()\"");

WriteLiteral(" style=\"width:90px !important\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-eye\"");

WriteLiteral(" style=\" font-size:20px\"");

WriteLiteral("></i><span>Send</span></a>\r\n                                </div>\r\n             " +
"               </div>\r\n                        </div>\r\n\r\n               </div>" +
"\r\n            <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

                           // Marquee is the scrolling text in the fixed footer.
                           Write(Model.Marquee);

WriteLiteral("</span>\r\n                <script");

WriteLiteral(" type=\"text/javascript\"");

// This runs inline right after the span, so the span already exists. It depends on the marquee
// script loaded in the head.
WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n                <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

// Each footer icon calls a single JScript2CSharp method with no arguments.
WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n            </div>\r\n            <!-- footer" +
" div end -->\r\n\r\n        </div>\r\n\r\n        <script");

// These scripts load at the end of body, after all form elements exist.
WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n        <script");

WriteLiteral(" src=\"js/accordian.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Sets up popups for elements with class inline-popups. Before a popup opens, its main class is
// taken from the triggering element's data-effect attribute, and closing is delayed by 500 ms.
WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n\t" +
"\t        removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t    " +
"    callbacks: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                thi" +
"s.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t      " +
"  },\r\n\t\t        midClick: true, // allow opening popup on middle mouse click. Al" +
"ways set it to true if you don\'t provide alternative source.\r\n\t\t        closeM" +
"arkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'" +
"\r\n\t\t    });\r\n\t\t</script>\r\n\r\n    </body>\r\n</html>");

        }
    }
}

/*
 * Builds the HTML page that lists PPF account rows for a whole family or a single member. Execute
 * writes the page top to bottom through WriteLiteral, Write and WriteAttribute calls, and the
 * caller must set Model before calling it. The model's lookup list fills a member dropdown, its
 * transaction list fills the table rows and a closing total, and its text fields supply theme
 * markup, header, marquee and the no-records message. Page scripts send user actions outward:
 * changing the dropdown navigates to a hybrid: URL, and tapping a row or a footer icon calls a
 * method on a JScript2CSharp object. SetValues re-selects a member and shows or hides the table
 * according to IsDataLoaded.
 */
namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;
    
    #line 1 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Razor view for the PPF accounts screen. It has no state of its own beyond Model, and it
    /// produces output only through the write members it reaches through HomeBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class PPFAccounts : HomeBase
    {
        /// <summary>
        /// Must be assigned before Execute runs. The first read of Model.IsDataLoaded happens
        /// inside the head script, so a null Model throws before the body is written.
        /// </summary>
        public PPFAccountsModel Model { get; set; }

        /// <summary>
        /// Appends the whole document in one sequential pass, so the order of the calls below is
        /// the order of the markup. Moving a call moves its output, and can leave an element
        /// outside its parent tag.
        /// </summary>
        public override void Execute()
        {
// The head loads jQuery before the mmenu and marquee plugins that depend on it. The marquee plugin
// is started later by an inline script in the footer.
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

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

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"/js/index.js\"");

WriteLiteral("></script> \r\n\r\n    <script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    \r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

// OnMemberChanged maps the dropdown value to a flag and an ID joined by '~'. Value 0 ("All
// family") gives flag 1 and the URL hybrid:GetPPFData?1~0, while member 42 gives
// hybrid:GetPPFData?0~42. The 0 it checks must match the value of the "All family" option written
// further down.
WriteLiteral(">\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = doc" +
"ument.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWis" +
"e;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n     " +
"       }\r\n            else {\r\n                isGroupWise = 0;\r\n            }" +
"\r\n            var parameters = isGroupWise + \'~\' + groupMembID;\r\n            l" +
"ocation.href = \"hybrid:\" + \"GetPPFData\" + \"?\" + parameters;\r\n\r\n        }\r\n  " +
"\r\n        function SetValues(id) {\r\n            document.getElementById(\'sele" +
"ctGroupMembers\').value = id;\r\n            var isDataLoaded = \'");

            
            #line 66 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                           // The model value is written inside a quoted JavaScript string. The
                           // check that follows is a case-sensitive comparison with 'True', which
                           // is how a .NET bool true prints, so any other text hides
                           // divPPFAccountData.
                           Write(Model.IsDataLoaded);

            
            #line default
            #line hidden
// GetPPFDetails passes the member ID unchanged to JScript2CSharp.getPPFDetails. Table rows call it
// through their onclick attribute.
WriteLiteral(@"';
            if(isDataLoaded=='True')
            {
                document.getElementById('divPPFAccountData').style.display = 'block';
            }
            else
            {
                document.getElementById('divPPFAccountData').style.display = 'none';
            }
        }


        function GetPPFDetails(MembID) {
            JScript2CSharp.getPPFDetails(MembID);
        }
    </script>



</head>
    
<body>
");

WriteLiteral("      ");

            
            #line 95 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
       // The theme value is written at the start of the body, ahead of the page div, so any markup
       // it holds applies before the rest of the page.
       Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 97 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
           Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"float:left,padding-top:0px;width:100%;\"");

WriteLiteral(">\r\n");

            
            #line 99 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
            
            
            #line default
            #line hidden
            
            #line 99 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
             // The dropdown is written only when the lookup list exists and has entries. When it
             // is null or empty, the container div stays empty and no element with the id
             // selectGroupMembers exists.
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged()\"");

WriteLiteral(">\r\n                <option");

// The fixed first option carries value 0. OnMemberChanged treats 0 as the family-wide view, so
// lookup IDs are expected not to use 0.
WriteLiteral(" value=\"0\"");

WriteLiteral(">All family</option>\r\n");

            
            #line 102 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                
                
            #line default
            #line hidden
            
            #line 102 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                 // Writes one option per lookup entry in list order. Each entry's LookUpID becomes
                 // the value that OnMemberChanged sends out.
                 foreach (var items in Model.LookUpResult.ToList())
                {

            
            #line default
            #line hidden
WriteLiteral("                <option");

// The tuple marks LookUpID as a non-literal value (third item false), so it is written through the
// value path, unlike the fixed quote pieces used in the row onclick attribute.
WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", items.LookUpID, false)});

WriteLiteral(">");

            
            #line 104 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                                                       Write(items.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 105 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

            
            #line 107 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div><!-- selectOptionContainer div end -->\r\n         <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"divPPFAccountData\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                <tr>\r\n                    <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Start Date</th>\r\n                    <th");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Account Holder</th>\r\n                    <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Balance</th>\r\n                </tr>\r\n");

            
            #line 119 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                
                
            #line default
            #line hidden
            
            #line 119 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                 // The table body has two shapes. Real rows followed by one total row are written
                 // when transactions exist; a null or empty list instead gives a single
                 // three-column row showing IsRecordFound.
                 if (Model.fPPFTransactionResult != null && Model.fPPFTransactionResult.Count > 0)
                {
                    int membID = 0;
                    int membCount = 0;
                    int membCount1 = 0;
                    double membBalAmt = 0.0;
                    int tranCount = 0;
                    // tranCount holds the full row count. It is used only to spot the last
                    // iteration so the total row is written once, after every data row.
                    tranCount = Model.fPPFTransactionResult.Count();

            
            #line default
            #line hidden
            
            #line 126 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                    // ToList takes a snapshot of the transactions, and rows are written in that
                    // list's order.
                    foreach (var items in Model.fPPFTransactionResult.ToList())
                    {
                        if (membID != items.MembID)
                        {
                            membID = items.MembID;
                            int membCountTra = Model.fPPFTransactionResult.Where(q => q.MembID == membID).Count();
                            membCount++;
                        }

            
            #line default
            #line hidden
WriteLiteral("                        <tr");

// The onclick value is assembled from a literal prefix, the row's MembID and a literal suffix.
// MembID 17 gives onclick="GetPPFDetails('17')", so clicking any row of that member requests the
// same details.
WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
new System.Tuple<string, object, bool>("", "GetPPFDetails(\'", true)
, 
            
            #line 134 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                      new System.Tuple<string, object, bool>("", items.MembID, false)

            
            #line default
            #line hidden
, new System.Tuple<string, object, bool>("", "\')", true)
});

WriteLiteral(">\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 135 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                                // Start date, holder name and balance are written as the model
                                // holds them. Any formatting of dates or amounts has to happen
                                // before they reach this view.
                                Write(items.AccoOpenDate);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

            
            #line 136 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                                Write(items.Investor);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            
            #line 137 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                                     Write(items.Balance);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\r\n                        </tr>\r\n");

            
            #line 140 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                        // membBalAmt is never reset inside the loop, so it collects the balances
                        // of every row, not one member's. With balances 100, 250 and 50, it
                        // reaches 400 by the third row.
                        membBalAmt += items.Balance;
                        // membCount1 is the zero-based index of the current row because it is
                        // incremented only after this check. With three rows, the test passes only
                        // at index 2, so exactly one total row follows the last data row.
                        if (membCount1 == tranCount - 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral("></td>\r\n\r\n                                <td></td>\r\n                      " +
"          <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

            
            #line 148 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                                     // The total is written through Write as a double with default
                                     // formatting. A sum such as 400.5 prints as 400.5, with no
                                     // fixed number of decimals.
                                     Write(membBalAmt);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\r\n                            </tr>\r\n");

            
            #line 151 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                        }

                        // Advancing the index after the last-row check is what keeps the total row
                        // tied to the final data row. Moving this line above the check would shift
                        // the total one row earlier.
                        membCount1++;
                    }
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(">");

            
            #line 157 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                             // This branch writes only the model's message text in a row spanning
                             // all three columns, so the wording of an empty result comes entirely
                             // from IsRecordFound.
                             Write(Model.IsRecordFound);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 159 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                }

            
            #line default
            #line hidden
// These tags close the table, the divPPFAccountData wrapper and the padded div, in that order.
// SetValues toggles only the inner wrapper, so the padded div stays in place when the table is
// hidden.
WriteLiteral("            </table>\r\n        </div>\r\n\r\n</div>\r\n\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 166 "C:\WMGold_App\BM_WMRefactored_BitbucketV11Release\bmobile-wm-gold-wm-mobilewebsite-noshwait\Android\Views\PPFAccounts.cshtml"
                            // The marquee text sits in a span with class marquee. The script
                            // written right after it starts the plugin on that span, which by then
                            // already exists in the document.
                            Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n            <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                <a");

WriteLiteral(" href=\"#\"");

// Each footer icon uses href="#" only to be clickable. Its real action is the JScript2CSharp
// method named in onclick: call, sendmail or whatsapp.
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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n\r\n    </div><!-- page div end -" +
"->\r\n\r\n    <script");

WriteLiteral(" src=\"/js/index.js\"");

WriteLiteral("></script>\r\n\r\n     <script");

WriteLiteral(" type=\"text/javascript\"");

// Configures Magnific Popup on #inline-popups. Before a popup opens, it uses the element's
// data-effect attribute as the main CSS class, and removalDelay keeps the popup in the page for
// 500 ms so the closing animation can finish.
WriteLiteral(">\r\n         // Inline popups\r\n         $(\'#inline-popups\').magnificPopup({\r\n    " +
"         removalDelay: 500, //delay removal by X to allow out-animation\r\n      " +
"       callbacks: {\r\n                 beforeOpen: function () {\r\n              " +
"       this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                 }" +
"\r\n             },\r\n             midClick: true, // allow opening popup on middl" +
"e mouse click. Always set it to true if you don\'t provide alternative source.\r\n" +
"             closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-clos" +
"e\">Close</button>\'\r\n         });\r\n    </script>\r\n\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591

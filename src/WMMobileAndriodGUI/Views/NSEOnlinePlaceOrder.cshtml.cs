namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;

    /// <summary>
    /// NSE online Order preview
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NSEOnlinePlaceOrder : HomeBase
    {
        /// <summary>
        /// Model
        /// </summary>
        public NSEOnlinePaymentModel Model { get; set; }

        /// <summary>
        /// Cycle to print
        /// </summary>
        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n\r\n    <meta");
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
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(" src=\"js/index.js\"");
            WriteLiteral("></script> \r\n    <style>\r\n  h4 {\r\n         white-space: pre-line;\r\n         text-align:center;\r\n        \r\n  }\r\n</style>\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n            font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n    </style>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n\r\n        function GetCreateOrder() {\r\n            // JScript2CSharp.getdeleteorder();\r\n            JScript2CSharp.getcreateorder();\r\n        }\r\n        function GetDeleteOrder(membID, Type, Type) {\r\n\r\n            // JScript2CSharp.getdeleteorder(membID, Type, Type);\r\n        }\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n            var parameters = isGroupWise + '~' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetHomeData\" + \"?\" + groupMembID;\r\n        }\r\n\r\n        function SetValues(id) {\r\n            document.getElementById('selectGroupMembers').value = id;\r\n\r\n        }\r\n\r\n        function GetPurchaseDetails(SchemeName, CustomerName, Date, Amount, Status, WMRefNo,Units) {\r\n\r\n\r\n            document.getElementById('lblDate').innerHTML = Date;\r\n            document.getElementById('lblInvesttype').innerHTML = CustomerName;\r\n\r\n            if (Amount != \"0\")\r\n            {\r\n                document.getElementById('idamount').innerHTML = \"Amount\";\r\n                \r\n                document.getElementById('lblAmountInvest').innerHTML = Amount;\r\n            }\r\n            else {\r\n                document.getElementById('idamount').innerHTML = \"Units\";\r\n                document.getElementById('lblAmountInvest').innerHTML = Units;\r\n            }\r\n            document.getElementById('lblTerm').innerHTML = Status;\r\n            document.getElementById('lblInterestRate').innerHTML = SchemeName;\r\n            document.getElementById('lblCompound').innerHTML = WMRefNo;\r\n\r\n\r\n        }\r\n        function GetPurchaseDetailsNow(PaymentLink) {\r\n\r\n\r\n            JScript2CSharp.paynoworder(PaymentLink);\r\n\r\n        }\r\n\r\n\r\n    </script>\r\n         <script");
            WriteLiteral(" type='text/javascript'");
            WriteLiteral(" src='js/jquery.marquee.min.js'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n</head>\r\n<body>\r\n    <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
            WriteLiteral("        ");
            Write(this.Model.ThemeType);
            WriteLiteral("\r\n");
            WriteLiteral("        ");
            Write(this.Model.PageHeader);
            WriteLiteral("\r\n\r\n          \r\n\r\n        <div");
            WriteLiteral(" class=\"selectOptionContainer\"");
            WriteLiteral(" id=\"divGroupMembers\"");
            WriteLiteral(" style=\"padding-left:8px; padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n            <div");
            WriteLiteral(" class=\"topContainerS\"");
            WriteLiteral(" style=\"margin-top:0px;\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" class=\"topTab \"");
            WriteLiteral(" style=\"width:50%;\"");
            WriteLiteral(" onclick=\"JScript2CSharp.buynow();\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"tabText\"");
            WriteLiteral(" style=\"height:45px; font-size:small;  border-radius: 5px 0px 0px 5px;\"");
            WriteLiteral("><span>BSE Orders</span></div>\r\n                </div>\r\n\r\n                <div");
            WriteLiteral(" class=\"topTab topTabActive\"");
            WriteLiteral(" style=\"width:50%;\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"tabText\"");
            WriteLiteral(" style=\"height:45px; font-size:small; border-radius: 0px 5px 5px 0px;\"");
            WriteLiteral("><span>NSE Orders</span></div>\r\n                </div>\r\n            </div>\r\n");

            if (this.Model.OrderType == "1" && this.Model.LookUpResult != null && this.Model.LookUpResult.Count > 0)
            {
                WriteLiteral("            <select");
                WriteLiteral(" id=\"selectGroupMembers\"");
                WriteLiteral(" class=\"wpSelectOptNL\"");
                WriteLiteral(" onchange=\"OnMemberChanged();\"");
                WriteLiteral(" style=\"width: 100%;\"");
                WriteLiteral(">\r\n                <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">All Orders</option>\r\n                \r\n                 <option");
                WriteLiteral(" value=\"1\"");
                WriteLiteral(">Pending for submission </option>\r\n                 <option");
                WriteLiteral(" value=\"2\"");
                WriteLiteral(">Orders Placed successfully </option>\r\n                 \r\n\r\n            </select>\r\n");
            }
            WriteLiteral("           ");

            if (this.Model.OrderType == "2")
            {
                WriteLiteral("            <select");
                WriteLiteral(" id=\"selectGroupMembers\"");
                WriteLiteral(" class=\"wpSelectOptNL\"");
                WriteLiteral(" onchange=\"OnMemberChanged();\"");
                WriteLiteral(" style=\"width: 100%;\"");
                WriteLiteral(">\r\n                <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">All Orders</option>\r\n                \r\n                \r\n                 <option");
                WriteLiteral(" value=\"2\"");
                WriteLiteral(">Orders Placed successfully </option>\r\n                 \r\n\r\n            </select>\r\n");
            }
            WriteLiteral("          \r\n        </div>\r\n\r\n        <!-- selectOptionContainer div end -->\r\n\r\n        <!--<div class=\"headerContainer\">\r\n            Wealth Portfolio\r\n        </div>-->\r\n        <!-- headerContainer div end -->\r\n        <div");
            WriteLiteral(" id=\"divHomeData\"");
            WriteLiteral(" style=\"padding-left:8px; padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n");

            if (this.Model.OrderType == "1")
            {
                if (this.Model.NSEResult != null && this.Model.NSEResult.Count > 0)
                {
                    foreach (Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInfo c in this.Model.NSEResult)
                    {
                        if (c.Type == "SIP")
                        {
                            if (c.Status != "Payment Pending")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "   onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                           S\r\n                                             I\r\n                                             P\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("\r\n\r\n\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px;line-height:25px;\"");
                                WriteLiteral(">\r\n                                          <h4>\r\n                                           S\r\n                                             I\r\n                                             P\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                   <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetDeleteOrder(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.MembID, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral("   />\r\n                                   \r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px;line-height:25px;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                           S\r\n                                             I\r\n                                             P\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }

                        }

                        if (c.Type == "Purchase")
                        {
                            if (c.Status != "Payment Pending")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "   onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px; line-height:1;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            P\r\n                                            U\r\n                                            R\r\n                                            C\r\n                                            H\r\n                                             A\r\n                                             S\r\n                                             E\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("\r\n\r\n\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px;line-height:1;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            P\r\n                                            U\r\n                                             R\r\n                                             C\r\n                                             H\r\n                                             A\r\n                                             S\r\n                                             E\r\n\r\n                                           \r\n                                      \r\n \r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                   <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetDeleteOrder(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.MembID, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral("   />\r\n                                   \r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px;line-height:1;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            P\r\n                                            U\r\n                                             R\r\n                                             C\r\n                                             H\r\n                                             A\r\n                                             S\r\n                                             E\r\n\r\n                                           \r\n                                      \r\n  \r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }

                        }
                        if (c.Type == "Switch")
                        {
                            if (c.Status == "Failed")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Pending")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                   <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" onclick=\"GetDeleteOrder()\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral("/>\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Placed")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                   <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                          <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Processed")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                     <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                     <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                            <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Waiting")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                            <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetDeleteOrder(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.MembID, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status != "Pending")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                   <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            S\r\n                                             W\r\n                                             I\r\n                                             T\r\n                                             C\r\n                                             H\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" onclick=\"GetDeleteOrder()\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral("/>\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                        }
                        if (c.Type == "Redeem")
                        {
                            if (c.Status == "Failed")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                     <div");
                                WriteLiteral(" style=\"height: 120px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            R\r\n                                             E\r\n                                             D\r\n                                             E\r\n                                             E\r\n                                             M\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                            <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Pending")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                     <div");
                                WriteLiteral(" style=\"height: 120px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            R\r\n                                             E\r\n                                             D\r\n                                             E\r\n                                             E\r\n                                             M\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetDeleteOrder(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.MembID, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Type, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral("/>\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                            if (c.Status == "Placed")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral("  href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetails(\'", true),
            new System.Tuple<string, object, bool>("", (object)c.SchemeName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.CustomerName, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Date.ToString("dd-MMM-yy"), false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Amount, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Status, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.WmRefNo, false),
            new System.Tuple<string, object, bool>("", (object)"\',\'", true),
            new System.Tuple<string, object, bool>("", (object)c.Units, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 120px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            R\r\n                                             E\r\n                                             D\r\n                                             E\r\n                                             E\r\n                                             M\r\n\r\n                                             \r\n\r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(c.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(c.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(c.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (c.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(c.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(c.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                    <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                    <br />\r\n                                    <br />\r\n                                    <div>\r\n                                        <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n");

                            }
                        }

                    }
                }
                else
                {
                    WriteLiteral("            <td");
                    WriteLiteral(" colspan=\"3\"");
                    WriteLiteral(" class=\"commonInfoTxt\"");
                    WriteLiteral(">");
                    Write(this.Model.IsRecordFound);
                    WriteLiteral("</td>\r\n");
                }
            }
            WriteLiteral("\r\n\r\n\r\n");

            if (this.Model.OrderType == "2")
            {
                if (this.Model.NSEResult != null && this.Model.NSEResult.Count > 0)
                {
                    foreach (Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInfo m in this.Model.NSEResult)
                    {
                        if (m.Type == "Purchase")
                        {
                            if (m.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", "   onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetailsNow(\'", true),
            new System.Tuple<string, object, bool>("", (object)m.PaymentLink, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 130px;line-height:1.2;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                            P\r\n                                            U\r\n                                             R\r\n                                             C\r\n                                             H\r\n                                             A\r\n                                             S\r\n                                             E\r\n\r\n                                           \r\n                                      \r\n  \r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(m.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(m.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(m.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (m.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(m.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(m.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(m.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                \r\n                            </div>\r\n");

                            }
                            if (m.Status == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetailsNow(\'", true),
            new System.Tuple<string, object, bool>("", (object)m.PaymentLink, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px;line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");
                                Write(m.SchemeName);
                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");
                                Write(m.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                            <div>");
                                Write(m.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (m.Amount != 0)
                                {
                                    WriteLiteral("                                                <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                <div>");
                                    Write(m.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                <div>");
                                    Write(m.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(m.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n");

                            }
                        }
                        if (m.Type == "SIP")
                        {
                            if (m.Status == "Success")
                            {
                                WriteLiteral("                            <div");
                                WriteLiteral("  class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", "   onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetailsNow(\'", true),
            new System.Tuple<string, object, bool>("", (object)m.PaymentLink, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(";>\r\n                                <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;\"");
                                WriteLiteral(">\r\n                                    <div");
                                WriteLiteral(" style=\"height: 130px;line-height:25px;\"");
                                WriteLiteral(">\r\n                                         <h4>\r\n                                           S\r\n                                             I\r\n                                             P\r\n\r\n                                           \r\n                                      \r\n  \r\n                                         </h4>\r\n                                       \r\n                                    </div>\r\n                                </div>\r\n                                <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                    <b>");
                                Write(m.SchemeName);
                                WriteLiteral("</b>\r\n                                    <br />\r\n                                    <span>");
                                Write(m.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                           <div>");
                                Write(m.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (m.Amount != 0)
                                {
                                    WriteLiteral("                                            <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(m.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                               <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                            <div>");
                                    Write(m.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(m.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                \r\n                            </div>\r\n");

                            }
                            if (m.Status == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
            new System.Tuple<string, object, bool>("", (object)"GetPurchaseDetailsNow(\'", true),
            new System.Tuple<string, object, bool>("", (object)m.PaymentLink, false),
            new System.Tuple<string, object, bool>("", (object)"\')", true)});
                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px;line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");
                                Write(m.SchemeName);
                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");
                                Write(m.CustomerName);
                                WriteLiteral("\r\n                                    </span>\r\n\r\n                                    <div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Date</div>\r\n\r\n                                            <div>");
                                Write(m.Date.ToString("dd-MMM-yy"));
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n");

                                if (m.Amount != 0)
                                {
                                    WriteLiteral("                                                <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                <div>");
                                    Write(m.Amount);
                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                <div");
                                    WriteLiteral(" class=\'inlineSize\'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                <div>");
                                    Write(m.Units);
                                    WriteLiteral("</div>\r\n");

                                }
                                WriteLiteral("                                        </div>\r\n                                        <div");
                                WriteLiteral(" class=\'inline\'");
                                WriteLiteral(">\r\n                                            <div");
                                WriteLiteral(" class=\'inlineSize\'");
                                WriteLiteral(">Status</div>\r\n\r\n                                            <div>");
                                Write(m.Status);
                                WriteLiteral("</div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n");

                            }
                        }

                    }
                }
                else
                {
                    WriteLiteral("            <td");
                    WriteLiteral(" colspan=\"3\"");
                    WriteLiteral(" class=\"commonInfoTxt\"");
                    WriteLiteral(">");
                    Write(this.Model.IsRecordFound);
                    WriteLiteral("</td>\r\n");
                }
            }
            WriteLiteral("\r\n\r\n        </div>\r\n\r\n        <div");
            WriteLiteral(" id=\"divChartNoRecords\"");
            WriteLiteral(" class=\"commonInfoTxt\"");
            WriteLiteral(" style=\"display: none;\"");
            WriteLiteral(">\r\n            No records found\r\n        </div>\r\n\r\n          <div");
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
            WriteLiteral(" >\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" colspan=\"2\"");
            WriteLiteral(" class=\"headerLB\"");
            WriteLiteral(">NSE Order Details</td>\r\n                    </tr>\r\n\r\n                    <tr>\r\n                        <td");
            WriteLiteral("  style=\"width:35%;\"");
            WriteLiteral(">WM Ref No.</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                              <label");
            WriteLiteral(" id=\"lblCompound\"");
            WriteLiteral("></label>\r\n                           \r\n                        </td>\r\n                    </tr>                    \r\n                    <tr>\r\n                        <td");
            WriteLiteral("   style=\"width:35%;\"");
            WriteLiteral(">Customer</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                             <label");
            WriteLiteral(" id=\"lblInvesttype\"");
            WriteLiteral("></label>\r\n                          \r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td");
            WriteLiteral("  style=\"width:35%;\"");
            WriteLiteral(">Scheme Name</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                             <label");
            WriteLiteral(" id=\"lblInterestRate\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr> \r\n\r\n\r\n                    <tr");
            WriteLiteral("  style=\"width:35%;\"");
            WriteLiteral(">\r\n                        <td");
            WriteLiteral(" id=\"idamount\"");
            WriteLiteral("></td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            WriteLiteral(" id=\"lblAmountInvest\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr> \r\n                    <tr>\r\n                        <td");
            WriteLiteral("  style=\"width:35%;\"");
            WriteLiteral(">Date</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                              <label");
            WriteLiteral(" id=\"lblDate\"");
            WriteLiteral("></label>\r\n                           \r\n                        </td>\r\n                    </tr> \r\n                    <tr>\r\n                        <td");
            WriteLiteral("  style=\"width:35%;\"");
            WriteLiteral(">Status</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                           <label");
            WriteLiteral(" id=\"lblTerm\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr> \r\n\r\n                 \r\n                </table>\r\n            </div>\r\n        </div>\r\n\r\n\r\n\r\n        <div");
            WriteLiteral(" class=\"footer fixed\"");
            WriteLiteral(">\r\n            <span");
            WriteLiteral(" class=\"marquee\"");
            WriteLiteral(">");
            Write(this.Model.Marquee);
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
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n      <script");
            WriteLiteral(" src=\"/js/index.js\"");
            WriteLiteral("></script>\r\n\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n            removalDelay: 500, //delay removal by X to allow out-animation\r\n            callbacks: {\r\n                beforeOpen: function () {\r\n                    this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n            midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don\'t provide alternative source.\r\n            closeMarkup: \'<button title=\"%title%\" type=\"button\" onclick=\"Backto();\" class=\"mfp-close\">Close</button>\'\r\n        });\r\n    </script>\r\n</body>\r\n</html>\r\n");
        }
    }
}

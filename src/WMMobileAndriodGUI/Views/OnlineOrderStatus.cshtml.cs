namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;

    public partial class OnlineOrderStatus  : HomeBase
    {
        public OnlineOrderStatusModel Model { get; set; }

        /// <summary>
        /// This builds the order-status page as one HTML string: head and scripts, exchange tabs,
        /// an optional filter, one card per order in Model.BSEResult whose type and status are
        /// recognised, the footer, and the hidden details popup. OrderType "1" cards open that
        /// popup when tapped. OrderType "2" cards hand the order to payment instead.
        /// </summary>
        public override void Execute()
        {

            WriteLiteral("<html>\r\n<head>\r\n\r\n    <meta");
            WriteLiteral(" charset=\"utf-8\"");
            WriteLiteral(" />\r\n    <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");
            // This stylesheet styles the details popup. The other sheets cover the page layout and
            // the slide-out menu.
            WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n   <link");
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
            // jQuery loads before the mmenu and marquee plugins and before any inline script that
            // uses $, so it must stay first.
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
            // white-space: pre-line on h4 keeps the line breaks inside the vertical type labels,
            // so each letter of "PURCHASE", "SWITCH", "REDEEM" or "SIP" sits on its own line. With
            // normal wrapping the letters would run together on one line. .inline floats the Date,
            // Amount/Units and Status blocks side by side with a 15px gap. .inlineSize draws their
            // 12px captions above the 16px values.
            WriteLiteral("></script> \r\n    <style>\r\n  h4 {\r\n         white-space: pre-line;\r\n         text-align:center;\r\n        \r\n  }\r\n</style>\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n            font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n    </style>\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            // GetPurchaseDetails fills the details popup by element id, and the ids do not
            // describe what they hold. lblInvesttype gets the customer, lblInterestRate the
            // scheme, lblCompound the reference number and lblTerm the status. Renaming an id
            // means changing it here and in the popup table together. The amount test compares
            // text with "0", so the popup switches to "Units" only when the amount was written as
            // exactly "0". An empty folio string shows as "N.A.". GetPurchaseDetailsNow passes the
            // client code and order id straight on to JScript2CSharp.paynoworder.
            WriteLiteral(">\r\n\r\n        function NseOrder() {\r\n            // JScript2CSharp.getdeleteorder();\r\n            JScript2CSharp.nseorder();\r\n        }\r\n\r\n        function PayNowOrder(ClientCode) {\r\n            // JScript2CSharp.getdeleteorder();\r\n\r\n            JScript2CSharp.paynoworder();\r\n        }\r\n\r\n        function GetDeleteOrder(membID, GrouID, Type) {\r\n\r\n            // JScript2CSharp.getdeleteorder(membID, GrouID, Type);\r\n        }\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n            var parameters = isGroupWise + '~' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetHomeData\" + \"?\" + groupMembID;\r\n        }\r\n\r\n        function SetValues(id) {\r\n            document.getElementById('selectGroupMembers').value = id;\r\n\r\n        }\r\n\r\n\r\n        function GetPurchaseDetails(SchemeName, CustomerName, Date, Amount, Status, WMRefNo, ClientCode,Units,Folio) {\r\n\r\n            document.getElementById('lblDate').innerHTML = Date;\r\n            document.getElementById('lblInvesttype').innerHTML = CustomerName;\r\n            if (Amount!=\"0\")\r\n            {\r\n                document.getElementById('idamount').innerHTML=\"Amount\"\r\n               \r\n                \r\n                document.getElementById('lblAmountInvest').innerHTML = Amount;\r\n            }\r\n            else\r\n            {\r\n                document.getElementById('idamount').innerHTML = \"Units\"\r\n\r\n\r\n                document.getElementById('lblAmountInvest').innerHTML = Units;\r\n            }\r\n            if (Folio!=\"\")\r\n            {\r\n                \r\n                document.getElementById('lblFolio').innerHTML = Folio;\r\n            }\r\n            else {\r\n\r\n                document.getElementById('lblFolio').innerHTML = \"N.A.\";\r\n            }\r\n\r\n           \r\n            document.getElementById('lblTerm').innerHTML = Status;\r\n            document.getElementById('lblInterestRate').innerHTML = SchemeName;\r\n            document.getElementById('lblCompound').innerHTML = WMRefNo;\r\n\r\n        }\r\n        function GetPurchaseDetailsNow(ClientCode,OrderID) {\r\n\r\n\r\n            JScript2CSharp.paynoworder(ClientCode,OrderID);\r\n\r\n        }\r\n\r\n    </script>\r\n       <script");
            // The marquee plugin is loaded in the head, so it is ready before the footer script
            // starts the scrolling text.
            WriteLiteral(" type='text/javascript'");
            WriteLiteral(" src='js/jquery.marquee.min.js'");
            WriteLiteral("></script>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/font-awesome.css\"");
            WriteLiteral(">\r\n</head>\r\n<body>\r\n    \r\n");
            WriteLiteral("        ");

            // ThemeType is written into the body ahead of the page container. PageHeader is
            // written inside it, above the tabs.
            Write(Model.ThemeType);

            WriteLiteral("\r\n    <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");
            WriteLiteral("        ");

            Write(Model.PageHeader);

            WriteLiteral("\r\n\r\n\r\n\r\n        <div");
            WriteLiteral(" class=\"selectOptionContainer\"");
            WriteLiteral(" id=\"divGroupMembers\"");
            WriteLiteral(" style=\"padding-left:8px; padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n            <div");
            WriteLiteral(" class=\"topContainerS\"");
            WriteLiteral(" style=\"margin-top:0px;\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" class=\"topTab topTabActive\"");
            WriteLiteral(" style=\"width:50%;\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"tabText\"");
            WriteLiteral(" style=\"height:45px; font-size:small;  border-radius: 5px 0px 0px 5px;\"");
            WriteLiteral("><span>BSE Orders</span></div>\r\n                </div>\r\n\r\n                <div");
            WriteLiteral(" class=\"topTab \"");
            WriteLiteral(" style=\"width:50%;\"");
            // The NSE tab calls JScript2CSharp.nseorder directly rather than through the NseOrder
            // wrapper defined in the head. The BSE tab has no handler and carries topTabActive to
            // mark it as the current view.
            WriteLiteral(" onclick=\"JScript2CSharp.nseorder()\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"tabText\"");
            WriteLiteral(" style=\"height:45px; font-size:small;  border-radius: 0px 5px 5px 0px;\"");
            WriteLiteral("><span>NSE Orders</span></div>\r\n                </div>\r\n            </div>\r\n");

            // The filter is written only for OrderType "1" and only when LookUpResult has at least
            // one entry. LookUpResult's contents are not read here; only its count decides. Option
            // values 0 to 6 reach OnMemberChanged and become the query after
            // "hybrid:GetHomeData?".
            if (Model.OrderType == "1" && Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("                    <select");
                WriteLiteral(" id=\"selectGroupMembers\"");
                WriteLiteral(" class=\"wpSelectOptNL\"");
                WriteLiteral(" onchange=\"OnMemberChanged();\"");
                WriteLiteral(" style=\"width: 100%;\"");
                WriteLiteral(">\r\n                        <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">All Orders</option>\r\n                        <option");
                WriteLiteral(" value=\"1\"");
                WriteLiteral(">Success Orders </option>\r\n                        <option");
                WriteLiteral(" value=\"2\"");
                WriteLiteral("> Payment Pending Orders</option>\r\n                        <option");
                WriteLiteral(" value=\"3\"");
                WriteLiteral(">Time Expired Orders </option>\r\n                        <option");
                WriteLiteral(" value=\"4\"");
                WriteLiteral(">Rejected Orders </option>\r\n                        <option");
                WriteLiteral(" value=\"5\"");
                WriteLiteral(">Failed Orders </option>\r\n                        <option");
                WriteLiteral(" value=\"6\"");
                WriteLiteral(">To be confirmed Orders</option>\r\n\r\n                    </select>\r\n");
            }

            WriteLiteral("            ");

            // OrderType "2" offers only the first three filter values, 0 to 2. It reuses the same
            // element id as the other filter. The OrderType tests exclude each other, so at most
            // one select with id selectGroupMembers is ever written, and getElementById finds it.
            if (Model.OrderType == "2" && Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral("                    <select");
                WriteLiteral(" id=\"selectGroupMembers\"");
                WriteLiteral(" class=\"wpSelectOptNL\"");
                WriteLiteral(" onchange=\"OnMemberChanged();\"");
                WriteLiteral(" style=\"width: 100%;\"");
                WriteLiteral(">\r\n                        <option");
                WriteLiteral(" value=\"0\"");
                WriteLiteral(">All Orders</option>\r\n                        <option");
                WriteLiteral(" value=\"1\"");
                WriteLiteral(">Success Orders </option>\r\n                        <option");
                WriteLiteral(" value=\"2\"");
                WriteLiteral("> Payment Pending Orders</option>\r\n                        ");
                WriteLiteral("\r\n\r\n                    </select>\r\n");
            }

            WriteLiteral("        </div>\r\n\r\n        <!-- selectOptionContainer div end -->\r\n        <!--<div class=\"headerContainer\">\r\n            Wealth Portfolio\r\n        </div>-->\r\n        <!-- headerContainer div end -->\r\n        <div");
            WriteLiteral(" id=\"divHomeData\"");
            WriteLiteral(" style=\"padding-left:8px; padding-right:8px;\"");
            WriteLiteral(">\r\n\r\n\r\n\r\n\r\n");

            // Only OrderType "1" and "2" produce a list. Any other value leaves divHomeData empty,
            // with no message.
            if (Model.OrderType == "1")
            {
                if (Model.BSEResult != null && Model.BSEResult.Count > 0)
                {
                    // Cards appear in BSEResult order. The type and status tests only filter and
                    // style each order; they do not group or sort the list.
                    foreach (Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInfo c in Model.BSEResult)
                    {

                        // In OrderType "1", a Purchase order gets a card only for these statuses:
                        // "Payment Pending", "Awaiting for funds confirmation", "Failed",
                        // "Rejected", "Success", "To be confirmed" and "Time Expired". The
                        // comparison is exact and case-sensitive. Any other status, or a null one,
                        // produces no card, and the order is simply absent from the list. The ifs
                        // are independent, but the statuses differ, so at most one card is written
                        // per order.
                        if (c.Type == "Purchase")
                        {
                            // The pending card's type column is sized by its content (height
                            // auto). The settled states further down fix it at 130px. Its
                            // right-hand column is written but left empty.
                            if (c.BSEStatus == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                // This builds onclick="GetPurchaseDetails('…', …)" from nine
                                // values separated by fixed "','" pieces. Tuples flagged true are
                                // fixed text and tuples flagged false are model values. The order
                                // must match the JavaScript signature. The fifth slot carries
                                // Remark, which the popup shows in its Status row. The sixth
                                // carries OrderID, which the popup shows as WM Ref No. Example:
                                // scheme "Growth Fund", customer "A", 5 Mar 2019, an amount that
                                // prints as 5000, remark "OK", order 77, client "C1", units 0 and
                                // an empty folio give GetPurchaseDetails('Growth
                                // Fund','A','05-Mar-19','5000','OK','77','C1','0','').
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    // The date prints as "dd-MMM-yy", so 5 March 2019
                                                                    // shows as "05-Mar-19". No culture is passed, so the
                                                                    // month abbreviation follows the current culture.
                                                                    // The onclick call passes the same formatted text,
                                                                    // so the card and the popup always agree.
                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                // A non-zero InvestmentAmount shows as "Amount". Zero switches the
                                // block to "Units", even when Units is also zero, so such an order
                                // shows "Units 0". Every card below repeats this same rule.
                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            // "Awaiting for funds confirmation" cards end after the text block
                            // with no right-hand column. The type column keeps height auto, as on
                            // the pending card.
                            if (c.BSEStatus == "Awaiting for funds confirmation")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }

                            if (c.BSEStatus == "Failed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                // Settled states fix the type column at 130px with tighter line
                                // spacing, so every finished card has the same height.
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                // A Failed card shows a visible error icon. Rejected and the other
                                // states write the same image hidden or not at all, so this icon
                                // marks failure only.
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Rejected")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px;line-height:1.2;\"");
                                // The blank lines after the last letter are kept by pre-line and
                                // take up space in the 130px box.
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");

                            }

                            if (c.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px;line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                // The thumbs-up image is visible only on Success cards. Other
                                // states either hide it or leave the slot empty.
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "To be confirmed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px;line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Time Expired")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                // Line-height 1 here is the tightest of the Purchase variants.
                                WriteLiteral(" style=\"height: 130px;line-height:1;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                        }

                        // A Switch order gets a card only for "Payment Not Initiated for given
                        // order", "Awaiting for funds confirmation", "Failed", "Approved",
                        // "Placed", "Rejected", "Success" and "Waiting". The pending wording
                        // differs from Purchase and SIP, and "To be confirmed" and "Time Expired"
                        // are not shown for this type.
                        if (c.Type == "Switch")
                        {
                            if (c.BSEStatus == "Payment Not Initiated for given order")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                // Switch cards use bgColor_13 for their type column.
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Awaiting for funds confirmation")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }

                            if (c.BSEStatus == "Failed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                // The error icon is visible here as well, for a failed Switch
                                // order.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }

                            if (c.BSEStatus == "Approved")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" onclick=\"GetDeleteOrder()\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Placed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Rejected")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                // The thumbs-up image is visible here for a successful Switch.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Waiting")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_13\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                W\r\n                                                I\r\n                                                T\r\n                                                C\r\n                                                H\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }

                        }

                        // A Redeem order uses the same status set as Switch. Only the type letters
                        // and the bgColor_12 class differ.
                        if (c.Type == "Redeem")
                        {
                            if (c.BSEStatus == "Payment Not Initiated for given order")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                // Redeem cards use bgColor_12 for their type column.
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Awaiting for funds confirmation")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: auto; line-height:1.5;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }

                            if (c.BSEStatus == "Failed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                // The error icon is visible here for a failed Redeem order.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Approved")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Placed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Rejected")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                // The thumbs-up image is visible here for a successful Redeem.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Waiting")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_12\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                R\r\n                                                E\r\n                                                D\r\n                                                E\r\n                                                E\r\n                                                M\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }

                        }

                        // A SIP order gets a card for "Payment Pending", "Awaiting for funds
                        // confirmation", "Failed", "Approved", "Placed", "Rejected", "Success",
                        // "To be confirmed" and "Time Expired". This is the widest set in the
                        // OrderType "1" list.
                        if (c.Type == "SIP")
                        {
                            if (c.BSEStatus == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                // SIP cards share bgColor_11 with Purchase. The inline orange
                                // background takes precedence over the class, which is what sets
                                // SIP apart.
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                // SIP cards use a fixed 120px box with 25px lines, because only
                                // three letters need to fit.
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Awaiting for funds confirmation")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }

                            if (c.BSEStatus == "Failed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                // The error icon is visible here for a failed SIP order.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Approved")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Placed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Rejected")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                // The thumbs-up image is visible here for a successful SIP.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "To be confirmed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (c.BSEStatus == "Time Expired")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus inline-popups \"");
                                WriteLiteral(" href=\"#test-popup\"");
                                WriteLiteral(" data-effect=\"mfp-move-from-top\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetails('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.SchemeName, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.CustomerName, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderDate.ToString("dd-MMM-yy"), false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.InvestmentAmount, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Remark, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Units, false)
    , System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.FolioNumb, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(c.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(c.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(c.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (c.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(c.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(c.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)c.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)c.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                        }


                    }
                }
                else
                {
                    // When BSEResult is null or empty, the only output is Model.IsRecordFound. An
                    // empty list and a missing list read the same to the user.
                    WriteLiteral("                    <td");
                    WriteLiteral(" colspan=\"3\"");
                    WriteLiteral(" class=\"commonInfoTxt\"");
                    WriteLiteral(">");

                                              Write(Model.IsRecordFound);

                    WriteLiteral("</td>\r\n");
                }

            }

            WriteLiteral("\r\n");

            if (Model.OrderType == "2")
            {
                if (Model.BSEResult != null && Model.BSEResult.Count > 0)
                {
                    foreach (Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInfo m in Model.BSEResult)
                    {
                        // In OrderType "2", a SIP order gets a card only for "Payment Pending",
                        // "Approved", "Placed" and "Success". Switch and Redeem orders get no card
                        // in this branch at all.
                        if (m.Type == "SIP")
                        {
                            if (m.BSEStatus == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                // OrderType "2" cards have neither the inline-popups class nor an
                                // href to the popup, so tapping them never opens the details box.
                                // Every status in this branch, Success and Placed included, goes
                                // to GetPurchaseDetailsNow instead.
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                // This builds onclick="GetPurchaseDetailsNow('client','order')".
                                // Example: client code "C1" and order 77 give
                                // GetPurchaseDetailsNow('C1','77').
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                // This is the same orange override as the OrderType "1" SIP cards,
                                // so SIP looks alike in both lists.
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (m.BSEStatus == "Approved")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetDeleteOrder('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.MembID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.GrouID, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.Type, false)
    , System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }
                            if (m.BSEStatus == "Placed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/error.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }

                            if (m.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(" style=\"background-color: orange;line-height:25px;\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 120px; line-height:25px;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                S\r\n                                                I\r\n                                                P\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div");
                                WriteLiteral(" class=\"rightTextDiv\"");
                                WriteLiteral(">\r\n                                        <img");
                                WriteLiteral(" src=\"images/icon_delete.png\"");
                                WriteLiteral(" style=\"visibility: hidden;\"");
                                WriteLiteral(" />\r\n\r\n                                        <br />\r\n                                        <br />\r\n                                        <div>\r\n                                            <img");
                                WriteLiteral(" src=\"images/Like.png\"");
                                // The thumbs-up image is visible here, in the OrderType "2" SIP
                                // list.
                                WriteLiteral(" />\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n");
                            }

                        }
                        // In OrderType "2", a Purchase order gets a card only for "Payment
                        // Pending", "Placed" and "Success". Any other status leaves it out.
                        if (m.Type == "Purchase")
                        {
                            if (m.BSEStatus == "Payment Pending")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                // The OrderType "2" pending Purchase uses height auto with
                                // line-height 1.3, unlike the 1.5 used in the other list.
                                WriteLiteral(" style=\"height: auto; line-height:1.3;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                // OrderType "2" Purchase cards have no right-hand column. Widening
                                // the text to 80% uses that space.
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                // This card closes without a right-hand column, matching the 80%
                                // text width set above.
                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }
                            if (m.BSEStatus == "Placed")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                // Placed and Success Purchase cards in OrderType "2" use the fixed
                                // 130px box.
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }
                            if (m.BSEStatus == "Success")
                            {
                                WriteLiteral("                                <div");
                                WriteLiteral(" class=\"container4wpMenuStatus \"");
                                WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"GetPurchaseDetailsNow('", true)
    , System.Tuple.Create<string, object, bool>("", (object)m.BSEClientCode, false), System.Tuple.Create<string, object, bool>("", (object)"','", true), System.Tuple.Create<string, object, bool>("", (object)m.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"')", true)});

                                WriteLiteral(" ;>\r\n                                    <div");
                                WriteLiteral(" class=\"imageDiv bgColor_11\"");
                                WriteLiteral(">\r\n                                        <div");
                                WriteLiteral(" style=\"height: 130px; line-height:1.2;\"");
                                WriteLiteral(">\r\n                                            <h4>\r\n                                                P\r\n                                                U\r\n                                                R\r\n                                                C\r\n                                                H\r\n                                                A\r\n                                                S\r\n                                                E\r\n\r\n\r\n\r\n\r\n                                            </h4>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div");
                                WriteLiteral(" class=\"centerTextDiv\"");
                                WriteLiteral(" style=\"width:80%;\"");
                                WriteLiteral(">\r\n\r\n                                        <b>");

                               Write(m.SchemeName);

                                WriteLiteral("</b>\r\n                                        <br />\r\n                                        <span>\r\n");
                                WriteLiteral("                                            ");

                                                                   Write(m.CustomerName);

                                WriteLiteral("\r\n                                        </span>\r\n\r\n                                        <div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Date</div>\r\n\r\n                                                <div>");

                                                                    Write(m.OrderDate.ToString("dd-MMM-yy"));

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n");

                                if (m.InvestmentAmount != 0)
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Amount</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.InvestmentAmount);

                                    WriteLiteral("</div>\r\n");

                                }
                                else
                                {
                                    WriteLiteral("                                                    <div");
                                    WriteLiteral(" class='inlineSize'");
                                    WriteLiteral(">Units</div>\r\n");
                                    WriteLiteral("                                                    <div>");

                                                                        Write(m.Units);

                                    WriteLiteral("</div>\r\n");

                                }

                                WriteLiteral("                                            </div>\r\n                                            <div");
                                WriteLiteral(" class='inline'");
                                WriteLiteral(">\r\n                                                <div");
                                WriteLiteral(" class='inlineSize'");
                                WriteLiteral(">Status</div>\r\n\r\n                                                <div>");

                                                                    Write(m.BSEStatus);

                                WriteLiteral("</div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n");
                            }
                        }

                    }
                }
                else
                {
                    // This is the same no-data output as the OrderType "1" branch. It also shows
                    // Model.IsRecordFound when BSEResult is null or empty.
                    WriteLiteral("                    <td");
                    WriteLiteral(" colspan=\"3\"");
                    WriteLiteral(" class=\"commonInfoTxt\"");
                    WriteLiteral(">");

                                              Write(Model.IsRecordFound);

                    WriteLiteral("</td>\r\n");
                }

            }

            WriteLiteral("\r\n\r\n        </div>\r\n        <div");
            WriteLiteral(" style=\"display:none;\"");
            WriteLiteral(">\r\n            <input");
            WriteLiteral(" type=\"hidden\"");
            WriteLiteral(" id=\"hdnClienCode\"");
            WriteLiteral(" />\r\n\r\n        </div>\r\n        <div");
            WriteLiteral(" id=\"divChartNoRecords\"");
            WriteLiteral(" class=\"commonInfoTxt\"");
            WriteLiteral(" style=\"display: none;\"");
            WriteLiteral(">\r\n            No records found\r\n        </div>\r\n\r\n        <div");
            WriteLiteral(" class=\"footer fixed\"");
            WriteLiteral(">\r\n            <span");
            WriteLiteral(" class=\"marquee\"");
            WriteLiteral(">");

                 // The marquee plugin starts right after its span is written. That needs jQuery
                 // and jquery.marquee, both loaded in the head, to be in place already.
                 Write(Model.Marquee);

            WriteLiteral("</span>\r\n            <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">$('.marquee').marquee();</script>\r\n\r\n            <span");
            WriteLiteral(" class=\"icons\"");
            WriteLiteral(">\r\n                <a");
            WriteLiteral(" href=\"#\"");
            // The footer phone, mail and WhatsApp links pass no arguments. JScript2CSharp decides
            // what each one opens. href="#" only gives the anchors something to tap.
            WriteLiteral(" onclick=\"JScript2CSharp.call()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-phone\"");
            WriteLiteral("></i></a>&nbsp;\r\n                <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-envelope\"");
            WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n        <div");
            // This is the popup opened by the OrderType "1" cards through href="#test-popup".
            // mfp-hide keeps it out of view until magnificPopup shows it.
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
            // The heading is fixed text. Only OrderType "1" cards open this popup, so it always
            // describes an order from that list.
            WriteLiteral(">BSE Order Details</td>\r\n                    </tr>\r\n\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">WM Ref No.</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            // lblCompound receives the sixth GetPurchaseDetails argument, which the cards fill
            // with OrderID.
            WriteLiteral(" id=\"lblCompound\"");
            WriteLiteral("></label>\r\n\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">Customer</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            // lblInvesttype receives the customer name, the second argument.
            WriteLiteral(" id=\"lblInvesttype\"");
            WriteLiteral("></label>\r\n\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">Scheme Name</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            // lblInterestRate receives the scheme name, the first argument.
            WriteLiteral(" id=\"lblInterestRate\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n\r\n                    <tr");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">\r\n                        <td>Folio No.</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            // lblFolio receives the folio, or "N.A." when the folio text is empty.
            WriteLiteral(" id=\"lblFolio\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n\r\n                    <tr");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">\r\n                        <td");
            // This caption is empty until GetPurchaseDetails sets it to "Amount" or "Units". It
            // then matches the value shown beside it.
            WriteLiteral(" id=\"idamount\"");
            WriteLiteral("></td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            WriteLiteral(" id=\"lblAmountInvest\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">Date</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            WriteLiteral(" id=\"lblDate\"");
            WriteLiteral("></label>\r\n\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td");
            WriteLiteral(" style=\"width:35%;\"");
            WriteLiteral(">Status</td>\r\n                        <td");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">\r\n                            <label");
            // lblTerm receives the fifth argument, which the cards fill with Remark rather than
            // the exchange status shown on the card.
            WriteLiteral(" id=\"lblTerm\"");
            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n\r\n\r\n                </table>\r\n            </div>\r\n        </div>\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n        <!-- page div end -->\r\n        <script");
            WriteLiteral(" src=\"/js/index.js\"");
            WriteLiteral("></script>\r\n\r\n        <script");
            WriteLiteral(" type=\"text/javascript\"");
            // The popup binding runs once, after every card above has been written, so it must
            // stay below the list. Any card added to the page later would not open the popup.
            // beforeOpen copies the tapped card's data-effect value into mainClass, which picks
            // the opening animation. removalDelay keeps the popup in the page for 500 ms so the
            // closing animation can play. Only elements carrying the inline-popups class are
            // bound, and only the OrderType "1" cards carry it.
            WriteLiteral(">\r\n            // Inline popups\r\n            $('.inline-popups').magnificPopup({\r\n                removalDelay: 500, //delay removal by X to allow out-animation\r\n                callbacks: {\r\n                    beforeOpen: function () {\r\n                        this.st.mainClass = this.st.el.attr('data-effect');\r\n                    }\r\n                },\r\n                midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.\r\n                closeMarkup: '<button title=\"%title%\" type=\"button\" onclick=\"Backto();\" class=\"mfp-close\">Close</button>'\r\n            });\r\n        </script>\r\n    </div>\r\n    \r\n</body>\r\n</html>\r\n");
        }
    }
}

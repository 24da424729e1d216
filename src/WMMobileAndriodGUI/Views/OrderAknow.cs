using Bralerio.AppServices.Info.JalmeVia.WM;
using System;
using System.Linq;

namespace WMMobileAndriodGUI.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class OrderAknow : HomeBase
    {
        public OrderAknowledgementModel Model { get; set; }

        private static string JsEncode(object value)
        {
            string s = value == null ? "" : value.ToString();
            var sb = new System.Text.StringBuilder(s.Length);
            foreach (char ch in s)
            {
                if (char.IsLetterOrDigit(ch) || ch == ' ')
                    sb.Append(ch);
                else
                    sb.Append("\\u").Append(((int)ch).ToString("x4"));
            }
            return sb.ToString();
        }

        public override void Execute()
        {
            this.WriteLiteral("<html>\r\n<head>\r\n\r\n    <meta");
            this.WriteLiteral(" charset=\"utf-8\"");
            this.WriteLiteral(" />\r\n    <meta");
            this.WriteLiteral(" name=\"viewport\"");
            this.WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");
            this.WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n    <link");
            this.WriteLiteral(" type=\"text/css\"");
            this.WriteLiteral(" rel=\"stylesheet\"");
            this.WriteLiteral(" href=\"css/lightBox.css\"");
            this.WriteLiteral(" />\r\n    <link");
            this.WriteLiteral(" type=\"text/css\"");
            this.WriteLiteral(" rel=\"stylesheet\"");
            this.WriteLiteral(" href=\"css/demo.css\"");
            this.WriteLiteral(" />\r\n    <link");
            this.WriteLiteral(" type=\"text/css\"");
            this.WriteLiteral(" rel=\"stylesheet\"");
            this.WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");
            this.WriteLiteral(" />\r\n    <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");
            this.WriteLiteral("></script>\r\n    <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");
            this.WriteLiteral("></script>\r\n    <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(" src=\"js/Menu.js\"");
            this.WriteLiteral("></script>\r\n    <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(" src=\"js/index.js\"");
            this.WriteLiteral("></script>\r\n    <style>\r\n        .documentRow1 {\r\n            border-right: solid 1px #9a9a9a;\r\n        }\r\n\r\n        .inline {\r\n            display: inline-block;\r\n            font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n\r\n        p {\r\n        }\r\n    </style>\r\n    <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(">\r\n\r\n        function GetShopAgain() {\r\n\r\n            JScript2CSharp.getshopagain();\r\n        }\r\n\r\n\r\n        function Backto() {\r\n\r\n            JScript2CSharp.getback();\r\n        }\r\n        function Logout() {\r\n\r\n            location.href = \"hybrid:\" + \"Logout\" + \"?para=1\";\r\n        }\r\n\r\n\r\n        function GetInvestDetails(Remark) {\r\n            document.getElementById('lblRemark').textContent = Remark;\r\n\r\n\r\n        }\r\n\r\n    </script>\r\n    <script");
            this.WriteLiteral(" type='text/javascript'");
            this.WriteLiteral(" src='js/jquery.marquee.min.js'");
            this.WriteLiteral("></script>\r\n    <link");
            this.WriteLiteral(" rel=\"stylesheet\"");
            this.WriteLiteral(" href=\"css/font-awesome.css\"");
            this.WriteLiteral(">\r\n</head>\r\n<body>\r\n");

            this.WriteLiteral("      ");

            Write(Model.ThemeType);
            WriteLiteral("\r\n\r\n    <div");

            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");

            WriteLiteral("        ");

            Write(Model.PageHeader);
            WriteLiteral("\r\n       <div");

            WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

            WriteLiteral(" id=\"divGroupMembers\"");

            WriteLiteral(" >\r\n           <div");

            WriteLiteral(" style=\"padding: 5px; float: left; padding-left: 10px;\"");
            WriteLiteral("><b>Order Acknowledgement</b></div>\r\n       </div>\r\n        <div");

            WriteLiteral(" style=\"padding: 10px;\"");
            WriteLiteral(">\r\n            <div");

            WriteLiteral(" style=\"text-align: center;\"");

            WriteLiteral("><b");

            WriteLiteral(" class=\"colFailed\"");

            WriteLiteral(" style=\"font-size: 18px;\"");
            WriteLiteral(">Order Failed!!</b></div>\r\n\r\n            <div");

            WriteLiteral(" style=\"text-align: center;\"");
            WriteLiteral(">Order reference No.<b> ");

            Write(Model.OrderNumber);

            WriteLiteral(" </b></div>\r\n\r\n\r\n           <!-- <div style=\"padding: 5px; float: left;\">\r\n                Your order has been placed using the online platform of <b>BSE Star MF</b>. The details of your order are as under:\r\n\r\n            </div>-->\r\n        </div>\r\n\r\n\r\n\r\n");
            if (Model.SipType == "2")
            {
                this.WriteLiteral("        <div");

                this.WriteLiteral(" style=\"margin-top: 5px; padding-left: 8px; padding-right: 8px;\"");
                this.WriteLiteral(">\r\n");

                if (Model.BSESIPData != null)
                {
                    this.WriteLiteral("                <table");

                    this.WriteLiteral(" class=\"cssTableFull\"");

                    this.WriteLiteral(" width=\"98%\"");

                    this.WriteLiteral(" border=\"0\"");

                    this.WriteLiteral(" cellspacing=\"0\"");

                    this.WriteLiteral(" cellpadding=\"0\"");
                    this.WriteLiteral(">\r\n\r\n                    <tr>\r\n\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"width: 25%; text-align: center;\"");
                    this.WriteLiteral(">Status</th>\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"text-align: center;\"");
                    this.WriteLiteral(">Scheme</th>\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"text-align: center;\"");
                    this.WriteLiteral(">Amount</th>\r\n\r\n                    </tr>\r\n");

                    foreach (BSESIPInfo c in Model.BSESIPData)
                    {
                        this.WriteLiteral("                        <tr>\r\n\r\n");

                        if (c.BSESIPOrderID == "")
                        {
                            this.WriteLiteral("                                <td");

                            this.WriteLiteral(" align=\"left\"");

                            this.WriteLiteral(" class=\"inline-popups1\"");

                            this.WriteLiteral(" href=\"#test-popup2\"");

                            this.WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                            this.WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                    new System.Tuple<string, object, bool>("", (object)"GetInvestDetails('", true),
                    new System.Tuple<string, object, bool>("", (object)JsEncode(c.Remark), false),
                    new System.Tuple<string, object, bool>("", (object)"')", true)});

                            this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                            this.WriteLiteral("><label>");

                            Write(c.Stutus);

                            WriteLiteral("</label></td>\r\n");
                        }
                        else
                        {
                            this.WriteLiteral("                                <td");

                            this.WriteLiteral(" align=\"left\"");

                            this.WriteLiteral(" class=\"inline-popups1\"");

                            this.WriteLiteral(" href=\"#test-popup2\"");

                            this.WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                            this.WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[] {
                    new System.Tuple<string, object, bool>("", (object)"GetInvestDetails('", true),
                    new System.Tuple<string, object, bool>("", (object)JsEncode(c.Remark), false),
                    new System.Tuple<string, object, bool>("", (object)"')", true)});

                            this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                            this.WriteLiteral(">");

                            Write(c.BSESIPOrderID);

                            WriteLiteral("</td>\r\n");
                        }
                        this.WriteLiteral("\r\n                            <td");

                        this.WriteLiteral(" align=\"left\"");

                        this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                        this.WriteLiteral(">");

                        Write(c.ScheName);

                        WriteLiteral("</td>\r\n                            <td");

                        this.WriteLiteral(" align=\"left\"");

                        this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                        this.WriteLiteral(">");

                        Write(c.BSERemark);

                        WriteLiteral("</td>\r\n\r\n                        </tr>\r\n");
                    }
                    this.WriteLiteral("\r\n                </table>\r\n");
                }

                this.WriteLiteral("\r\n        </div>\r\n");
            }
            else
            {
                this.WriteLiteral("        <div");

                this.WriteLiteral(" style=\"margin-top: 5px; padding-left: 8px; padding-right: 8px;\"");
                this.WriteLiteral(">\r\n");

                if (Model.BSEData != null)
                {
                    this.WriteLiteral("                <table");

                    this.WriteLiteral(" class=\"cssTableFull\"");

                    this.WriteLiteral(" width=\"98%\"");

                    this.WriteLiteral(" border=\"0\"");

                    this.WriteLiteral(" cellspacing=\"0\"");

                    this.WriteLiteral(" cellpadding=\"0\"");
                    this.WriteLiteral(">\r\n\r\n                    <tr>\r\n\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"width: 10%; text-align: center;\"");
                    this.WriteLiteral(">Status</th>\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"text-align: center;\"");
                    this.WriteLiteral(">Scheme</th>\r\n                        <th");

                    this.WriteLiteral(" align=\"left\"");

                    this.WriteLiteral(" style=\"text-align: center;\"");
                    this.WriteLiteral(">Remark</th>\r\n\r\n                    </tr>\r\n");

                    foreach (BSEAccountInfo m in Model.BSEData)
                    {
                        this.WriteLiteral("                        <tr>\r\n");

                        if (m.BSEOrderNo == "")
                        {
                            this.WriteLiteral("                                <td");

                            this.WriteLiteral(" align=\"left\"");

                            this.WriteLiteral(" class=\"inline-popups1\"");

                            this.WriteLiteral(" href=\"#test-popup2\"");

                            this.WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                            this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                            this.WriteLiteral("><label>");

                            Write(m.BSEStatus);

                            WriteLiteral("</label></td>\r\n");
                        }
                        else
                        {
                            this.WriteLiteral("                                <td");

                            this.WriteLiteral(" align=\"left\"");

                            this.WriteLiteral(" class=\"inline-popups1\"");

                            this.WriteLiteral(" href=\"#test-popup2\"");

                            this.WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                            this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                            this.WriteLiteral(">");

                            Write(m.BSEOrderNo);

                            WriteLiteral("</td>\r\n");
                        }
                        this.WriteLiteral("\r\n                            <td");

                        this.WriteLiteral(" align=\"left\"");

                        this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                        this.WriteLiteral(">");

                        Write(m.SchemeName);

                        WriteLiteral("</td>\r\n                            <td");

                        this.WriteLiteral(" align=\"left\"");

                        this.WriteLiteral(" style=\"border-right: solid 1px #9a9a9a; text-align: center;\"");
                        this.WriteLiteral(">");

                        Write(m.Remark);

                        WriteLiteral("</td>\r\n\r\n                        </tr>\r\n");
                    }
                    this.WriteLiteral("\r\n                </table>\r\n");
                }

                this.WriteLiteral("\r\n        </div>\r\n");
            }
            this.WriteLiteral("\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n        \r\n\r\n        \r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n        <div");
            this.WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            this.WriteLiteral(">\r\n\r\n            <a");
            this.WriteLiteral(" onclick=\"Backto()\"");
            this.WriteLiteral(" style=\"width:60px;\"");
            this.WriteLiteral("><span");
            this.WriteLiteral(" class=\"margright\"");
            this.WriteLiteral(">\r\n                 <<</span> <span");
            this.WriteLiteral(" style=\"font-size:14px;\"");
            this.WriteLiteral(">Back</span></a>\r\n            \r\n        </div>\r\n\r\n\r\n        <div");
            this.WriteLiteral(" class=\"footer fixed\"");
            this.WriteLiteral(">\r\n            <span");
            this.WriteLiteral(" class=\"marquee\"");
            this.WriteLiteral(">");

            Write(Model.Marquee);

            WriteLiteral("</span>\r\n            <script");
            this.WriteLiteral(" type=\"text/javascript\"");
            this.WriteLiteral(">$('.marquee').marquee();</script>\r\n\r\n            <span");
            this.WriteLiteral(" class=\"icons\"");
            this.WriteLiteral(">\r\n                <a");
            this.WriteLiteral(" href=\"#\"");
            this.WriteLiteral(" onclick=\"JScript2CSharp.call()\"");
            this.WriteLiteral("><i");
            this.WriteLiteral(" class=\"fa fa-phone\"");
            this.WriteLiteral("></i></a>&nbsp;\r\n                <a");
            this.WriteLiteral(" href=\"#\"");
            this.WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");
            this.WriteLiteral("><i");
            this.WriteLiteral(" class=\"fa fa-envelope\"");
            this.WriteLiteral("></i></a>&nbsp;\r\n                <a");
            this.WriteLiteral(" href=\"#\"");
            this.WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            this.WriteLiteral("><i");
            this.WriteLiteral(" class=\"fa fa-whatsapp\"");
            this.WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");
            this.WriteLiteral(" src=\"/js/index.js\"");
            this.WriteLiteral("></script>\r\n\r\n   \r\n</body>\r\n</html>\r\n");
        }
    }
}

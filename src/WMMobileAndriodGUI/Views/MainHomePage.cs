#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using WMMobileAndriodGUI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class MainHomePage : MainHomePageBase
    {
#line hidden

public MainHomePageModel Model { get; set; }

public override void Execute()
{

            WriteLiteral("<html>\r\n<head>\r\n    <meta");

            WriteLiteral(" charset=\"utf-8\"");

            WriteLiteral(" />\r\n    <meta");

            WriteLiteral(" id=\"Viewport\"");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=initial-scale=1, maximum-scale=1, minimum-scale=1, user-scalable=yes\"");

            WriteLiteral(">\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/lightBox.css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/demo.css\"");

            WriteLiteral(" />\r\n    <!--  <link type=\"text/css\" rel=\"stylesheet\" href=\"css/home_new.css\" />-->\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

            WriteLiteral(" />\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery.1.7.2.min.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

            WriteLiteral("></script>\r\n    ");

            WriteLiteral("\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/Menu.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type='text/javascript'");

            WriteLiteral(" src='js/jquery.marquee.min.js'");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n    ");

            WriteLiteral("\r\n\r\n    <style>\r\n\r\n        #msgcount {\r\n            font-size: 12px;\r\n    " +
"        background: blue;\r\n            color: #fff;\r\n            padding: 0" +
" 5px;\r\n            vertical-align: top;\r\n            border-radius: 12px;\r" +
"\n        }\r\n    </style>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n\r\n\r\n\r\n        function getsipcalc() {\r\n\r\n            JScript2CSharp.ge" +
"tsipcalc();\r\n        }\r\n        function getinSIPcalculator() {\r\n\r\n     " +
"       JScript2CSharp.getsipcalculator();\r\n        }\r\n        function getin" +
"crementalsipcalc() {\r\n            JScript2CSharp.getincrementalsipcalc();\r\n " +
"       }\r\n        function getlumsumcalculator() {\r\n\r\n            JScript2" +
"CSharp.getlumsumcalculator();\r\n        }\r\n\r\n        function getsipperforma" +
"nce() {\r\n\r\n            JScript2CSharp.getsipperformance();\r\n        }\r\n   " +
"     function getsipcomparison() {\r\n\r\n            JScript2CSharp.getsipcompa" +
"rison();\r\n\r\n        }\r\n        function getgrowthcalculator() {\r\n\r\n     " +
"       JScript2CSharp.getgrowthcalculator();\r\n\r\n        }\r\n        function " +
"getretirmentcalculator() {\r\n\r\n            JScript2CSharp.getretirmentcalcula" +
"tor();\r\n\r\n        }\r\n        function getchildEducalculator() {\r\n          " +
"  JScript2CSharp.getchildeducationcalculator();\r\n\r\n        }\r\n        funct" +
"ion getinsurancegapcalculator() {\r\n\r\n            JScript2CSharp.getinsurancega" +
"pcalculator();\r\n        }\r\n\r\n\r\n\r\n\r\n\r\n        function Gethomepageportfo" +
"lio() {\r\n\r\n            JScript2CSharp.gethomepageportfolio();\r\n        }\r\n " +
"       function Getinsurancecover() {\r\n\r\n            JScript2CSharp.getinsur" +
"ancecover();\r\n        }\r\n\r\n        function GetExploremf() {\r\n\r\n          " +
"  JScript2CSharp.exploremf();\r\n        }\r\n\r\n        function Getbuymf() {\r\n" +
"\r\n            JScript2CSharp.buymf();\r\n        }\r\n\r\n        function Getmydo" +
"cuments() {\r\n\r\n            JScript2CSharp.mydocuments();\r\n            ///JS" +
"cript2CSharp.getClaimIntimateQut();\r\n        }\r\n\r\n\r\n        function GetClai" +
"mIntimateQut() {\r\n\r\n            JScript2CSharp.getClaimIntimateQut();\r\n     " +
"   }\r\n\r\n        function GetHealthInsurance() {\r\n\r\n\r\n        }\r\n\r\n      " +
"  function GetMotorQut() {\r\n\r\n\r\n        }\r\n\r\n        function GetRequestSer" +
"vice() {\r\n\r\n            JScript2CSharp.getRequestService();\r\n        }\r\n    " +
"    function GetCreateOrder() {\r\n\r\n            JScript2CSharp.getcreateorder" +
"();\r\n        }\r\n        function GetBannerlink() {\r\n\r\n            JScript" +
"2CSharp.Openlink();\r\n        }\r\n        function GetRecommFund() {\r\n\r\n    " +
"        JScript2CSharp.getRecommFund();\r\n        }\r\n        function GetInsu" +
"rSum() {\r\n\r\n            JScript2CSharp.getInsurSum();\r\n        }\r\n        " +
"function GetCashFlow() {\r\n\r\n            JScript2CSharp.getCashFlow();\r\n      " +
"  }\r\n        function GetPreCal() {\r\n\r\n            JScript2CSharp.GetPreCal(" +
");\r\n        }\r\n        function GetGoalTracking() {\r\n\r\n            JScrip" +
"t2CSharp.getGoaltracking();\r\n        }\r\n        \r\n       function GetAlphaN" +
"iti() {\r\n\r\n            JScript2CSharp.getAlphaNiti();\r\n        }\r\n        " +
"function GetStockal(){\r\n\r\n            JScript2CSharp.GetStockal();\r\n        " +
"}\r\n        \r\n        \r\n    </script>\r\n</head>\r\n<body");

            WriteLiteral(" class=\"bgcol\"");

            WriteLiteral(">\r\n");

            WriteLiteral("     ");

            
            #line 153 "..\..\Views\MainHomePage.cshtml"
Write(Model.commoncss);

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n");

            WriteLiteral("    ");

            
            #line 154 "..\..\Views\MainHomePage.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
            WriteLiteral("\r\n    \r\n    <div");

            WriteLiteral(" id=\"page\"");

            WriteLiteral(">\r\n");

            WriteLiteral("        ");

            
            #line 156 "..\..\Views\MainHomePage.cshtml"
Write(Model.PageHeader);

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n        <div");

            WriteLiteral(" class=\"top3_block\"");

            WriteLiteral(">\r\n            <div");

            WriteLiteral(" class=\"top3_tab\"");

            WriteLiteral(" onclick=\"JScript2CSharp.geteventdata();\"");

            WriteLiteral(">\r\n                <span>\r\n                    <img");

            WriteLiteral(" src=\"/data/data/com.cyravan.zallerel/app_images/Upcoming_Event.png\"");

            WriteLiteral(" height=\"35px\"");

            WriteLiteral(" >\r\n                    ");

            WriteLiteral("\r\n                </span>\r\n                <div>Upcoming Events</div>" +
"\r\n            </div>\r\n\r\n            <div");

            WriteLiteral(" class=\"top3_center\"");

            WriteLiteral(" onclick=\"JScript2CSharp.getoutstandingeventdata();\"");

            WriteLiteral(">\r\n                <span>\r\n                    <img");

            WriteLiteral(" src=\"/data/data/com.cyravan.zallerel/app_images/OutStanding_Event.png\"");

            WriteLiteral(" height=\"35px\"");

            WriteLiteral(">\r\n                    ");

            WriteLiteral("\r\n                </span>\r\n                <div>Outstanding Events</div" +
">\r\n            </div>\r\n\r\n            <div");

            WriteLiteral(" class=\"top3_tab\"");

            WriteLiteral(" onclick=\"JScript2CSharp.getMessages();\"");

            WriteLiteral(">\r\n                <span>\r\n                    <img");

            WriteLiteral(" src=\"/data/data/com.cyravan.zallerel/app_images/Messege.png\"");

            WriteLiteral(" height=\"35px\"");

            WriteLiteral(">\r\n                    ");

            WriteLiteral("\r\n                </span>\r\n                <div>\r\n                    " +
"Messages \r\n");

            
            #line 181 "..\..\Views\MainHomePage.cshtml"
                     if (Model.UnreadMsg != "0")
                    {

            
            #line default
            #line hidden
            WriteLiteral("                    <a");

            WriteLiteral(" href=\"#\"");

            WriteLiteral(" class=\"icon-shopping-cart\"");

            WriteLiteral(" style=\"font-size: 25px\"");

            WriteLiteral(">\r\n                        <asp:label");

            WriteLiteral(" id=\"msgcount\"");

            WriteLiteral(" runat=\"server\"");

            WriteLiteral(" cssclass=\"badge badge-warning\"");

            WriteLiteral(" forecolor=\"White\"");

            WriteLiteral(" />\r\n");

            WriteLiteral("                        ");

            
            #line 190 "..\..\Views\MainHomePage.cshtml"
                   Write(Model.UnreadMsg);

            
            #line default
            #line hidden
            WriteLiteral("</a>\r\n");

            
            #line 191 "..\..\Views\MainHomePage.cshtml"
                    }

            
            #line default
            #line hidden
            WriteLiteral("                     \r\n                </div>\r\n            </div>\r" +
"\n\r\n        </div>\r\n\r\n        <div");

            WriteLiteral(" class=\"Blue_Area\"");

            WriteLiteral(">\r\n\r\n");

            
            #line 204 "..\..\Views\MainHomePage.cshtml"
              if (Model.Htmlpage == null || Model.Htmlpage == "")
                        {

            
            #line default
            #line hidden
            WriteLiteral("                <div");

            WriteLiteral(" class=\"blue_areabig\"");

            WriteLiteral(">\r\n\r\n                    <div");

            WriteLiteral(" class=\"blue_AreaBigContainer\"");

            WriteLiteral(">\r\n                        <div");

            WriteLiteral(" class=\"blueArea_Vertical\"");

            WriteLiteral(">\r\n                            <img");

            WriteLiteral(" src=\"images/my_wealth.png\"");

            WriteLiteral(" width=\"100%\"");

            WriteLiteral(" height=\"auto\"");

            WriteLiteral(" onclick=\"JScript2CSharp.gethomepageportfolio()\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"blueArea_VerticalText\"");

            WriteLiteral(" style=\"font-size:15px; padding-top:10px; \"");

            WriteLiteral(">My Wealth</div>\r\n                        </div>\r\n\r\n                    " +
"</div>\r\n\r\n                    <div");

            WriteLiteral(" class=\"blue_AreaBigContainerright\"");

            WriteLiteral(">\r\n                        <div");

            WriteLiteral(" class=\"blueArea_Vertical\"");

            WriteLiteral(">\r\n                            <img");

            WriteLiteral(" src=\"images/my_insurance.png\"");

            WriteLiteral(" width=\"100%\"");

            WriteLiteral(" height=\"auto\"");

            WriteLiteral(" onclick=\"JScript2CSharp.getinsurancecover()\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"blueArea_VerticalText\"");

            WriteLiteral(" style=\"font-size:15px; padding-top:10px;\"");

            WriteLiteral(">My Insurance</div>\r\n                        </div>\r\n\r\n                  " +
"  </div>\r\n\r\n\r\n                    <div");

            WriteLiteral(" style=\"margin-top: 0.5%; float: left; width: 100%;\"");

            WriteLiteral(">\r\n\r\n                        <div");

            WriteLiteral(" class=\"white_box\"");

            WriteLiteral(" onclick=\"JScript2CSharp.exploremf()\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"whitebox_imagearea\"");

            WriteLiteral(">\r\n                                <img");

            WriteLiteral(" src=\"images/mf_iconhome.png\"");

            WriteLiteral(">\r\n                            </div>\r\n                            <div");

            WriteLiteral(" class=\"whitebox_textarea\"");

            WriteLiteral("><span>Explore Mutual Funds</span></div>\r\n                        </div>\r\n\r" +
"\n                        <div");

            WriteLiteral(" class=\"white_boxright\"");

            WriteLiteral(" onclick=\"GetCreateOrder()\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"whitebox_imagearea\"");

            WriteLiteral(">\r\n                                <img");

            WriteLiteral(" src=\"images/transcaticon_home.png\"");

            WriteLiteral(">\r\n                            </div>\r\n                            <div");

            WriteLiteral(" class=\"whitebox_textarea\"");

            WriteLiteral("><span>Transact Mutual Funds</span></div>\r\n                        </div>\r\n\r\n" +
"                        <div");

            WriteLiteral(" class=\"white_box\"");

            WriteLiteral(" onclick=\"JScript2CSharp.mydocuments()\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"whitebox_imagearea\"");

            WriteLiteral(">\r\n                                <img");

            WriteLiteral(" src=\"images/mydoc_iconhome.png\"");

            WriteLiteral(">\r\n                            </div>\r\n                            <div");

            WriteLiteral(" class=\"whitebox_textarea\"");

            WriteLiteral("><span>My Documents</span></div>\r\n                        </div>\r\n\r\n  " +
"                      <div");

            WriteLiteral(" class=\"white_boxright\"");

            WriteLiteral(" onclick=\"GetRequestService();\"");

            WriteLiteral(">\r\n                            <div");

            WriteLiteral(" class=\"whitebox_imagearea\"");

            WriteLiteral(">\r\n                                <img");

            WriteLiteral(" src=\"images/request_iconhome.png\"");

            WriteLiteral(">\r\n                            </div>\r\n                            <div");

            WriteLiteral(" class=\"whitebox_textarea\"");

            WriteLiteral("><span>Request a Service</span></div>\r\n                        </div>\r\n\r" +
"\n\r\n                    </div>\r\n                </div>\r\n");

            
            #line 269 "..\..\Views\MainHomePage.cshtml"
                        }

            
            #line default
            #line hidden
            WriteLiteral("\r\n");

            WriteLiteral("            ");

            
            #line 271 "..\..\Views\MainHomePage.cshtml"
       Write(Model.Htmlpage);

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n            ");

            WriteLiteral("\r\n            ");

            WriteLiteral("\r\n\r\n            <!--<div style=\'width: 97%; overflow: hidden; padding-left:5px" +
"; padding-right:5px;\' class=\"bgtheme\">\r\n\r\n          <div style=\'float: left;" +
" width: 49%\'>\r\n             <div class=\'blue_AreaBigContainer\' onclick=\'JS" +
"cript2CSharp.gethomepageportfolio()\'>\r\n                  <div class=\"blue_i" +
"magearea\">\r\n                  <img src=\"images/icon111.png\" width=\"100%\" " +
"height=\"auto\" onclick=\"JScript2CSharp.gethomepageportfolio()\">\r\n           " +
"          </div>\r\n                 <div class=\"blueArea_VerticalText\" style=\"" +
"font-size:15px;\">My Wealth</div>\r\n             </div>\r\n    </div>\r\n        " +
"<div style=\'float: right; width: 49%\'>\r\n             <div class=\"blue_AreaBi" +
"gContainerright\" onclick=\'JScript2CSharp.exploremf()\'>\r\n                <div" +
" class=\"blue_imagearea\">\r\n                     <img src=\"images/wealth.png\">" +
"\r\n                 </div>\r\n                 <div class=\"blue_textarea\"><sp" +
"an>My Wealth</span></div>\r\n             </div>\r\n    </div>\r\n\r\n         <di" +
"v style=\'float: right; width: 49%\'>\r\n             <div class=\"white_box\" o" +
"nclick=\'JScript2CSharp.gethomepageportfolio()\'>\r\n\r\n              <div class=" +
"\"whitebox_imagearea\">\r\n                     <img src=\"images/documents.pn" +
"g\">\r\n                 </div>\r\n                 <div class=\"whitebox_textar" +
"ea\"><span>Explore Mutual Funds</span></div>\r\n\r\n             </div>\r\n       " +
"  </div>\r\n         <div style=\'float: left; width: 49%\'>\r\n             <di" +
"v class=\"white_box\" onclick=\'JScript2CSharp.exploremf()\'>\r\n                " +
"<div class=\"whitebox_imagearea\">\r\n                     <img src=\"images/docum" +
"ents.png\">\r\n                 </div>\r\n                 <div class=\"whitebox_" +
"textarea\"><span>Explore Mutual Funds</span></div>\r\n             </div>\r\n\r\n\r\n" +
"         </div>\r\n         <div style=\'float: right; width: 49%\'>\r\n\r\n     " +
"        <div class=\"white_box\" onclick=\'GetCreateOrder()\'>\r\n                 " +
"< <div class=\"whitebox_imagearea\">\r\n                     <img src=\"images/in" +
"surance_small.png\">\r\n                 </div>\r\n                 <div class=\"w" +
"hitebox_textarea\"><span>Explore Mutual Funds</span></div>\r\n             </div" +
">\r\n\r\n         </div>\r\n         <div style=\'float: left; width: 49%\'>\r\n    " +
"         <div class=\'blue_AreaBigContainer\' onclick=\'JScript2CSharp.gethomepag" +
"eportfolio()\'>\r\n                 <img src=\"images/icon111.png\" width=\"100%\" " +
"height=\"auto\" onclick=\"JScript2CSharp.gethomepageportfolio()\">\r\n            " +
"     <div class=\"blueArea_VerticalText\" style=\"font-size:15px; padding-top:1" +
"0px; \">My Wealth</div>\r\n             </div>\r\n    </div>\r\n         <div sty" +
"le=\'float: right; width: 49%\'>\r\n             <div class=\"white_box\" onclick=" +
"\'JScript2CSharp.gethomepageportfolio()\'>\r\n                 <div class=\"whitebo" +
"x_imagearea\">\r\n                     <img src=\"images/insurance_small.png\">\r\n  " +
"               </div>\r\n                 <div class=\"whitebox_textarea\"><span>Ex" +
"plore Mutual Funds</span></div>\r\n             </div>\r\n         </div>\r\n\r\n\r\n" +
"\r\n         <div style=\'float: right; width: 49%\'>\r\n             <div class=" +
"\"white_box\" onclick=\'JScript2CSharp.gethomepageportfolio()\'>\r\n\r\n          " +
"           <div class=\"whitebox_imagearea\">\r\n                     <img src=" +
"\"images/wealth.png\">\r\n                 </div>\r\n                 <div clas" +
"s=\"whitebox_textarea\"><span>Explore Mutual Funds</span></div>\r\n\r\n         " +
"    </div>\r\n         </div>\r\n         <div style=\'float: left; width: 49%\'>" +
"\r\n             <div class=\"white_box\" onclick=\'JScript2CSharp.gethomepagepor" +
"tfolio()\'>\r\n                  <div class=\"whitebox_imagearea\">\r\n                " +
"     <img src=\"images/wealth.png\">\r\n                 </div>\r\n                " +
" <div class=\"whitebox_textarea\"><span>Explore Mutual Funds</span></div>\r\n  " +
"           </div>\r\n         </div>\r\n\r\n\r\n\r\n\r\n      <div style=\'float: left;" +
" width: 100%\'>\r\n             <div class=\"white_box\" onclick=\'JScript2CSharp." +
"gethomepageportfolio()\'>\r\n                  <img src=\'images/demo/banner.png" +
"\'>\r\n             </div>\r\n         </div>\r\n\r\n     </div>-->\r\n\r\n\r\n        " +
"    <div");

            WriteLiteral(" class=\"footer fixed\"");

            WriteLiteral(">\r\n                <span");

            WriteLiteral(" class=\"marquee\"");

            WriteLiteral(">");

            
            #line 380 "..\..\Views\MainHomePage.cshtml"
                           Write(Model.Marquee);

            
            #line default
            #line hidden
            WriteLiteral("</span>\r\n                <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n                <span");

            WriteLiteral(" class=\"icons\"");

            WriteLiteral(">\r\n                    <a");

            WriteLiteral(" href=\"#\"");

            WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-phone\"");

            WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");

            WriteLiteral(" href=\"#\"");

            WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-envelope\"");

            WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");

            WriteLiteral(" href=\"#\"");

            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-whatsapp\"");

            WriteLiteral("></i></a>\r\n                </span>\r\n            </div>\r\n            <" +
"!-- footer div end -->\r\n\r\n        </div>\r\n\r\n\r\n    </div>\r\n    <!-- page div " +
"end -->\r\n\r\n    <script");

            WriteLiteral(" src=\"js/index.js\"");

            WriteLiteral("></script>\r\n\r\n\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

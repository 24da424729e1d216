namespace WMMobileAndriodGUI.Views 
{
	#line hidden
	using System;
	
	#line 3 "..\..\Views\Home.cshtml"
using Bralerio.AppServices.Info.JalmeVia.WM;

#line default
#line hidden
	
	#line 4 "..\..\Views\Home.cshtml"
using Bralerio.AppServices.Info;

#line default
#line hidden
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
	public class Home : HomeBase
	{
		public HomeModel Model { get; set; }
public override void Execute()
{
WriteLiteral("<html>\r\n<head>\r\n\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes" +
"\"");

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

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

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

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css" +
"\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    \r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.getEl" +
"ementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (" +
"groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n" +
"                isGroupWise = 0;\r\n            }\r\n\r\n            var parameters = isGroupWise + " +
"\'~\' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetHomeData\" + \"?\" + param" +
"eters;\r\n        }\r\n\r\n        function GetMutualFundPortfolio() {\r\n\r\n            var groupMem" +
"bID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise =" +
" 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n   " +
"         var fundCateID = 0;\r\n            JScript2CSharp.mutualfundportfolio(groupMembID, isGroup" +
"Wise, fundCateID);\r\n        }\r\n\r\n        function GetStock()\r\n        {\r\n            var grou" +
"pMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise " +
"= 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n      " +
"      var fundCateID = 0;\r\n            JScript2CSharp.stockPortfolio(groupMembID, isGroupWise, " +
"fundCateID);\r\n        }\r\n\r\n        function GetBullionVal()\r\n        {\r\n            var grou" +
"pMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise " +
"= 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n      " +
"      var fundCateID = 0;\r\n            JScript2CSharp.bullionval(groupMembID, isGroupWise, fundCa" +
"teID);\r\n        }\r\n\r\n\r\n        function GetPMSVal() {\r\n            var groupMembID = docume" +
"nt.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r\n            i" +
"f (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n            \r\n          " +
"  JScript2CSharp.pmsval(groupMembID, isGroupWise);\r\n        }\r\n\r\n        function GetFixedTermIn" +
"vest()\r\n        {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\'" +
").value;\r\n            var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n              " +
"  isGroupWise = 0;\r\n            }\r\n            var fundCateID = 0;\r\n            JScript2CSharp" +
".fixedTermInvest(groupMembID, isGroupWise, fundCateID);\r\n        }\r\n\r\n        function GetRecur" +
"ringData()\r\n        {\r\n            var groupMembID = document.getElementById(\'selectGroupMembe" +
"rs\').value;\r\n            var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n            " +
"    isGroupWise = 0;\r\n            }\r\n            var fundCateID = 0;\r\n            JScript2CShar" +
"p.recurringData(groupMembID, isGroupWise, fundCateID);\r\n        }\r\n\r\n        function GetULIP()" +
"\r\n        {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\').valu" +
"e;\r\n            var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroup" +
"Wise = 0;\r\n            }\r\n            var fundCateID = 0;\r\n            JScript2CSharp.ulipdata(g" +
"roupMembID, isGroupWise, fundCateID);\r\n        }\r\n\r\n        function GetPPFData()\r\n        {\r\n  " +
"          var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            " +
"var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n      " +
"      }\r\n            var fundCateID = 0;\r\n            JScript2CSharp.getppfdata(groupMembID, is" +
"GroupWise, fundCateID);\r\n        }\r\n\r\n        function SetValues(id, isChartSelected) {\r\n      " +
"      //document.getElementById(\'divGroupMembers\').style.display = \'\';\r\n            //docume" +
"nt.getElementById(\'divChart\').style.display = \'none\';\r\n            //document.getElementById(" +
"\'divChartNoRecords\').style.display = \'none\';\r\n            //if (dataCount == \'0\') {\r\n       " +
"     //    if (isDataLoaded == \'True\') {\r\n            //        document.getElementById(\'divH" +
"omeData\').style.display = \'\';\r\n            //    }\r\n            //    else {\r\n            //  " +
"      document.getElementById(\'divHomeData\').style.display = \'none\';\r\n            //    }\r\n     " +
"       //}\r\n            //else {\r\n            //    document.getElementById(\'divHomeData\').st" +
"yle.display = \'\';\r\n            //}\r\n\r\n            //if (isDataLoaded == \"True\") {\r\n            /" +
"/    if (isChartSelected == \"True\") {\r\n            //        GetChart();\r\n            //    }\r\n " +
"           //    else {\r\n            //        GetTable();\r\n            //    }\r\n            //" +
"}\r\n\r\n\r\n            document.getElementById(\'divChart\').style.display = \'none\';\r\n            " +
"document.getElementById(\'divChartNoRecords\').style.display = \'none\';\r\n            if (isCha" +
"rtSelected == \"True\") {\r\n                GetChart();\r\n            }\r\n            else {\r\n   " +
"             GetTable();\r\n            }\r\n\r\n\r\n            document.getElementById(\'selectGroupMem" +
"bers\').value = id;\r\n        }\r\n\r\n        function GetLifePortfolio() {\r\n            var gro" +
"upMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise " +
"= 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n      " +
"      JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);\r\n        }\r\n\r\n        function Logo" +
"ut() {\r\n\r\n            location.href = \"hybrid:\" + \"Logout\" + \"?para=1\" ;\r\n        }\r\n\r\n        f" +
"unction GetTable() {\r\n            document.getElementById(\'imgGraph\').style.display = \'\';\r\n    " +
"        document.getElementById(\'imgTable\').style.display = \'none\';\r\n            document.ge" +
"tElementById(\'divHomeData\').style.display = \'\';\r\n            document.getElementById(\'divChart" +
"\').style.display = \'none\';\r\n            document.getElementById(\'divChartNoRecords\').style.di" +
"splay = \'none\';\r\n            location.href = \"hybrid:\" + \"SetChart\" + \"?\" + 0;\r\n        }\r\n\r\n  " +
"      function GetChart() {\r\n            var tempX = \'");

Write(Model.XValues);

WriteLiteral("\';\r\n            var tempY = \'");

Write(Model.YValues);

WriteLiteral("\';\r\n            document.getElementById(\'imgGraph\').style.display = \'none\';\r\n       " +
"     document.getElementById(\'imgTable\').style.display = \'\';\r\n            document.getElement" +
"ById(\'divHomeData\').style.display = \'none\';\r\n\r\n            if (tempX != \"\" && tempY != \"\") {\r\n" +
"                document.getElementById(\'divChart\').style.display = \'\';\r\n                docu" +
"ment.getElementById(\'divChartNoRecords\').style.display = \'none\';\r\n                var x = []" +
";\r\n                var y = [];\r\n                var data = [];\r\n                x = tempX.split" +
"(\'~\');\r\n                y = tempY.split(\'~\');\r\n\r\n                for (var i = 0; i < x.length; i+" +
"+) {\r\n                    data.push([x[i].toString(), parseFloat(y[i].toString())]);\r\n          " +
"      }\r\n\r\n                var plot1 = $.jqplot(\'divChart\', [data], {\r\n                    gridPa" +
"dding: { top: 0, bottom: 0, left: 0, right: 0 },\r\n                    grid: { background: \'#FFFFF" +
"F\' },\r\n                    seriesDefaults: {\r\n                        renderer: $.jqplot.PieRende" +
"rer,\r\n                        trendline: { show: false },\r\n                        rendererOptions:" +
" { padding: 8, showDataLabels: false }\r\n                    },\r\n                    legend: {\r" +
"\n                        show: true,\r\n                        placement: \'inside\',\r\n          " +
"              rendererOptions: {\r\n                            numberRows: x.length / 2,\r\n         " +
"                   numberColumns: 2\r\n                        },\r\n                        locati" +
"on: \'s\',\r\n                        marginTop: \'15px\'\r\n                    }\r\n                });\r\n   " +
"         }\r\n            else {\r\n                document.getElementById(\'divChart\').style.displa" +
"y = \'none\';\r\n                document.getElementById(\'divChartNoRecords\').style.display = \'\';\r\n " +
"           }\r\n            location.href = \"hybrid:\" + \"SetChart\" + \"?\" + 1;\r\n        }\r\n\r\n    </scr" +
"ipt>\r\n</head>\r\n<body>\r\n");

WriteLiteral("       ");

Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        \r\n");

WriteLiteral("        ");

Write(Model.PageHeader);

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n");

            
            #line 269 "..\..\Views\Home.cshtml"
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

#line default
#line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(" style=\"width:80%;\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n\r\n");

            
            #line 272 "..\..\Views\Home.cshtml"
                 foreach (LookUpItemInfo row in Model.LookUpResult)
                {

#line default
#line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)row.LookUpID, false)});

WriteLiteral(">");

Write(row.LookUpDescription);

WriteLiteral("</option>\r\n");

            
            #line 274 "..\..\Views\Home.cshtml"
                }

#line default
#line hidden
WriteLiteral("            </select>\r\n");

            
            #line 276 "..\..\Views\Home.cshtml"
            }
            else
            {
WriteLiteral("            <input type=\"hidden\" id=\"selectGroupMembers\" value=\"0\" />\r\n");
            }

#line default
#line hidden
WriteLiteral("\r\n            <div");

WriteLiteral(" style=\"float:right;margin-top:5px;margin-right:5px;\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" id=\"imgGraph\"");

WriteLiteral(" src=\"images/icon_graph.png\"");

WriteLiteral(" onclick=\"GetChart()\"");

WriteLiteral(" />\r\n                <img");

WriteLiteral(" id=\"imgTable\"");

WriteLiteral(" src=\"images/table_48.png\"");

WriteLiteral(" onclick=\"GetTable()\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" />\r\n            </div>\r\n        </div>\r\n        \r\n         <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"divHomeData\"");

WriteLiteral(">\r\n");

            
            #line 287 "..\..\Views\Home.cshtml"
             if (Model.HomeResultData != null && Model.HomeResultData.Count > 0)
            {
                foreach (var row in Model.HomeResultData)
                {
                    if (row.AssetClassID == 1)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetStock()\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_01\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_01.png\"");

WriteLiteral(" /></div>\r\n                                    <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 300 "..\..\Views\Home.cshtml"
                                    Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                        <br />\r\n                                        <span>");

            
            #line 302 "..\..\Views\Home.cshtml"
                                         Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                        </span>\r\n                              " +
"      </div>\r\n                                    <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 305 "..\..\Views\Home.cshtml"
                                    Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                    </div>\r\n                            </div>\r" +
"\n");

            
            #line 307 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 2)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetMutualFundPortfolio()\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_02\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_02.png\"");

WriteLiteral(" /></div>\r\n                                    <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 315 "..\..\Views\Home.cshtml"
                                    Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                        <br />\r\n                                   " +
"     <span>");

            
            #line 317 "..\..\Views\Home.cshtml"
                                         Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                        </span>\r\n                              " +
"      </div>\r\n                                    <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 320 "..\..\Views\Home.cshtml"
                                    Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                    </div>\r\n                            </div>" +
"\r\n");

            
            #line 322 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 8)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetLifePortfolio()\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\" imagediv bgcolor_07\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_07.png\"");

WriteLiteral(" /><!--<i class=\"fa fa-umbrella\"></i>--></div>\r\n                                " +
"<div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 331 "..\..\Views\Home.cshtml"
                               Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 333 "..\..\Views\Home.cshtml"
                               Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>\r\n");

            
            #line 335 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 3)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetULIP();\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_03\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_03.png\"");

WriteLiteral(" /></div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 343 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    <" +
"span>");

            
            #line 345 "..\..\Views\Home.cshtml"
                                     Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                    </span>\r\n                                <" +
"/div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 348 "..\..\Views\Home.cshtml"
                                Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>" +
"\r\n");

            
            #line 350 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 12)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetPMSVal();\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_04\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/PMS.jpg\"");

WriteLiteral(" />\r\n                                </div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 359 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    " +
"<span>\r\n");

WriteLiteral("                                        ");

            
            #line 361 "..\..\Views\Home.cshtml"
                                   Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                </span>\r\n                            </div>" +
"\r\n                            <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

            
            #line 364 "..\..\Views\Home.cshtml"
                           Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                            </div>\r\n                        </div>\r\n");

            
            #line 366 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 4)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetBullionVal();\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_04\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_04.png\"");

WriteLiteral(" /></div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 374 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    <" +
"span>");

            
            #line 375 "..\..\Views\Home.cshtml"
                                     Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                    </span>\r\n                                <" +
"/div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 378 "..\..\Views\Home.cshtml"
                                Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>" +
"\r\n");

            
            #line 380 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 5)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetFixedTermInvest();\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_05\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/wpIcon_05.png\"");

WriteLiteral(" /></div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 388 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    <" +
"span>");

            
            #line 389 "..\..\Views\Home.cshtml"
                                     Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                    </span>\r\n                                <" +
"/div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 392 "..\..\Views\Home.cshtml"
                                Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>" +
"\r\n");

            
            #line 394 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 6)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetRecurringData();\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_05\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/recurring.png\"");

WriteLiteral(" /></div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 402 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    <" +
"span>");

            
            #line 403 "..\..\Views\Home.cshtml"
                                     Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                    </span>\r\n                                <" +
"/div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 406 "..\..\Views\Home.cshtml"
                                Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>" +
"\r\n");

            
            #line 408 "..\..\Views\Home.cshtml"
                        }
                    }
                    else if (row.AssetClassID == 11)
                    {
                        if (row.Amount > 0)
                        {

#line default
#line hidden
WriteLiteral("                            <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" onclick=\"GetPPFData()\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"imageDiv bgColor_05\"");

WriteLiteral(">\r\n                                    <img");

WriteLiteral(" src=\"images/ppf.png\"");

WriteLiteral(" /></div>\r\n                                <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 416 "..\..\Views\Home.cshtml"
                                Write(row.AssetClassDesc);

#line default
#line hidden
WriteLiteral("\r\n                                    <br />\r\n                                    <" +
"span>");

            
            #line 417 "..\..\Views\Home.cshtml"
                                     Write(row.AsOn);

#line default
#line hidden
WriteLiteral("\r\n                                    </span>\r\n                                <" +
"/div>\r\n                                <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 420 "..\..\Views\Home.cshtml"
                                Write(row.Amount);

#line default
#line hidden
WriteLiteral("\r\n                                </div>\r\n                            </div>" +
"\r\n");

            
            #line 422 "..\..\Views\Home.cshtml"
                        }
                    }
                }

#line default
#line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"container4wpMenu\"");

WriteLiteral(" style=\"height:50px !important;\"");

WriteLiteral(">\r\n                   \r\n                    <div");

WriteLiteral(" class=\"centerTextDiv\"");

WriteLiteral(" style=\"font-weight:bold;\"");

WriteLiteral(">\r\n                        Total\r\n                        <br />\r\n\r\n          " +
"          </div>\r\n                    <div");

WriteLiteral(" class=\"rightTextDiv\"");

WriteLiteral(" style=\"height:40px !important; line-height:58px;font-weight: bold;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 433 "..\..\Views\Home.cshtml"
                   Write(Model.GrandTotal);

#line default
#line hidden
WriteLiteral("\r\n                    </div>\r\n                </div>\r\n");

            
            #line 435 "..\..\Views\Home.cshtml"
            }
            else
            {

#line default
#line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 438 "..\..\Views\Home.cshtml"
               Write(Model.IsRecordFound);

#line default
#line hidden
WriteLiteral("\r\n                </div>\r\n");

            
            #line 440 "..\..\Views\Home.cshtml"
            }

#line default
#line hidden
WriteLiteral("        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"divChart\"");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" style=\"height:450px;display:none;\"");

WriteLiteral(">\r\n        </div>\r\n        <div");

WriteLiteral(" id=\"divChartNoRecords\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n            No records found\r\n        </div>\r\n             </div>\r\n" +
"        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

Write(Model.Marquee);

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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end" +
" -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n</body>\r\n</html>\r\n");

}
	}
}

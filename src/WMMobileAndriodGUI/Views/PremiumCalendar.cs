namespace WMMobileAndriodGUI.Views
{
    using System;
    
    #line 2 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    using System.Web;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class PremiumCalendar : HomeBase
    {
public PremiumCalendarModel Model { get; set; }

public override void Execute()
{
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes" +
"\"");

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

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.barRenderer.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.barRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.categoryAxisRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pointLabels.min.js\"");

WriteLiteral("></script>\r\n\r\n <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function GetLifePortfolio() {\r\n            var groupMembID = document.ge" +
"tElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r\n     " +
"       if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n    " +
"        JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);\r\n        }\r\n\r\n        " +
"function OnMemberChanged() {\r\n            var groupMembID = document.getElementById(" +
"\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupM" +
"embID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {" +
"\r\n                isGroupWise = 0;\r\n            }\r\n            var parameters = isG" +
"roupWise + \'~\' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetPremiu" +
"mCalenderData\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n        function SetValues(id)" +
" {\r\n            document.getElementById(\'selectGroupMembers\').value = id;\r\n         " +
"   GetChartData();\r\n        }\r\n\r\n        function GetLifePortfolio() {\r\n           " +
" var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            " +
"var isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWi" +
"se = 0;\r\n            }\r\n            JScript2CSharp.lifeportfolio(groupMembID, isGroup" +
"Wise);\r\n        }\r\n\r\n        function GetPremiumDueData(month) {\r\n            var " +
"groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var" +
" isGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = " +
"0;\r\n            }\r\n            JScript2CSharp.getpremiumduedata(groupMembID, isGro" +
"upWise, month);\r\n        }\r\n\r\n        function GetChartData() {\r\n            $.jq" +
"plot.config.enablePlugins = true;\r\n            //var s1 = [\'2\', \'6\', \'7\', \'10\',\'2" +
"\',\'2\',\'3\',\'4\',\'5\',\'6\',\'11\',\'12\'];\r\n            //var ticks = [\'May\', \'Jun\', \'J" +
"ul\', \'Aug\',\'Sep\',\'Oct\',\'Dec\',\'Jan\',\'Feb\',\'Mar\',\'Apr\'];\r\n\r\n            var s1" +
" = [];\r\n            var ticks = [];\r\n\r\n            var text1 = \'");

            
            #line 173 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
       Write(Model.XValues);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            var text2 = \'");

            
            #line 174 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
       Write(Model.YValues);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n            s1 = text1.split(\",\");\r\n            ticks = text2.split(\",\");" +
"\r\n\r\n            if (s1.length <= 0 && ticks.length<=0)\r\n            { return }\r\n  " +
"          //document.write(text1);\r\n            //document.write(text2);\r\n\r\n           " +
"try {\r\n            plot1 = $.jqplot(\'chart1\', [s1], {\r\n\r\n                // Only a" +
"nimate if we\'re not using excanvas (not in IE 7 or IE 8)..\r\n                animate:" +
" !$.jqplot.use_excanvas,\r\n                seriesDefaults: {\r\n                    r" +
"enderer: $.jqplot.BarRenderer,\r\n                    min: 1000,\r\n                    " +
"interval: 1000,\r\n                    pointLabels: { show: true }\r\n\r\n                " +
"},\r\n                axes: {\r\n\r\n                    xaxis: {\r\n\r\n                     " +
"   renderer: $.jqplot.CategoryAxisRenderer,\r\n                        ticks: ticks\r\n" +
"                    },\r\n                    yaxis: {\r\n                        min: pars" +
"eInt(\'");

            
            #line 211 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                        Write(Model.MinYValues);

            
            #line default
            #line hidden
WriteLiteral("\'),\r\n                        max: parseInt(\'");

            
            #line 212 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                        Write(Model.MaxXValues);

            
            #line default
            #line hidden
WriteLiteral("\')\r\n                    }\r\n\r\n\r\n                },\r\n                highlighter: " +
"{ show: false }\r\n            });\r\n            $(\'#chart1\').bind(\'jqplotDataClick\',\r" +
"\n             function (ev, seriesIndex, pointIndex, data) {\r\n                 $(\'" +
"#info1\').html(\'series: \' + seriesIndex + \', point: \' + pointIndex + \', data: \' + dat" +
"a);\r\n\r\n             }\r\n         );\r\n               }\r\n            catch(err)\r\n " +
"               {\r\n            }\r\n            return false;\r\n        }     \r\n    </s" +
"cript>\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("      ");

            
            #line 257 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
 Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 259 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n        \r\n        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n");

            
            #line 262 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
            
            
            #line default
            #line hidden
            
            #line 262 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("            <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n");

            
            #line 265 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                 foreach (var item in Model.LookUpResult)
                {

            
            #line default
            #line hidden
WriteLiteral("                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", item.LookUpID, false)});

WriteLiteral(">");

            
            #line 266 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 267 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </select>\r\n");

            
            #line 269 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n\r\n        <!-- divBlockCommon div end -->\r\n         <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n");

            
            #line 273 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
            
            
            #line default
            #line hidden
            
            #line 273 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
             if (Model.premiumCalendarResult != null)
            {

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" id=\"chart1\"");

WriteLiteral(" style=\"margin-top: 20px; width: 98%; height: 150px;\"");

WriteLiteral("></div>\r\n");

            
            #line 276 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(">\r\n          \r\n            <table");

WriteLiteral(" class=\"cssTableCalend\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");

            
            #line 280 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                 if (Model.premiumCalendarResult != null)
                {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[0].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Apr</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 282 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[0].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[1].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">May</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 283 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                         Write(Model.premiumCalendarResult[1].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[2].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Jun</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(">");

            
            #line 284 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                      Write(Model.premiumCalendarResult[2].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[3].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Jul</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 287 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[3].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[4].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Aug</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 288 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[4].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[5].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Sept</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 289 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[5].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[6].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Oct</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 292 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[6].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[7].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Nov</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 293 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[7].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[8].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Dec</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 294 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[8].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[9].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Jan</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 297 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                        Write(Model.premiumCalendarResult[9].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[10].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Feb</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 298 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                         Write(Model.premiumCalendarResult[10].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                    <td");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", "GetPremiumDueData(\'", true),
new System.Tuple<string, object, bool>("", Model.premiumCalendarResult[11].Month, false),
new System.Tuple<string, object, bool>("", "\')", true)});

WriteLiteral("><span");

WriteLiteral(" class=\"span1\"");

WriteLiteral(">Mar</span><span");

WriteLiteral(" class=\"span2\"");

WriteLiteral(" aling=\"center\"");

WriteLiteral(">");

            
            #line 299 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                                                                                                                                                         Write(Model.premiumCalendarResult[11].Premium);

            
            #line default
            #line hidden
WriteLiteral("</span></td>\r\n                </tr>\r\n");

            
            #line 301 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("    <tr>\r\n        <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">No Records Found</td>\r\n    </tr>\r\n");

            
            #line 308 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\r\n             \r\n            </table>\r\n           \r\n        </div>\r\n");

            
            #line 313 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
             if (Model.premiumCalendarResult != null)
            {

            
            #line default
            #line hidden
WriteLiteral("             <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n                 <label>Total Premium :  ");

            
            #line 315 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
                                    Write(Model.TotalPrem);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n\r\n             </div>\r\n");

            
            #line 318 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetLifePortfolio()\"");

WriteLiteral(" style=\"padding: 0px 30px;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-folder-open-o bigT_01\"");

WriteLiteral("></i><span>Insurance Portfolio</span></a>\r\n        </div>\r\n        <!-- botto" +
"mBlueContainerSmall div end -->\r\n             </div>\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 323 "F:\Apps\Mobile Apps\Web Mobile_2019ver\Andriod\WMMobileAndriodGUI\WMMobileAndriodGUI\Views\PremiumCalendar.cshtml"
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
"\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup({\r\n       " +
"     removalDelay: 500, //delay removal by X to allow out-animation\r\n            c" +
"allbacks: {\r\n                beforeOpen: function () {\r\n                    this.s" +
"t.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r" +
"\n            midClick: true, // allow opening popup on middle mouse click. Always" +
" set it to true if you don\'t provide alternative source.\r\n            closeMarku" +
"p: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n    " +
"    });\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

#region Designer generated code

namespace WMMobileAndriodGUI.Views {
    #line 1 "..\..\Views\AssetAllocationCompanywise.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\AssetAllocationCompanywise.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    using System.Web;
    
    #line 3 "..\..\Views\AssetAllocationCompanywise.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class AssetAllocationCompanywise : AssetAllocationCompanywiseBase {
        #line hidden
        
        #line 1 "..\..\Views\AssetAllocationCompanywise.cshtml"
public AssetAllocationModel Model { get; set; }

#line default
#line hidden

public override void Execute()
{

WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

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

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"http://ajax.googleapis.com/ajax/libs/jquery/3.4.1/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css\"");

WriteLiteral(">\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n            function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, is" +
"ChartSelected) {\r\n\r\n                document.getElementById(\'divGroupMembers\').styl" +
"e.display = \'\';\r\n                document.getElementById(\'divScheme\').style.display" +
" = \'\';\r\n                document.getElementById(\'divChart\').style.display = \'none" +
"\';\r\n                if (dataCount == \'0\') {\r\n                    document.getEle" +
"mentById(\'bottomBlueContainerSmall\').style.display = \'none\';\r\n                    i" +
"f (isDataLoaded == \'True\') {\r\n                        document.getElementById(\'div" +
"AssetAllocData\').style.display = \'\';\r\n                    }\r\n                    else" +
" {\r\n                        document.getElementById(\'divAssetAllocData\').style.disp" +
"lay = \'none\';\r\n                    }\r\n                }\r\n                else {\r\n            " +
"        document.getElementById(\'bottomBlueContainerSmall\').style.display = \'\';\r\n    " +
"                document.getElementById(\'divAssetAllocData\').style.display = \'\';\r\n    " +
"            }\r\n\r\n                if (isDataLoaded == \"True\") {\r\n                    i" +
"f (isChartSelected == \"True\") {\r\n                        GetChart();\r\n               " +
"     }\r\n                    else {\r\n                        GetTable();\r\n            " +
"        }\r\n                }\r\n\r\n                if (document.getElementById(\'selectGroupMem" +
"bers\')) document.getElementById(\'selectGroupMembers\').value = groupMembID;\r\n                if (fundCateID == 1) {\r\n                " +
"    lnkEquity.className = \'selected\';\r\n                    lnkDebt.className = \'\';" +
"\r\n                    lnkAll.className = \'\';\r\n                    lnkHybrid.classNa" +
"me = \'\';\r\n                }\r\n                else if (fundCateID == 2) {\r\n             " +
"       lnkEquity.className = \'\';\r\n                    lnkDebt.className = \'selected\'" +
";\r\n                    lnkAll.className = \'\';\r\n                    lnkHybrid.classNam" +
"e = \'\';\r\n                }\r\n                else {\r\n                    if (fundCateID =" +
"= \'3\') {\r\n                        lnkEquity.className = \'\';\r\n                        lnk" +
"Debt.className = \'\';\r\n                        lnkAll.className = \'\';\r\n               " +
"         lnkHybrid.className = \'selected\';\r\n                    }\r\n                    " +
"else {\r\n                        lnkEquity.className = \'\';\r\n                        lnkDe" +
"bt.className = \'\';\r\n                        lnkAll.className = \'selected\';\r\n             " +
"            lnkHybrid.className = \'\';\r\n                    }\r\n                }\r\n            " +
"}\r\n\r\n            function OnMemberChanged() {\r\n                var groupMembID = docume" +
"nt.getElementById(\'selectGroupMembers\') ? document.getElementById(\'selectGroupMembers\').value : 0;\r\n                var isGroupWise;\r\n      " +
"          if (groupMembID == 0) {\r\n                    isGroupWise = 1;\r\n              " +
"  }\r\n                else {\r\n                    isGroupWise = 0;\r\n                }\r\n\r\n    " +
"            var fundCateID = 0;\r\n                if (document.getElementById(\'lnkEquity\'" +
").className == \'selected\') {\r\n                    fundCateID = 1;\r\n                }\r\n   " +
"             else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n   " +
"                 fundCateID = 2\r\n                }\r\n                else {\r\n                  " +
"  if (document.getElementById(\'lnkHybrid\').className == \'selected\') {\r\n                  " +
"      fundCateID = 3\r\n                    }\r\n                    else {\r\n                   " +
"     fundCateID = 0;\r\n                    }\r\n                }\r\n\r\n                var parameter" +
"s = isGroupWise + \'~\' + groupMembID + \'~\' + fundCateID;\r\n                location.href" +
" = \"hybrid:\" + \"GetAssetAllocation\" + \"?\" + parameters;\r\n\r\n            }\r\n            fun" +
"ction GetAssetAllocationTop(id) {\r\n                if (id == \"1\") {\r\n                   " +
" document.getElementById(\'divTop1\').style.display = \'none\';\r\n                    docu" +
"ment.getElementById(\'divTop\').style.display = \'block\';\r\n                }\r\n             " +
"   else {\r\n                    document.getElementById(\'divTop1\').style.display = \'blo" +
"ck\';\r\n                    document.getElementById(\'divTop\').style.display = \'none\';\r\n   " +
"             }\r\n\r\n            }\r\n            function SetFundCategory(type) {\r\n         " +
"       var lnkEquity = document.getElementById(\'lnkEquity\');\r\n                var ln" +
"kDebt = document.getElementById(\'lnkDebt\');\r\n                var lnkAll = document.get" +
"ElementById(\'lnkAll\');\r\n                var lnkHybrid = document.getElementById(\'lnkHybr" +
"id\');\r\n\r\n                if (type == 1) {\r\n                    lnkEquity.className = \'se" +
"lected\';\r\n                    lnkDebt.className = \'\';\r\n                    lnkAll.class" +
"Name = \'\';\r\n                    lnkHybrid.className = \'\';\r\n                }\r\n            " +
"    else if (type == 2) {\r\n                    lnkEquity.className = \'\';\r\n              " +
"      lnkDebt.className = \'selected\';\r\n                    lnkAll.className = \'\';\r\n      " +
"              lnkHybrid.className = \'\';\r\n                }\r\n                else {\r\n        " +
"            if (type == \'3\') {\r\n                        lnkEquity.className = \'\';\r\n      " +
"                  lnkDebt.className = \'\';\r\n                        lnkAll.className = \'" +
"\';\r\n                        lnkHybrid.className = \'selected\';\r\n                    }\r\n     " +
"               else {\r\n\r\n                        lnkEquity.className = \'\';\r\n               " +
"         lnkDebt.className = \'\';\r\n                        lnkAll.className = \'selected" +
"\';\r\n                        lnkHybrid.className = \'\';\r\n                    }\r\n           " +
"     }\r\n                OnMemberChanged();\r\n            }\r\n\r\n            function GetAss" +
"etAllocationSectorWise() {\r\n                var groupMembID = document.getElementById(" +
"\'selectGroupMembers\') ? document.getElementById(\'selectGroupMembers\').value : 0;\r\n                var isGroupWise = 1;\r\n                if" +
" (groupMembID != 0) {\r\n                    isGroupWise = 0;\r\n                }\r\n           " +
"     var fundCateID = 0;\r\n                if (document.getElementById(\'lnkEquity\').clas" +
"sName == \'selected\') {\r\n                    fundCateID = 1;\r\n                }\r\n        " +
"        else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n       " +
"             fundCateID = 2\r\n                }\r\n                else {\r\n                    if" +
" (document.getElementById(\'lnkHybrid\').className == \'selected\') {\r\n                     " +
"   fundCateID = 3\r\n                    }\r\n                    else\r\n                    {\r\n  " +
"                      fundCateID = 0;\r\n                    }\r\n\r\n                }\r\n\r\n            " +
"    JScript2CSharp.assetallocationsectorwise(groupMembID, isGroupWise, fundCateID);\r\n   " +
"         }\r\n\r\n            function GetChart() {\r\n                document.getElementBy" +
"Id(\'imgGraph\').style.display = \'none\';\r\n                document.getElementById(\'imgTab" +
"le\').style.display = \'\';\r\n                document.getElementById(\'divAssetAllocData\').s" +
"tyle.display = \'none\';\r\n                var tempX = \'");

            
            #line 232 "..\..\Views\AssetAllocationCompanywise.cshtml"
                    Write(Model.GraphXValues);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n                var tempY = \'");

            
            #line 233 "..\..\Views\AssetAllocationCompanywise.cshtml"
                        Write(Model.GraphYValues);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n                if (tempX != \"\" && tempY != \"\") {\r\n                    docu" +
"ment.getElementById(\'divChart\').style.display = \'\';\r\n                    document." +
"getElementById(\'divChartNoRecords\').style.display = \'none\';\r\n                    var" +
" x = [];\r\n                    var y = [];\r\n                    var data = [];\r\n\r\n     " +
"               x = tempX.split(\'~\');\r\n                    y = tempY.split(\'~\');\r\n\r\n        " +
"            for (var i = 0; i < x.length; i++) {\r\n                        data.push([x[" +
"i].toString(), parseFloat(y[i].toString())]);\r\n                    }\r\n\r\n                  " +
"  var plot1 = $.jqplot(\'divChart\', [data], {\r\n                        gridPadding: { top" +
": 0, bottom: 0, left: 0, right: 0 },\r\n                        grid: { background: \'#" +
"FFFFFF\' },\r\n                        seriesDefaults: {\r\n                            re" +
"nderer: $.jqplot.PieRenderer,\r\n                            trendline: { show: false },\r" +
"\n                            rendererOptions: { padding: 8, showDataLabels: false }\r\n" +
"                        },\r\n                        legend: {\r\n                            s" +
"how: true,\r\n                            placement: \'inside\',\r\n                          " +
"  rendererOptions: {\r\n                                numberRows: x.length/2,\r\n          " +
"                      numberColumns: 2\r\n                            },\r\n                    " +
"        location: \'s\',\r\n                            marginTop: \'15px\'\r\n                  " +
"      }\r\n                    });\r\n                }\r\n                else\r\n             " +
"   {\r\n                    document.getElementById(\'divChart\').style.display = \'none\';\r" +
"\n                    document.getElementById(\'divChartNoRecords\').style.display = \'\'" +
";\r\n                }\r\n                location.href = \"hybrid:\" + \"SetChart\" + \"?\" + 1;\r\n   " +
"         }\r\n\r\n            function GetTable()\r\n            {\r\n                document." +
"getElementById(\'imgGraph\').style.display = \'\';\r\n                document.getElementBy" +
"Id(\'imgTable\').style.display = \'none\';\r\n                document.getElementById(\'divAs" +
"setAllocData\').style.display = \'\';\r\n                document.getElementById(\'divChart" +
"\').style.display = \'none\';\r\n                document.getElementById(\'divChartNoRecords\'" +
").style.display = \'none\';\r\n                location.href = \"hybrid:\" + \"SetChart\" + \"?" +
"\" + 0;\r\n            }\r\n\r\n            function GetHomePage() {\r\n                var gr" +
"oupMembID = document.getElementById(\'selectGroupMembers\') ? document.getElementById(\'selectGroupMembers\').value : 0;\r\n                var" +
" isGroupWise = 1;\r\n                if (groupMembID != 0) {\r\n                    isGroupW" +
"ise = 0;\r\n                }\r\n                var fundCateID = 0;\r\n                JScrip" +
"t2CSharp.gethomepage(groupMembID, isGroupWise, fundCateID);\r\n            }\r\n    </script>\r" +
"\n    <style>\r\n        .cmpyWiseTable {\r\n            display: block;\r\n            floa" +
"t: left;\r\n            width: 99.5%;\r\n            height: 406px;\r\n            overflow:" +
" auto;\r\n        }\r\n\r\n            .cmpyWiseTable tbody, .cmpyWiseTable tbody tr {\r\n " +
"               width: 100%;\r\n                display: block;\r\n            }\r\n\r\n             " +
"   .cmpyWiseTable tbody tr td {\r\n                    display: block;\r\n                  " +
"  float: left;\r\n                    box-sizing: border-box;\r\n                }\r\n\r\n       " +
"             .cmpyWiseTable tbody tr td:first-child {\r\n                        width: 70" +
"%;\r\n                    }\r\n\r\n                    .cmpyWiseTable tbody tr td:last-child {\r" +
"\n                        width: 30%;\r\n                    }\r\n\r\n                .cmpyWise" +
"Table tbody tr {\r\n                    display: flex;\r\n                    display: -mo" +
"z-flex;\r\n                    display: -webkit-flex;\r\n                    align-items" +
": unset;\r\n                    -moz-align-items: unset;\r\n                    -webkit-al" +
"ign-items: unset;\r\n                }\r\n    </style>\r\n</head>\r\n\t<body>\r\n");

WriteLiteral("         ");

            
            #line 347 "..\..\Views\AssetAllocationCompanywise.cshtml"
    Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\t\t<div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n\r\n\r\n\r\n");

WriteLiteral("            ");

            
            #line 353 "..\..\Views\AssetAllocationCompanywise.cshtml"
       Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\t\t\t<div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n\r\n");

            
            #line 355 "..\..\Views\AssetAllocationCompanywise.cshtml"
                
            
            #line default
            #line hidden
            
            #line 355 "..\..\Views\AssetAllocationCompanywise.cshtml"
                  
                    if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                    {

            
            #line default
            #line hidden
WriteLiteral("                <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged();\"");

WriteLiteral(">\r\n                    <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n\r\n");

            
            #line 362 "..\..\Views\AssetAllocationCompanywise.cshtml"
                         foreach (var c in Model.LookUpResult)
                        {

            
            #line default
            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=", "", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)(c.LookUpID), false)
});

WriteLiteral(" >");

            
            #line 364 "..\..\Views\AssetAllocationCompanywise.cshtml"
                                                       Write(c.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 365 "..\..\Views\AssetAllocationCompanywise.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n");

            
            #line 367 "..\..\Views\AssetAllocationCompanywise.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t\t</div><!-- selectOptionContainer div end -->\r\n             <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"buttonsDivWimg\"");

WriteLiteral(" id=\"divScheme\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n\t\t\t\t<span>Scheme</span>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(">\r\n\t\t\t\t\t<a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkEquity\"");

WriteLiteral(" onclick=\"SetFundCategory(1)\"");

WriteLiteral(" >Equity</a>\r\n\t\t\t\t\t<a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkDebt\"");

WriteLiteral(" onclick=\"SetFundCategory(2)\"");

WriteLiteral(">Debt</a>\r\n                    <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkHybrid\"");

WriteLiteral(" onclick=\"SetFundCategory(3)\"");

WriteLiteral(">Hybrid</a>\r\n\t\t\t\t\t<a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" class=\"selected\"");

WriteLiteral(" id=\"lnkAll\"");

WriteLiteral(" onclick=\"SetFundCategory(0)\"");

WriteLiteral(">All</a>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<img");

WriteLiteral(" id=\"imgGraph\"");

WriteLiteral(" src=\"images/icon_graph.png\"");

WriteLiteral(" onclick=\"GetChart()\"");

WriteLiteral(" />\r\n                <img");

WriteLiteral(" id=\"imgTable\"");

WriteLiteral(" src=\"images/table_48.png\"");

WriteLiteral(" onclick=\"GetTable()\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" />\r\n\r\n\t\t\t</div><!-- buttonsDivWimg div end -->\r\n\r\n            <div");

WriteLiteral(" id=\"divAssetAllocData\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n");

            
            #line 401 "..\..\Views\AssetAllocationCompanywise.cshtml"
                  
                    if (Model.AssetAllocationResult != null && Model.AssetAllocationResult.Count > 0)
                    {
                        decimal sum = 0, sum1 = 0;
                

            
            #line default
            #line hidden
WriteLiteral("                <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral("  cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                    <tr>\r\n                        <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Company</th>\r\n                        <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Allocation</th>\r\n                    </tr>\r\n");

WriteLiteral("\r\n                    <table");

WriteLiteral(" id=\"divTop\"");

WriteLiteral(" class=\"cssTableFull cmpyWiseTable\"");

WriteLiteral(">\r\n");

            
            #line 415 "..\..\Views\AssetAllocationCompanywise.cshtml"
                         foreach (var item in Model.AssetAllocationResult.Take(10).ToList())
                        {
                            sum = sum + item.AllocPerc;

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 419 "..\..\Views\AssetAllocationCompanywise.cshtml"
                               Write(item.Description);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                </td>\r\n                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n");

WriteLiteral("                                    ");

            
            #line 422 "..\..\Views\AssetAllocationCompanywise.cshtml"
                               Write(item.AllocPerc.ToString("0.00"));

            
            #line default
            #line hidden
WriteLiteral(" %\r\n                                </td>\r\n                            </tr>\r\n");

            
            #line 425 "..\..\Views\AssetAllocationCompanywise.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"width:100%; text-align:center; color:#9898f7;\"");

WriteLiteral(" onclick=\"GetAssetAllocationTop(2)\"");

WriteLiteral(">View All </td>\r\n                        </tr>\r\n\r\n                    </table>\r\n   " +
"                 <table");

WriteLiteral(" id=\"divTop1\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" class=\"cssTableFull cmpyWiseTable\"");

WriteLiteral(">\r\n\r\n\r\n");

            
            #line 432 "..\..\Views\AssetAllocationCompanywise.cshtml"
                         foreach (var item in Model.AssetAllocationResult)
                        {
                            sum1 = sum1 + item.AllocPerc;


                            if (item.AllocPerc.ToString("0.00") != "0.00")
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <tr>\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 441 "..\..\Views\AssetAllocationCompanywise.cshtml"
                                   Write(item.Description);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                    <" +
"td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n\r\n                                        <label>");

            
            #line 445 "..\..\Views\AssetAllocationCompanywise.cshtml"
                                          Write(item.AllocPerc.ToString("0.00"));

            
            #line default
            #line hidden
WriteLiteral(" %</label>\r\n\r\n\r\n                                    </td>\r\n                        " +
"        </tr>\r\n");

            
            #line 450 "..\..\Views\AssetAllocationCompanywise.cshtml"
                            }
                        }

            
            #line default
            #line hidden
WriteLiteral("                        <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral("></td>\r\n                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

            
            #line 454 "..\..\Views\AssetAllocationCompanywise.cshtml"
                                           Write(sum1.ToString("0.00"));

            
            #line default
            #line hidden
WriteLiteral(" %</td>\r\n                        </tr>\r\n                        <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"width:100%; text-align:center; color:#9898f7;\"");

WriteLiteral(" onclick=\"GetAssetAllocationTop(1)\"");

WriteLiteral("><< Back</td>\r\n\r\n                        </tr>\r\n                    </table>\r\n   " +
"                 </table>\r\n");

            
            #line 460 "..\..\Views\AssetAllocationCompanywise.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Company</th>\r\n                            <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">%Assets</th>\r\n                        </tr>\r\n                        <tr>\r\n    " +
"                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n                                No Records Found\r\n                          " +
"  </td>\r\n                        </tr>\r\n                    </table>\r\n");

            
            #line 478 "..\..\Views\AssetAllocationCompanywise.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n</div>\r\n            <div");

WriteLiteral(" id=\"divChart\"");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" style=\"height:500px;display:none;\"");

WriteLiteral(">\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"divChartNoRecords\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                No records found\r\n            </div> \r\n\r\n\t\t\t<div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n\t\t\t\t<a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"GetAssetAllocationSectorWise();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-map-signs bigT_01\"");

WriteLiteral("></i> <span>View Sector Wise Exposure</span></a>\r\n\t\t\t</div><!-- bottomBlueCont" +
"ainerSmall div end -->\r\n</div>\r\n\t\t\t<div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 530 "..\..\Views\AssetAllocationCompanywise.cshtml"
                               Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n                <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n\t\t\t</div><!-- footer div end -->\r\n\r\n\t\t<" +
"/div><!-- page div end -->\r\n\r\n\t\t<script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\t// Inline popups\r\n\t\t$(\'#inline-popups\').magnificPopup({\r\n\t\t\tremovalDelay: " +
"500, //delay removal by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbeforeOpen" +
": function() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t\t\t" +
"}\r\n\t\t\t},\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse click. Alwa" +
"ys set it to true if you don\'t provide alternative source.\r\n\t\t\tcloseMarkup: \'<butt" +
"on title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t});\r\n\t\t</" +
"script>\r\n\r\n\t</body>\r\n</html>");

}

    }
}

#endregion

#pragma warning restore 1591

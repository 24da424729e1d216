#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line hidden
    using System;
    using System.Linq;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class PortfolioValuation : HomeBase
    {
#line hidden
        public PortfolioValuationModel Model
        {
            get;
            set;
        }
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"" +
"");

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

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n    ");



WriteLiteral("\r\n\r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css\"" +
"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    ");



WriteLiteral("\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n" +
"        function OnMemberChanged() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise;\r\n" +
"            if (groupMembID == 0) {\r\n" +
"                isGroupWise = 1;\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            var fundCateID = 0;\r\n" +
"            if (document.getElementById('lnkEquity').className == 'selected') {\r\n" +
"                fundCateID = 1;\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkDebt').className == 'selected') {\r\n" +
"                fundCateID = 2\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkHybrid').className == 'selected') {\r\n" +
"                fundCateID = 3\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                fundCateID = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            var parameters = isGroupWise + '~' + groupMembID + '~' + fundCateID;\r\n" +
"            location.href = \"hybrid:\" + \"GetMutualFundPortfolio\" + \"?\" + parameters;\r\n" +
"\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetTable() {\r\n" +
"            document.getElementById('imgGraph').style.display = '';\r\n" +
"            document.getElementById('imgTable').style.display = 'none';\r\n" +
"            document.getElementById('divPortValData').style.display = '';\r\n" +
"            document.getElementById('divChart').style.display = 'none';\r\n" +
"            document.getElementById('divChartNoRecords').style.display = 'none';\r\n" +
"            location.href = \"hybrid:\" + \"SetChart\" + \"?\" + 0;\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetCart(MembID, Investor, AMCID, FundID, MarketValue, AbsRet, XIRR) {\r\n" +
"            JScript2CSharp.getbuymutualfund(MembID, Investor, AMCID, FundID, MarketValue, AbsRet, XIRR);\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetChart() {\r\n" +
"            var tempX = '");

            
            #line 108 "..\..\Views\PortfolioValuation.cshtml"
                     Write(Model.GraphXValues);

            
            #line default
            #line hidden
WriteLiteral("';\r\n            var tempY = '");

            
            #line 109 "..\..\Views\PortfolioValuation.cshtml"
                     Write(Model.GraphYValues);

            
            #line default
            #line hidden
WriteLiteral("';\r\n" +
"            document.getElementById('imgGraph').style.display = 'none';\r\n" +
"            document.getElementById('imgTable').style.display = '';\r\n" +
"            document.getElementById('divPortValData').style.display = 'none';\r\n" +
"\r\n" +
"            if (tempX != \"\" && tempY != \"\") {\r\n" +
"                document.getElementById('divChart').style.display = '';\r\n" +
"                document.getElementById('divChartNoRecords').style.display = 'none';\r\n" +
"                var x = [];\r\n" +
"                var y = [];\r\n" +
"                var data = [];\r\n" +
"                x = tempX.split('~');\r\n" +
"                y = tempY.split('~');\r\n" +
"\r\n" +
"                for (var i = 0; i < x.length; i++) {\r\n" +
"                    data.push([x[i].toString(), parseFloat(y[i].toString())]);\r\n" +
"                }\r\n" +
"\r\n" +
"                var plot1 = $.jqplot('divChart', [data], {\r\n" +
"                    gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },\r\n" +
"                    grid: { background: '#FFFFFF' },\r\n" +
"                    seriesDefaults: {\r\n" +
"                        renderer: $.jqplot.PieRenderer,\r\n" +
"                        trendline: { show: false },\r\n" +
"                        rendererOptions: { padding: 8, showDataLabels: false }\r\n" +
"                    },\r\n" +
"                    legend: {\r\n" +
"                        show: true,\r\n" +
"                        placement: 'inside',\r\n" +
"                        rendererOptions: {\r\n" +
"                            numberRows: x.length / 2,\r\n" +
"                            numberColumns: 2\r\n" +
"                        },\r\n" +
"                        location: 's',\r\n" +
"                        marginTop: '15px'\r\n" +
"                    }\r\n" +
"                });\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                document.getElementById('divChart').style.display = 'none';\r\n" +
"                document.getElementById('divChartNoRecords').style.display = '';\r\n" +
"            }\r\n" +
"            location.href = \"hybrid:\" + \"SetChart\" + \"?\" + 1;\r\n" +
"        }\r\n" +
"\r\n" +
"        function SetFundCategory(type) {\r\n" +
"            var lnkEquity = document.getElementById('lnkEquity');\r\n" +
"            var lnkDebt = document.getElementById('lnkDebt');\r\n" +
"            var lnkAll = document.getElementById('lnkAll');\r\n" +
"            var lnkHybrid = document.getElementById('lnkHybrid');\r\n" +
"\r\n" +
"            if (type == 1) {\r\n" +
"                lnkEquity.className = 'selected';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"            else if (type == 2) {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = 'selected';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"            else if (type == 3) {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = 'selected';\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = 'selected';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"            OnMemberChanged();\r\n" +
"        }\r\n" +
"\r\n" +
"        function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, isChartSelected) {\r\n" +
"\r\n" +
"            document.getElementById('divGroupMembers').style.display = '';\r\n" +
"            document.getElementById('divScheme').style.display = '';\r\n" +
"            document.getElementById('divChart').style.display = 'none';\r\n" +
"            document.getElementById('divChartNoRecords').style.display = 'none';\r\n" +
"            if (dataCount == '0') {\r\n" +
"                document.getElementById('bottomBlueContainerSmall').style.display = 'none';\r\n" +
"                if (isDataLoaded == 'True') {\r\n" +
"                    document.getElementById('divPortValData').style.display = '';\r\n" +
"                }\r\n" +
"                else {\r\n" +
"                    document.getElementById('divPortValData').style.display = 'none';\r\n" +
"                }\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                document.getElementById('bottomBlueContainerSmall').style.display = '';\r\n" +
"                document.getElementById('divPortValData').style.display = '';\r\n" +
"            }\r\n" +
"\r\n" +
"            if (isDataLoaded == \"True\") {\r\n" +
"                if (isChartSelected == \"True\") {\r\n" +
"                    GetChart();\r\n" +
"                }\r\n" +
"                else {\r\n" +
"                    GetTable();\r\n" +
"                }\r\n" +
"            }\r\n" +
"            document.getElementById('selectGroupMembers').value = groupMembID;\r\n" +
"            if (fundCateID == '1') {\r\n" +
"                lnkEquity.className = 'selected';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"            else if (fundCateID == '2') {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = 'selected';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"            else if (fundCateID == '3') {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = '';\r\n" +
"                lnkHybrid.className = 'selected';\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                lnkEquity.className = '';\r\n" +
"                lnkDebt.className = '';\r\n" +
"                lnkAll.className = 'selected';\r\n" +
"                lnkHybrid.className = '';\r\n" +
"            }\r\n" +
"        }\r\n" +
"        function AlertMessage(msg) {\r\n" +
"            JScript2CSharp.toastmessage(msg)\r\n" +
"        }\r\n" +
"        function GetGainLoss() {\r\n" +
"\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"            var fundCateID = 0;\r\n" +
"            if (document.getElementById('lnkEquity').className == 'selected') {\r\n" +
"                fundCateID = 1;\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkDebt').className == 'selected') {\r\n" +
"                fundCateID = 2\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkHybrid').className == 'selected') {\r\n" +
"                fundCateID = 3\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                fundCateID = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            JScript2CSharp.gainloss(groupMembID, isGroupWise, fundCateID);\r\n" +
"\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetAssetAllocation() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            var fundCateID = 0;\r\n" +
"            if (document.getElementById('lnkEquity').className == 'selected') {\r\n" +
"                fundCateID = 1;\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkDebt').className == 'selected') {\r\n" +
"                fundCateID = 2\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkHybrid').className == 'selected') {\r\n" +
"                fundCateID = 3\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                fundCateID = 0;\r\n" +
"            }\r\n" +
"            JScript2CSharp.AssetAllocationSummary(groupMembID, isGroupWise, fundCateID);\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetFolioSummary(folioID, fundID) {\r\n" +
"\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            JScript2CSharp.getfoliosummary(folioID, fundID, isGroupWise, groupMembID);\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetActiveSIP() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            JScript2CSharp.activesip(groupMembID, isGroupWise);\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetCapitalGains() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"            var fundCateID = 0;\r\n" +
"            if (document.getElementById('lnkEquity').className == 'selected') {\r\n" +
"                fundCateID = 1;\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkDebt').className == 'selected') {\r\n" +
"                fundCateID = 2\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkHybrid').className == 'selected') {\r\n" +
"                fundCateID = 3\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                fundCateID = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            JScript2CSharp.capitalgains(groupMembID, isGroupWise, fundCateID);\r\n" +
"        }\r\n" +
"\r\n" +
"        //function GetEventData() {\r\n" +
"        //    var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"        //    var isGroupWise;\r\n" +
"        //    if (groupMembID == 0) {\r\n" +
"        //        isGroupWise = 1;\r\n" +
"        //    }\r\n" +
"        //    else {\r\n" +
"        //        isGroupWise = 0;\r\n" +
"        //    }\r\n" +
"        //    JScript2CSharp.geteventdata(isGroupWise, groupMembID);\r\n" +
"        //}\r\n" +
"        //function GetLifePortfolio() {\r\n" +
"        //    var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"        //    var isGroupWise = 1;\r\n" +
"        //    if (groupMembID != 0) {\r\n" +
"        //        isGroupWise = 0;\r\n" +
"        //    }\r\n" +
"        //    JScript2CSharp.lifeportfolio(groupMembID, isGroupWise);\r\n" +
"        //}\r\n" +
"        function GetMutualFundPortfolio() {\r\n" +
"\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"            var fundCateID = 0;\r\n" +
"            JScript2CSharp.mutualfundportfolio(groupMembID, isGroupWise, fundCateID);\r\n" +
"        }\r\n" +
"\r\n" +
"        function GetTransactionSummary() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"            var fundCateID = 0;\r\n" +
"            JScript2CSharp.transactionsummary(groupMembID, isGroupWise, fundCateID);\r\n" +
"        };\r\n" +
"\r\n" +
"        function GetPortfolioExposure() {\r\n" +
"            var groupMembID = document.getElementById('selectGroupMembers').value;\r\n" +
"            var isGroupWise = 1;\r\n" +
"            if (groupMembID != 0) {\r\n" +
"                isGroupWise = 0;\r\n" +
"            }\r\n" +
"            var fundCateID = 0;\r\n" +
"            if (document.getElementById('lnkEquity').className == 'selected') {\r\n" +
"                fundCateID = 1;\r\n" +
"            }\r\n" +
"\r\n" +
"            else if (document.getElementById('lnkDebt').className == 'selected') {\r\n" +
"                fundCateID = 2\r\n" +
"            }\r\n" +
"            else if (document.getElementById('lnkHybrid').className == 'selected') {\r\n" +
"                fundCateID = 3\r\n" +
"            }\r\n" +
"            else {\r\n" +
"                fundCateID = 0;\r\n" +
"            }\r\n" +
"\r\n" +
"            JScript2CSharp.assetallocation(groupMembID, isGroupWise, fundCateID);\r\n" +
"\r\n" +
"\r\n" +
"        }\r\n" +
"    </script>\r\n" +
"\r\n" +
"</head>\r\n" +
"<body>\r\n" +
"\r\n");

WriteLiteral("    ");

            
            #line 361 "..\..\Views\PortfolioValuation.cshtml"
    Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 365 "..\..\Views\PortfolioValuation.cshtml"
        Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral(@"
        <!--<div class=""topContainerS"">
            <div class=""topTab"" onclick=""GetLifePortfolio()"">
                <div class=""tabImage colorGreen"">
                    <img src=""images/myinsurance2.png"" />
                </div>
                <div class=""tabText""><span>INSURANCE</span></div>
            </div>

            <div class=""topTab topTabActive"" onclick=""GetMutualFundPortfolio()"">
                <div class=""tabImage colorOrange"">
                    <img src=""images/mutualfund2.png"" />
                </div>
                <div class=""tabText""><span>MUTUAL FUNDS</span></div>
            </div>


            <div class=""topTab"" onclick=""GetEventData()"">
                <div class=""tabImage colorRed"">
                    <img src=""images/upcomingevent2.png"" />
                </div>
                <div class=""tabText""><span>UPCOMING EVENTS</span></div>
            </div>

        </div>-->
        <!-- topContainerS div end -->


        <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"display: none; width: 100%;\"");

WriteLiteral(">\r\n");

            
            #line 396 "..\..\Views\PortfolioValuation.cshtml"
            
            
            #line default
            #line hidden
            
            #line 396 "..\..\Views\PortfolioValuation.cshtml"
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

            
            #line 400 "..\..\Views\PortfolioValuation.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 400 "..\..\Views\PortfolioValuation.cshtml"
                     foreach (var item in Model.LookUpResult)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <option");

            
            #line 402 "..\..\Views\PortfolioValuation.cshtml"
WriteAttribute("value", " value=\"", "\"", new Tuple<string, object, bool>[] { Tuple.Create<string, object, bool>("", item.LookUpID, false) });

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 402 "..\..\Views\PortfolioValuation.cshtml"
                                   Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 403 "..\..\Views\PortfolioValuation.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n");

            
            #line 405 "..\..\Views\PortfolioValuation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n        <!-- selectOptionContainer div end -->\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"buttonsDivWimg\"");

WriteLiteral(" id=\"divScheme\"");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n                <span>Scheme</span>\r\n                <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkEquity\"");

WriteLiteral(" onclick=\"SetFundCategory(1)\"");

WriteLiteral(">Equity</a>\r\n                    <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkDebt\"");

WriteLiteral(" onclick=\"SetFundCategory(2)\"");

WriteLiteral(">Debt</a>\r\n                    <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkHybrid\"");

WriteLiteral(" onclick=\"SetFundCategory(3)\"");

WriteLiteral(">Hybrid</a>\r\n                    <a");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" id=\"lnkAll\"");

WriteLiteral(" onclick=\"SetFundCategory(0)\"");

WriteLiteral(" class=\"selected\"");

WriteLiteral(">All</a>\r\n                </div>\r\n\r\n                <img");

WriteLiteral(" id=\"imgGraph\"");

WriteLiteral(" src=\"images/icon_graph.png\"");

WriteLiteral(" onclick=\"GetChart()\"");

WriteLiteral(" />\r\n                <img");

WriteLiteral(" id=\"imgTable\"");

WriteLiteral(" src=\"images/table_48.png\"");

WriteLiteral(" onclick=\"GetTable()\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" />\r\n\r\n            </div>\r\n            <!-- buttonsDivWimg div end -->\r\n\r\n            <div");

WriteLiteral(" id=\"divPortValData\"");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n");

            
            #line 431 "..\..\Views\PortfolioValuation.cshtml"
                
            
            #line default
            #line hidden
            
            #line 431 "..\..\Views\PortfolioValuation.cshtml"
                 if (Model.PortfolioValResult != null && Model.PortfolioValResult.Count > 0)
                {
                    
            
            #line default
            #line hidden
            
            #line 433 "..\..\Views\PortfolioValuation.cshtml"
                     if (Model.ISMFSummery != "1")
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                            <tr>\r\n                                <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Scheme</th>\r\n                                   <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral("><span>(&#8377;)</span>&nbsp;AUM</th>\r\n                            </tr>\r\n");

            
            #line 441 "..\..\Views\PortfolioValuation.cshtml"
                            
            
            #line default
            #line hidden
            
            #line 441 "..\..\Views\PortfolioValuation.cshtml"
                              
                                int membID = 0;
                                int count = 0;
                                double portMktVal = 0;
                                double grandTotal = 0;
                                int investFolioCount = 0;
                                int investFolioCountCnt = 0;

                            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 452 "..\..\Views\PortfolioValuation.cshtml"
                            
            
            #line default
            #line hidden
            
            #line 452 "..\..\Views\PortfolioValuation.cshtml"
                             foreach (var item in Model.PortfolioValResult)
                            {
                                if (membID != item.MembID)
                                {
                                    membID = item.MembID;
                                    investFolioCount = Model.PortfolioValResult.Where(q => q.MembID == membID).Count();
                                    investFolioCountCnt = 0;
                                    portMktVal = 0;                          
                                    count++;
                                }
                                
                            
            #line default
            #line hidden
            
            #line 465 "..\..\Views\PortfolioValuation.cshtml"
                                  
                                    if (investFolioCountCnt == 0)
                                    {
                                        

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 470 "..\..\Views\PortfolioValuation.cshtml"
                                                               Write(item.Investor);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");

            
            #line 472 "..\..\Views\PortfolioValuation.cshtml"
                                    }
                                

            
            #line default
            #line hidden
WriteLiteral("                                <tr");

WriteLiteral(" class=\"inline-popups\"");

            
            #line 474 "..\..\Views\PortfolioValuation.cshtml"
WriteAttribute("onclick", " onclick=\"", "\"", new Tuple<string, object, bool>[] {
    Tuple.Create<string, object, bool>("", "GetFolioSummary('", true),
    Tuple.Create<string, object, bool>("", item.FolioID, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", item.FundID, false),
    Tuple.Create<string, object, bool>("", "');", true) });

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    data-effect=\"mfp-move-from-top\"");

WriteLiteral(">\r\n                                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 478 "..\..\Views\PortfolioValuation.cshtml"
                                   Write(item.FundShorName);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">\r\n                                        <!--<a class=\"inline-popups\" onclick=\"GetFolioSummary('");

            
            #line 481 "..\..\Views\PortfolioValuation.cshtml"
                                                                              Write(item.FolioID);

            
            #line default
            #line hidden
WriteLiteral("\',\'");

            
            #line 481 "..\..\Views\PortfolioValuation.cshtml"
                                                                                             Write(item.FundID);

            
            #line default
            #line hidden
WriteLiteral(@"');""
                                        data-effect=""mfp-move-from-top"">-->
");

WriteLiteral("                                        ");

            
            #line 483 "..\..\Views\PortfolioValuation.cshtml"
                                   Write(item.MarketValue);

            
            #line default
            #line hidden
WriteLiteral(@"
                                        <!--</a>-->
                                    </td>
                                </tr>
");

            
            #line 487 "..\..\Views\PortfolioValuation.cshtml"

                               
                                portMktVal += item.MarketValue;
                                grandTotal += item.MarketValue;
                                
                                if(investFolioCount > 1 && investFolioCountCnt == investFolioCount-1)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <td>&nbsp;</td>\r\n                                        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText alltotal_graybg\"");

WriteLiteral(">");

            
            #line 494 "..\..\Views\PortfolioValuation.cshtml"
                                                                                   Write(portMktVal);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                    </tr>\r\n");

            
            #line 496 "..\..\Views\PortfolioValuation.cshtml"
                                }
                                
                                investFolioCountCnt++;

            
            #line default
            #line hidden
            
            #line 500 "..\..\Views\PortfolioValuation.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 502 "..\..\Views\PortfolioValuation.cshtml"
                             if (count > 1)
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <tr>\r\n                                    <td>&nbsp;</td>\r\n                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"alltotal_amount\"");

WriteLiteral(">");

            
            #line 506 "..\..\Views\PortfolioValuation.cshtml"
                                                                        Write(grandTotal);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                </tr>\r\n");

            
            #line 508 "..\..\Views\PortfolioValuation.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </table>\r\n");

            
            #line 510 "..\..\Views\PortfolioValuation.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                                        <tr>\r\n                                            <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Cost Amt</th>\r\n                                            <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Mkt.Value</th>\r\n                                            <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">Abs.Ret</th>\r\n                                            <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">XIRR</th>\r\n\r\n                                        </tr>\r\n");

            
            #line 523 "..\..\Views\PortfolioValuation.cshtml"
                                        
            
            #line default
            #line hidden
            
            #line 523 "..\..\Views\PortfolioValuation.cshtml"
                                         
                                            int membID = 0;
                                            int count = 0;
                                            double portMktVal = 0;
                                            double grandTotal = 0;
                                            int investFolioCount = 0;
                                            int investFolioCountCnt = 0;

                                            double portinvestVal = 0;
                                            double grandinvestTotal = 0;

                                            double TotalGrouXIIR = 0;

                                        
            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 549 "..\..\Views\PortfolioValuation.cshtml"
                                        
            
            #line default
            #line hidden
            
            #line 549 "..\..\Views\PortfolioValuation.cshtml"
                                         foreach (var item in Model.PortfolioValResult)
                                        {
                                            if (membID != item.MembID)
                                            {
                                                membID = item.MembID;
                                                investFolioCount = Model.PortfolioValResult.Where(q => q.MembID == membID).Count();
                                                investFolioCountCnt = 0;
                                                portMktVal = 0;
                                                portinvestVal = 0;
                                                count++;
                                            }

                                        
            
            #line default
            #line hidden
            
            #line 564 "..\..\Views\PortfolioValuation.cshtml"
                                              

                                                if (investFolioCountCnt == 0)
                                                {
                                                    

            
            #line default
            #line hidden
WriteLiteral("                                                <tr>\r\n                                                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 569 "..\..\Views\PortfolioValuation.cshtml"
                                                                                       Write(item.Investor);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                                </tr>\r\n");

            
            #line 571 "..\..\Views\PortfolioValuation.cshtml"
                                                }


                                            

            
            #line default
            #line hidden
WriteLiteral("                                            <tr");

WriteLiteral(" class=\"inline-popups\"");

            
            #line 574 "..\..\Views\PortfolioValuation.cshtml"
WriteAttribute("onclick", " onclick=\"", "\"", new Tuple<string, object, bool>[] {
    Tuple.Create<string, object, bool>("", "GetFolioSummary('", true),
    Tuple.Create<string, object, bool>("", item.FolioID, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", item.FundID, false),
    Tuple.Create<string, object, bool>("", "');", true) });

            
            #line default
            #line hidden
WriteLiteral("\r\n                                                data-effect=\"mfp-move-from-top\"");

WriteLiteral(">\r\n                                                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" style=\"padding: 0px 5px;\"");

WriteLiteral(">\r\n                                                    <table");

WriteLiteral(" style=\"width: 100%; table-layout: fixed;\"");

WriteLiteral(">\r\n                                                        <tr");

WriteLiteral(" style=\"width: 100%; border: none !important;\"");

WriteLiteral(">\r\n\r\n                                                            <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" style=\"border: none !important;  padding: 2px 2px;   font-size: 15px;\r\n  font-weight: bold;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                ");

            
            #line 585 "..\..\Views\PortfolioValuation.cshtml"
                                                           Write(item.FundShorName);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                                            </td>\r\n\r\n                                                            <td");

WriteLiteral(" class=\"clsfolio\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(@" style=""border: none !important;  padding: 2px 2px;  font-size: 15px;""");

WriteLiteral(">\r\n");

WriteLiteral("                                                                ");

            
            #line 589 "..\..\Views\PortfolioValuation.cshtml"
                                                           Write(item.FolioNumber);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                                            </td>\r\n\r\n                                                        </tr>\r\n                                                        <tr");

WriteLiteral(" style=\"width: 100%; border: none !important;\"");

WriteLiteral(">\r\n                                                            <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                ");

            
            #line 598 "..\..\Views\PortfolioValuation.cshtml"
                                                           Write(item.TotalInvested);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                                            </td>\r\n\r\n                                                            <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n\r\n\r\n");

WriteLiteral("                                                                ");

            
            #line 604 "..\..\Views\PortfolioValuation.cshtml"
                                                           Write(item.MarketValue);

            
            #line default
            #line hidden
WriteLiteral(@"

                                                                <!--</a>-->
                                                            </td>
");

            
            #line 608 "..\..\Views\PortfolioValuation.cshtml"
                                                               
                                                                if (item.AbsRet > 0)
                                                                {

            
            #line default
            #line hidden
WriteLiteral("                                                                <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">");

            
            #line 611 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                              Write(item.AbsRet);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 612 "..\..\Views\PortfolioValuation.cshtml"
                                                                }
                                                                else
                                                                {

            
            #line default
            #line hidden
WriteLiteral("                                                                <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(@" style=""border: none !important;  padding: 0px 5px;color:red;""");

WriteLiteral(">");

            
            #line 615 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                                               Write(item.AbsRet);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 616 "..\..\Views\PortfolioValuation.cshtml"
                                                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 618 "..\..\Views\PortfolioValuation.cshtml"
                                                                if (item.XIRR >= 0)
                                                                {

            
            #line default
            #line hidden
WriteLiteral("                                                                <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"border:none !important; padding: 0px 5px;\"");

WriteLiteral(">");

            
            #line 621 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                              Write(item.XIRR);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 622 "..\..\Views\PortfolioValuation.cshtml"
                                                                }
                                                                else if (Model.ISNegXirr == "1")
                                                                {

            
            #line default
            #line hidden
WriteLiteral("                                                                <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"border:none !important; padding: 0px 5px;color:red;\"");

WriteLiteral(">");

            
            #line 625 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                               Write(item.XIRR);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 626 "..\..\Views\PortfolioValuation.cshtml"
                                                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n\r\n\r\n\r\n                                            </tr>\r\n");

            
            #line 641 "..\..\Views\PortfolioValuation.cshtml"

                                            portMktVal += item.MarketValue;
                                            grandTotal += item.MarketValue;
                                            portinvestVal += item.TotalInvested;
                                            grandinvestTotal += item.TotalInvested;
                                            TotalGrouXIIR = item.TotalGrouXIIR;
                                            if (investFolioCount > 1 && investFolioCountCnt == investFolioCount - 1)
                                            {

            
            #line default
            #line hidden
WriteLiteral("                                                <tr>\r\n\r\n                                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText alltotal_graybg\"");

WriteLiteral(">");

            
            #line 650 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                       Write(portinvestVal);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText alltotal_graybg\"");

WriteLiteral(">");

            
            #line 651 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                       Write(portMktVal);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                                    <td>\r\n\r\n                                                        &nbsp;\r\n\r\n\r\n                                                    </td>\r\n                                                    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText alltotal_graybg\"");

WriteLiteral(">");

            
            #line 659 "..\..\Views\PortfolioValuation.cshtml"
                                                                                                       Write(item.TotalMembXIIR);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                                </tr>\r\n");

            
            #line 661 "..\..\Views\PortfolioValuation.cshtml"
                                            }
                                           

                                            investFolioCountCnt++;

            
            #line default
            #line hidden
            
            #line 666 "..\..\Views\PortfolioValuation.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 668 "..\..\Views\PortfolioValuation.cshtml"
                                         if (count > 1)
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <tr>\r\n                                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"alltotal_amount\"");

WriteLiteral(">");

            
            #line 672 "..\..\Views\PortfolioValuation.cshtml"
                                                                               Write(grandinvestTotal);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"alltotal_amount\"");

WriteLiteral(">");

            
            #line 673 "..\..\Views\PortfolioValuation.cshtml"
                                                                               Write(grandTotal);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                                <td>\r\n\r\n                                                    &nbsp;\r\n\r\n                                                </td>\r\n                                                <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"alltotal_amount\"");

WriteLiteral(">");

            
            #line 680 "..\..\Views\PortfolioValuation.cshtml"
                                                                               Write(TotalGrouXIIR);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                            </tr>\r\n");

            
            #line 682 "..\..\Views\PortfolioValuation.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                    </table>\r\n");

            
            #line 684 "..\..\Views\PortfolioValuation.cshtml"
                    }
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                                                <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n" +
"                                                    <tr>\r\n" +
"                                                        <th width=\"70%\" align=\"left\">Scheme</th>\r\n" +
"                                                        <th width=\"30%\" align=\"right\">AUM</th>\r\n" +
"                                                    </tr>\r\n" +
"                                                    <tr>\r\n" +
"                                                        <td colspan=\"2\" class=\"commonInfoTxt\">\r\n");

            
            #line 694 "..\..\Views\PortfolioValuation.cshtml"
                                                            
            
            #line default
            #line hidden
            
            #line 694 "..\..\Views\PortfolioValuation.cshtml"
                                                             if (Model.FundType == "")
                                                            {

            
            #line default
            #line hidden
WriteLiteral("                                                                <label>No investment </label>\r\n");

            
            #line 697 "..\..\Views\PortfolioValuation.cshtml"
                                                            }
                                                            else
                                                            {

            
            #line default
            #line hidden
WriteLiteral("                                                                <label>No investment in ");

            
            #line 700 "..\..\Views\PortfolioValuation.cshtml"
                                                                       Write(Model.FundType);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n");

            
            #line 701 "..\..\Views\PortfolioValuation.cshtml"
                                                            }

            
            #line default
            #line hidden
WriteLiteral("                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n");

            
            #line 705 "..\..\Views\PortfolioValuation.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n\r\n            <div");

WriteLiteral(" id=\"divChart\"");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" style=\"height:500px;display:none; width:98%;\"");

WriteLiteral(">\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"divChartNoRecords\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(" style=\"display:none;width:98%;\"");

WriteLiteral(">\r\n");

            
            #line 717 "..\..\Views\PortfolioValuation.cshtml"
                
            
            #line default
            #line hidden
            
            #line 717 "..\..\Views\PortfolioValuation.cshtml"
                 if (Model.FundType == "")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <label>No investment </label>\r\n");

            
            #line 720 "..\..\Views\PortfolioValuation.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                    <label>No investment in ");

            
            #line 722 "..\..\Views\PortfolioValuation.cshtml"
                                   Write(Model.FundType);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n");

            
            #line 723 "..\..\Views\PortfolioValuation.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n        </div>\r\n\r\n\r\n        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n            <!--<div class=\"head\">More view of your Portfolio</div>-->\r\n            <a");

WriteLiteral(" onclick=\"GetPortfolioExposure();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-university\"");

WriteLiteral("></i><span>Portfolio Expo.</span></a>\r\n            <a");

WriteLiteral(" onclick=\"GetGainLoss();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-bar-chart\"");

WriteLiteral("></i><span>Gain or Loss</span></a>\r\n            <a");

WriteLiteral(" onclick=\"GetCapitalGains();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-clock-o bigT_01\"");

WriteLiteral("></i><span>Capital Gains</span></a>\r\n");

            
            #line 729 "..\..\Views\PortfolioValuation.cshtml"
            
            
            #line default
            #line hidden
            
            #line 729 "..\..\Views\PortfolioValuation.cshtml"
             if (Model.IsActiveSIP == "1") {

            
            #line default
            #line hidden
WriteLiteral("                <a");

WriteLiteral(" onclick=\"GetActiveSIP();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-check-square-o bigT_02\"");

WriteLiteral("></i><span");

WriteLiteral(" class=\"m\"");

WriteLiteral(">Active SIPs</span></a>\r\n");

            
            #line 731 "..\..\Views\PortfolioValuation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 732 "..\..\Views\PortfolioValuation.cshtml"
            
            
            #line default
            #line hidden
            
            #line 732 "..\..\Views\PortfolioValuation.cshtml"
             if (Model.ISTransSummery == "1") {

            
            #line default
            #line hidden
WriteLiteral("                <a");

WriteLiteral(" onclick=\"GetTransactionSummary();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-university\"");

WriteLiteral("></i><span>Tran. Summary</span></a>\r\n");

            
            #line 734 "..\..\Views\PortfolioValuation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("                <a");

WriteLiteral(" onclick=\"GetAssetAllocation();\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-university\"");

WriteLiteral("></i><span>Asset Allocation</span></a>\r\n            </div>\r\n        <!-- bottomBlueContainerSmall div end -->\r\n\r\n\r\n\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 741 "..\..\Views\PortfolioValuation.cshtml"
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

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n\r\n        <div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(@">
                <!-- <div class=""headerLB"">Transaction Details</div>
                    <div class=""header_2LB"">Purchase</div> -->

                <table class=""lightBoxTable_01"" width=""100%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                    <tr>
                        <td colspan=""2"" class=""headerLB"">Folio Details</td>
                    </tr>
                    <tr>
                        <td colspan=""2"">
                            Scheme
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"">
                            <label id=""lblScheme""></label>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            Folio No.
                        </td>
                        <td>
                            Inv. Since
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <label id=""lblFolioNo""></label>
                        </td>
                        <td>
                            <label id=""lblInvSince""></label>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            Units Held
                        </td>
                        <td>
                            Avg. Cost
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <label id=""lblUnitsHeld""></label>
                        </td>
                        <td>
                            <label id=""lblAvgCost""></label>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            Present NAV
                        </td>
                        <td>
                            Market Value
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <label id=""lblPresentNAV""></label>
                        </td>
                        <td>
                            <label id=""lblMarketValue""></label>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            Portfolio Wt.
                        </td>
                        <td>
                            Abs. Ret
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <label id=""lblPortfolioWt""></label>
                        </td>
                        <td>
                            <label id=""lblAbsRet""></label>
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"">
                            XIRR
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"">
                            <label id=""lblXIRR""></label>
                        </td>
                    </tr>
                </table>

            </div>
        </div>
        <!-- test-popup div end -->

    </div>
    <!-- page div end -->

    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@">
        // Inline popups
        $('.inline-popups').magnificPopup({
            removalDelay: 500, //delay removal by X to allow out-animation
            callbacks: {
                beforeOpen: function () {
                    this.st.mainClass = this.st.el.attr('data-effect');
                }
            },
            midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
            closeMarkup: '<button title=""%title%"" type=""button"" class=""mfp-close"">Close</button>'
        });
    </script>

</body>
</html>
");

        }
    }
}
#pragma warning restore 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;
    using Bralerio.AppServices.Info.JalmeVia.WM;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class GainLoss : HomeBase
    {
        public GainLossModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");

            WriteLiteral(" charset=\"utf-8\"");

            WriteLiteral(" />\r\n    <meta");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=ye" +
            "s\"");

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

            WriteLiteral(" />\r\n    \r\n\r\n    <script");

            WriteLiteral(" type=\'text/javascript\'");

            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min." +
            "css\"");

            WriteLiteral(">\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n        function OnMemberChanged() {\r\n            var groupMembID = docume" +
            "nt.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n" +
            "            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            " +
            "}\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n         " +
            "   var fundCateID = 0;\r\n            if (document.getElementById(\'lnkEquity\').classN" +
            "ame == \'selected\') {\r\n                fundCateID = 1;\r\n            }\r\n            " +
            "else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n            " +
            "    fundCateID = 2\r\n            }\r\n            else if (document.getElementById(\'l" +
            "nkHybrid\').className == \'selected\') {\r\n                fundCateID = 3\r\n            " +
            "}\r\n            else {\r\n                fundCateID = 0;\r\n            }\r\n\r\n       " +
            "     var parameters = isGroupWise + \'~\' + groupMembID + \'~\' + fundCateID;\r\n         " +
            "   location.href = \"hybrid:\" + \"GetGainLoss\" + \"?\" + parameters;\r\n\r\n        }\r\n\r\n     " +
            "   function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, isChartSelecte" +
            "d) {\r\n\r\n            document.getElementById(\'divGroupMembers\').style.display = \'\';\r" +
            "\n            document.getElementById(\'divScheme\').style.display = \'\';\r\n            d" +
            "ocument.getElementById(\'divChart\').style.display = \'none\';\r\n            document.ge" +
            "tElementById(\'divChartNoRecords\').style.display = \'none\';\r\n            if (dataCoun" +
            "t == \'0\') {\r\n                document.getElementById(\'bottomBlueContainerSmall\').styl" +
            "e.display = \'none\';\r\n                if (isDataLoaded == \'True\') {\r\n                  " +
            "  document.getElementById(\'divGainLossData\').style.display = \'\';\r\n                }\r\n" +
            "                else {\r\n                    document.getElementById(\'divGainLossData\')." +
            "style.display = \'none\';\r\n                }\r\n            }\r\n            else {\r\n     " +
            "           document.getElementById(\'bottomBlueContainerSmall\').style.display = \'\';\r\n " +
            "               document.getElementById(\'divGainLossData\').style.display = \'\';\r\n      " +
            "      }\r\n            if (isChartSelected == \"True\") {\r\n                GetChart();\r" +
            "\n            }\r\n            else {\r\n                GetTable();\r\n            }\r\n     " +
            "       document.getElementById(\'selectGroupMembers\').value = groupMembID;\r\n\r\n\r\n\r\n   " +
            "         if (fundCateID == 1) {\r\n                lnkEquity.className = \'selected\';\r" +
            "\n                lnkDebt.className = \'\';\r\n                lnkAll.className = \'\';\r" +
            "\n                lnkHybrid.className = \'\';\r\n            }\r\n            else if (fundC" +
            "ateID == 2) {\r\n                lnkEquity.className = \'\';\r\n                lnkDebt.clas" +
            "sName = \'selected\';\r\n                lnkAll.className = \'\';\r\n                lnkHybrid" +
            ".className = \'\';\r\n            }\r\n            else {\r\n                if (fundCateID == \'" +
            "3\') {\r\n                    lnkEquity.className = \'\';\r\n                    lnkDebt.cla" +
            "ssName = \'\';\r\n                    lnkAll.className = \'\';\r\n                    lnkHybri" +
            "d.className = \'selected\';\r\n                }\r\n                else {\r\n                " +
            "    lnkEquity.className = \'\';\r\n                    lnkDebt.className = \'\';\r\n        " +
            "            lnkAll.className = \'selected\';\r\n                    lnkHybrid.className = " +
            "\'\';\r\n                }\r\n            }\r\n        }\r\n\r\n        function GetTable() {\r\n   " +
            "         document.getElementById(\'imgGraph\').style.display = \'\';\r\n            docum" +
            "ent.getElementById(\'imgTable\').style.display = \'none\';\r\n            document.getEle" +
            "mentById(\'divGainLossData\').style.display = \'\';\r\n            document.getElementById(" +
            "\'divChart\').style.display = \'none\';\r\n            document.getElementById(\'divChartNoRe" +
            "cords\').style.display = \'none\';\r\n            location.href = \"hybrid:\" + \"SetChart\" + \"" +
            "?\" + 0;\r\n        }\r\n\r\n        function SetFundCategory(type) {\r\n            var l" +
            "nkEquity = document.getElementById(\'lnkEquity\');\r\n            var lnkDebt = document.ge" +
            "tElementById(\'lnkDebt\');\r\n            var lnkAll = document.getElementById(\'lnkAll\');\r\n  " +
            "          var lnkHybrid = document.getElementById(\'lnkHybrid\');\r\n\r\n            if (type == 1) {\r\n                lnkEquity.className = \'selected\';\r\n                lnkDebt.className = \'\';\r\n                lnkAll.className = \'\';\r\n       " +
            "         lnkHybrid.className = \'\';\r\n            }\r\n            else if (type == 2)" +
            " {\r\n                lnkEquity.className = \'\';\r\n                lnkDebt.className = \'" +
            "selected\';\r\n                lnkAll.className = \'\';\r\n                lnkHybrid.classN" +
            "ame = \'\';\r\n            }\r\n            else {\r\n                if (type == \'3\') {\r\n     " +
            "               lnkEquity.className = \'\';\r\n                    lnkDebt.className = \'\';\r" +
            "\n                    lnkAll.className = \'\';\r\n                    lnkHybrid.className =" +
            " \'selected\';\r\n                }\r\n                else {\r\n                    lnkEquity.c" +
            "lassName = \'\';\r\n                    lnkDebt.className = \'\';\r\n                    lnkAll." +
            "className = \'selected\';\r\n                    lnkHybrid.className = \'\';\r\n              " +
            "  }\r\n            }\r\n            OnMemberChanged();\r\n        }\r\n\r\n        function GetM" +
            "utualFundPortfolio() {\r\n\r\n            var groupMembID = document.getElementById(\'selec" +
            "tGroupMembers\').value;\r\n            var isGroupWise = 1;\r\n            if (groupMembID " +
            "!= 0) {\r\n                isGroupWise = 0;\r\n            }\r\n            var fundCateID = 0" +
            ";\r\n            if (document.getElementById(\'lnkEquity\').className == \'selected\') {\r\n    " +
            "            fundCateID = 1;\r\n            }\r\n            else if (document.getElementByI" +
            "d(\'lnkDebt\').className == \'selected\') {\r\n                fundCateID = 2\r\n            }\r\n  " +
            "          else if (document.getElementById(\'lnkHybrid\').className == \'selected\') {\r\n  " +
            "              fundCateID = 3\r\n            }\r\n            else {\r\n                fundC" +
            "ateID = 0;\r\n            }\r\n            JScript2CSharp.mutualfundportfolio(groupMembID" +
            ", isGroupWise, fundCateID);\r\n\r\n        }\r\n\r\n        function SetPopUpValues(fundName, f" +
            "olioNumber, invSince, investments, redemptions, marketValue, nettGainLoss, absRet, xirr" +
            ", dividend, UnRelGaiLoss, RelGaiLoss, IsNegXIRR) \r\n        {\r\n            document" +
            ".getElementById(\'lblFundName\').innerHTML = fundName;\r\n            document.getElementB" +
            "yId(\'lblFolioNumber\').innerHTML = folioNumber;\r\n            document.getElementById(\'l" +
            "blInvSince\').innerHTML = invSince;\r\n            document.getElementById(\'lblInvestments" +
            "\').innerHTML = investments;\r\n            document.getElementById(\'lblRedemptions\').innerH" +
            "TML = redemptions;\r\n            document.getElementById(\'lblMarketValue\').innerHTML = marke" +
            "tValue;\r\n            document.getElementById(\'lblGainLoss\').innerHTML = nettGainLoss;\r\n  " +
            "          document.getElementById(\'lblAbsRet\').innerHTML = absRet;\r\n            doc" +
            "ument.getElementById(\'lblDividend1\').innerHTML = dividend;\r\n            document.getEl" +
            "ementById(\'lblRelGaiLoss\').innerHTML = RelGaiLoss;\r\n            document.getElementById(\'" +
            "lblUnRelGaiLoss\').innerHTML = UnRelGaiLoss;\r\n           \r\n            if (parseFloat(x" +
            "irr) >= 0)\r\n            {\r\n                document.getElementById(\'lblXirr\').innerHT" +
            "ML = xirr;\r\n            }\r\n            else\r\n            {\r\n                if (IsNegXIRR " +
            "== 1) {\r\n                    document.getElementById(\'lblXirr\').innerHTML = xirr;\r\n       " +
            "         }\r\n                else\r\n                {\r\n                    document.get" +
            "ElementById(\'lblXirr\').innerHTML = \"\";\r\n                }\r\n               \r\n           " +
            " }\r\n            \r\n        }\r\n\r\n        function GetHomePage()\r\n        {\r\n            var" +
            " groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var i" +
            "sGroupWise = 1;\r\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n " +
            "           }\r\n            var fundCateID = 0;\r\n            JScript2CSharp.gethomepage(gr" +
            "oupMembID, isGroupWise, fundCateID);\r\n        }\r\n\r\n        function GetChart() {\r\n");

            WriteLiteral("            var tempX = \'");

            Write(Model.GraphXValues);

            WriteLiteral("\';\r\n            var tempY = \'");

            Write(Model.GraphYValues);

            WriteLiteral(@"';
            document.getElementById('imgGraph').style.display = 'none';
            document.getElementById('imgTable').style.display = '';
            document.getElementById('divGainLossData').style.display = 'none';

            if (tempX != """" && tempY != """") {
                document.getElementById('divChart').style.display = '';
                document.getElementById('divChartNoRecords').style.display = 'none';
                var x = [];
                var y = [];
                var data = [];
                x = tempX.split('~');
                y = tempY.split('~');

                for (var i = 0; i < x.length; i++) {
                    data.push([x[i].toString(), parseFloat(y[i].toString())]);
                }

                var plot1 = $.jqplot('divChart', [data], {
                    gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },
                    grid: { background: '#FFFFFF' },
                    seriesDefaults: {
                        renderer: $.jqplot.PieRenderer,
                        trendline: { show: false },
                        rendererOptions: { padding: 8, showDataLabels: false }
                    },
                    legend: {
                        show: true,
                        placement: 'inside',
                        rendererOptions: {
                            numberRows: x.length / 2,
                            numberColumns: 2
                        },
                        location: 's',
                        marginTop: '15px'
                    }
                });
            }
            else {
                document.getElementById('divChart').style.display = 'none';
                document.getElementById('divChartNoRecords').style.display = '';
            }
            location.href = ""hybrid:"" + ""SetChart"" + ""?"" + 1;
        }

    </script>

</head>
<body>
");

            WriteLiteral("       ");

            Write(Model.ThemeType);

            WriteLiteral("\r\n    <div");

            WriteLiteral(" id=\"page\"");

            WriteLiteral(">\r\n");

            WriteLiteral("        ");

            Write(Model.PageHeader);

            WriteLiteral("\r\n        <div");

            WriteLiteral(" class=\"selectOptionContainer\"");

            WriteLiteral(" id=\"divGroupMembers\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n");

            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {


                WriteLiteral("                <select");

                WriteLiteral(" id=\"selectGroupMembers\"");

                WriteLiteral(" class=\"wpSelectOpt\"");

                WriteLiteral(" onchange=\"OnMemberChanged();\"");

                WriteLiteral(">\r\n                    <option");

                WriteLiteral(" value=\"0\"");

                WriteLiteral(">All Family</option>\r\n\r\n");


                foreach (LookUpItemInfo i in Model.LookUpResult)
                {


                    WriteLiteral("                                <option");

                    WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", ((object)(i.LookUpID)), false)});




                    WriteLiteral(">");


                    Write(i.LookUpDescription);


                    WriteLiteral("</option>\r\n");


                }


                WriteLiteral("                </select>\r\n");


            }


            WriteLiteral("        </div>\r\n        <!-- selectOptionContainer div end -->\r\n        <div" +
            "");

            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

            WriteLiteral(">\r\n        <div");

            WriteLiteral(" class=\"buttonsDivWimg\"");

            WriteLiteral(" id=\"divScheme\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n            <span>Scheme</span>\r\n            <div");

            WriteLiteral(" class=\"cont4buttonsDiv\"");

            WriteLiteral(">\r\n                <a");

            WriteLiteral(" id=\"lnkEquity\"");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" class=\"selected\"");

            WriteLiteral(" onclick=\"SetFundCategory(1)\"");

            WriteLiteral(">Equity</a>\r\n                <a");

            WriteLiteral(" id=\"lnkDebt\"");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" onclick=\"SetFundCategory(2)\"");

            WriteLiteral(">Debt</a>\r\n                <a");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" id=\"lnkHybrid\"");

            WriteLiteral(" onclick=\"SetFundCategory(3)\"");

            WriteLiteral(">Hybrid</a>\r\n                <a");

            WriteLiteral(" id=\"lnkAll\"");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" onclick=\"SetFundCategory(0)\"");

            WriteLiteral(">All</a>\r\n            </div>\r\n            <img");

            WriteLiteral(" id=\"imgGraph\"");

            WriteLiteral(" src=\"images/icon_graph.png\"");

            WriteLiteral(" onclick=\"GetChart()\"");

            WriteLiteral(" />\r\n            <img");

            WriteLiteral(" id=\"imgTable\"");

            WriteLiteral(" src=\"images/table_48.png\"");

            WriteLiteral(" onclick=\"GetTable()\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(" />\r\n        </div>\r\n        <!-- buttonsDivWimg div end -->\r\n        <div");

            WriteLiteral(" id=\"divGainLossData\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n");

            if (Model.GainLossResult != null && Model.GainLossResult.Count > 0)
            {


                WriteLiteral("                <table");

                WriteLiteral(" class=\"cssTableFull\"");

                WriteLiteral(" width=\"98%\"");

                WriteLiteral(" border=\"0\"");

                WriteLiteral(" cellspacing=\"0\"");

                WriteLiteral(" cellpadding=\"0\"");

                WriteLiteral(">\r\n                    <tr>\r\n                        <th");

                WriteLiteral(" width=\"70%\"");

                WriteLiteral(" align=\"left\"");

                WriteLiteral(">Scheme</th>\r\n                        <th");

                WriteLiteral(" width=\"30%\"");

                WriteLiteral(" align=\"right\"");

                WriteLiteral(">Gain/Loss</th>\r\n                    </tr>\r\n");


                int membID = 0;
                int m = 0;
                double n = 0.0, o = 0.0;
                int cntMemb = 0;
                int i = 0;
                WriteLiteral("\r\n\r\n");



                foreach (GainLossInfo w in Model.GainLossResult)
                {
                    if (membID != w.MembID)
                    {


                        membID = w.MembID;
                        cntMemb = Model.GainLossResult.Where(q => q.MembID == membID).Count();
                        i = 0;
                        n = 0.0;
                        m = m + 1;
                    }

                    if (i == 0)
                    {



                        WriteLiteral("                            <tr>\r\n                                " +
                        "<td");

                        WriteLiteral(" colspan=\"2\"");

                        WriteLiteral(" align=\"center\"");

                        WriteLiteral(" class=\"coll_2\"");

                        WriteLiteral(">");


                        Write(w.Investor);


                        WriteLiteral("</td>\r\n                            </tr>\r\n");


                    }

                    if (w.NettGainLoss < 0)
                    {



                        WriteLiteral("                            <tr");

                        WriteLiteral(" class=\"inline-popups\"");

                        WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                        WriteLiteral(" href=\"#test-popup\"");

                        WriteAttribute("onclick", "\r\n                            onclick=\"", "\"", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", ((object)("SetPopUpValues(\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(System.Web.HttpUtility.JavaScriptStringEncode(w.FundName))), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.FolioNumber)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.InvSince)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Investments)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Redemptions)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.MarketValue)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.NettGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.AbsRet)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.XIRR)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Dividend)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.UnrealizedGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.RealizedGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(Model.ISNegXIRR)), false), System.Tuple.Create<string, object, bool>("", ((object)("\')")), true)
                            
                        });



                        WriteLiteral(">\r\n                                <td");

                        WriteLiteral(" align=\"left\"");

                        WriteLiteral(">\r\n");

                        WriteLiteral("                                    ");

                        Write(w.FundName);

                        WriteLiteral("\r\n                                </td>\r\n                     " +
                        "           <td");

                        WriteLiteral(" align=\"right\"");

                        WriteLiteral(" style=\"color:red;\"");

                        WriteLiteral(">\r\n");

                        WriteLiteral("                                    ");

                        Write(w.NettGainLoss);

                        WriteLiteral("\r\n                                </td>\r\n                     " +
                        "       </tr>\r\n");


                    }

                    else
                    {


                        WriteLiteral("                            <tr");

                        WriteLiteral(" class=\"inline-popups\"");

                        WriteLiteral(" data-effect=\"mfp-move-from-top\"");

                        WriteLiteral(" href=\"#test-popup\"");

                        WriteAttribute("onclick", "\r\n                            onclick=\"", "\"", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", ((object)("SetPopUpValues(\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(System.Web.HttpUtility.JavaScriptStringEncode(w.FundName))), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.FolioNumber)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.InvSince)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Investments)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Redemptions)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.MarketValue)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.NettGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.AbsRet)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.XIRR)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.Dividend)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.UnrealizedGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(w.RealizedGainLoss)), false), System.Tuple.Create<string, object, bool>("", ((object)("\',\'")), true), System.Tuple.Create<string, object, bool>("", ((object)(Model.ISNegXIRR)), false), System.Tuple.Create<string, object, bool>("", ((object)("\')")), true)
                            
                        });



                        WriteLiteral(">\r\n                                <td");

                        WriteLiteral(" align=\"left\"");

                        WriteLiteral(">\r\n");

                        WriteLiteral("                                    ");

                        Write(w.FundName);

                        WriteLiteral("\r\n                                </td>\r\n                     " +
                        "           <td");

                        WriteLiteral(" align=\"right\"");

                        WriteLiteral(" class=\"blueBoldText\"");

                        WriteLiteral(">\r\n");

                        WriteLiteral("                                    ");

                        Write(w.NettGainLoss);

                        WriteLiteral("\r\n                                </td>\r\n                     " +
                        "       </tr>\r\n");


                    }

                    n += w.NettGainLoss;
                    o += w.NettGainLoss;

                    if (cntMemb > 1 && i == (cntMemb - 1))
                    {



                        WriteLiteral("                            <tr>\r\n                               " +
                        " <td>&nbsp;</td>\r\n");


                        if (n < 0)
                        { 


                            WriteLiteral("                                    <td");

                            WriteLiteral(" align=\"right\"");

                            WriteLiteral(" class=\"blueBoldText\"");

                            WriteLiteral(" bgcolor=\"#dedede\"");

                            WriteLiteral(" style=\"color:red;\"");

                            WriteLiteral(">");

                            Write(n);

                            WriteLiteral(" </td>\r\n");


                        }
                        else
                        {


                            WriteLiteral("                                    <td");

                            WriteLiteral(" align=\"right\"");

                            WriteLiteral(" class=\"blueBoldText\"");

                            WriteLiteral(" bgcolor=\"#dedede\"");

                            WriteLiteral(">");

                            Write(n);

                            WriteLiteral(" </td>\r\n");


                        }


                        WriteLiteral("                            </tr>\r\n");


                    }

                    i = i + 1;
                }


                WriteLiteral("\r\n");


                if (m > 1)
                {


                    WriteLiteral("                        <tr>\r\n                            <td>&nbsp;</" +
                    "td>\r\n");



                    if (o < 0)
                    {


                        WriteLiteral("                                <td");

                        WriteLiteral(" align=\"right\"");

                        WriteLiteral(" class=\"alltotal_amount\"");

                        WriteLiteral(" style=\"color:red;\"");

                        WriteLiteral(">");

                        Write(o);

                        WriteLiteral(" </td>\r\n");


                    }
                    else
                    {


                        WriteLiteral("                                <td");

                        WriteLiteral(" align=\"right\"");

                        WriteLiteral(" class=\"alltotal_amount\"");

                        WriteLiteral(">");

                        Write(o);

                        WriteLiteral(" </td>\r\n");


                    }


                    WriteLiteral("                        </tr>\r\n");


                }


                WriteLiteral("                </table>\r\n");


            }
            else
            {


                WriteLiteral("                <table");

                WriteLiteral(" class=\"cssTableFull\"");

                WriteLiteral(" width=\"98%\"");

                WriteLiteral(" border=\"0\"");

                WriteLiteral(" cellspacing=\"0\"");

                WriteLiteral(" cellpadding=\"0\"");

                WriteLiteral(">\r\n                    <tr>\r\n                        <th");

                WriteLiteral(" width=\"70%\"");

                WriteLiteral(" align=\"left\"");

                WriteLiteral(">Scheme</th>\r\n                        <th");

                WriteLiteral(" width=\"30%\"");

                WriteLiteral(" align=\"right\"");

                WriteLiteral(">Gain/Loss</th>\r\n                    </tr>\r\n                    <tr>\r\n       " +
                "                 <td");

                WriteLiteral(" colspan=\"2\"");

                WriteLiteral(" class=\"commonInfoTxt\"");

                WriteLiteral(">\r\n                            No Records Found\r\n                       " +
                " </td>\r\n                    </tr>\r\n                </table>\r\n");


            }


            WriteLiteral("\r\n        </div>\r\n\r\n        <div");

            WriteLiteral(" id=\"divChart\"");

            WriteLiteral(" class=\"cssTableFull\"");

            WriteLiteral(" style=\"height:300px;display:none; width:98%;\"");

            WriteLiteral(">\r\n        </div>\r\n        <div");

            WriteLiteral(" id=\"divChartNoRecords\"");

            WriteLiteral(" class=\"commonInfoTxt\"");

            WriteLiteral(" style=\"display:none; width:98%;\"");

            WriteLiteral(">\r\n            No records found\r\n        </div> \r\n\r\n        <div");

            WriteLiteral(" id=\"bottomBlueContainerSmall\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\r\n            <a");

            WriteLiteral(" class=\"button_001\"");

            WriteLiteral(" onclick=\"GetMutualFundPortfolio();\"");

            WriteLiteral("><i");

            WriteLiteral(" class=\"fa fa-folder-open bigT_01\"");

            WriteLiteral("></i><span>View Portfolio at-a-glance</span></a>\r\n        </div>\r\n        <!-- b" +
            "ottomBlueContainerSmall div end -->\r\n            </div>\r\n\r\n        <div");

            WriteLiteral(" id=\"test-popup\"");

            WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

            WriteLiteral(">\r\n            <div");

            WriteLiteral(" class=\"modal-content\"");

            WriteLiteral(">\r\n\r\n                <table");

            WriteLiteral(" class=\"lightBoxTable_01\"");

            WriteLiteral(" width=\"100%\"");

            WriteLiteral(" border=\"0\"");

            WriteLiteral(" cellspacing=\"0\"");

            WriteLiteral(" cellpadding=\"0\"");

            WriteLiteral(">\r\n                    <tr>\r\n                        <td");

            WriteLiteral(" colspan=\"2\"");

            WriteLiteral(" class=\"headerLB\"");

            WriteLiteral(">Folio Details</td>\r\n                    </tr>\r\n                    <tr>\r\n   " +
            "                     <td");

            WriteLiteral(" colspan=\"2\"");

            WriteLiteral(" class=\"header_2LB\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblFundName\"");

            WriteLiteral(" style=\"color:black\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Folio No.</td>\r\n                       " +
            " <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblFolioNumber\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Inv. Since</td>\r\n                      " +
            "  <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblInvSince\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Investments</td>\r\n                    " +
            "    <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblInvestments\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Redemptions</td>\r\n                        " +
            "<td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblRedemptions\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Market Value</td>\r\n                     " +
            "   <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblMarketValue\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Dividend</td>\r\n                        " +
            "<td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblDividend1\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Gain-Loss</td>\r\n                       " +
            " <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblGainLoss\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Absolute Returns</td>\r\n                " +
            "        <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblAbsRet\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>XIRR</td>\r\n                        <t" +
            "d");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblXirr\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n      " +
            "              <tr>\r\n                        <td>Realized Gain Loss</td>\r\n                " +
            "        <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblRelGaiLoss\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n   " +
            "                 <tr>\r\n                        <td>Unrealized Gain Loss</td>\r\n            " +
            "            <td");

            WriteLiteral(" class=\"blueBoldText\"");

            WriteLiteral(">\r\n                            <label");

            WriteLiteral(" id=\"lblUnRelGaiLoss\"");

            WriteLiteral("></label>\r\n                        </td>\r\n                    </tr>\r\n         " +
            "       </table>\r\n\r\n            </div>\r\n        </div>\r\n        <!-- test-popup div" +
            " end -->\r\n\r\n        <div");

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

            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer di" +
            "v end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n\r\n    <script");

            WriteLiteral(" src=\"js/index.js\"");

            WriteLiteral("></script>\r\n\r\n\t\t<script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n\t\t    // Inline popups\r\n\t\t    $(\'.inline-popups\').magnificPopup({\r\n\t\t  " +
            "      removalDelay: 500, //delay removal by X to allow out-animation\r\n\t\t        call" +
            "backs: {\r\n\t\t            beforeOpen: function () {\r\n\t\t                this.st.mainCl" +
            "ass = this.st.el.attr(\'data-effect\');\r\n\t\t            }\r\n\t\t        },\r\n\t\t        midC" +
            "lick: true, // allow opening popup on middle mouse click. Always set it to true if yo" +
            "u don\'t provide alternative source.\r\n\t\t        closeMarkup: \'<button title=\"%title%\" " +
            "type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t    });\r\n\t\t</script>\r\n\r\n</body>\r\n" +
            "</html>\r\n");

        }
    }
}

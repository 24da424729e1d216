using System;
using System.Linq;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.255")]
    public class FundSnapShot : HomeBase
    {
        public FundSnapShotModel Model { get; set; }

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

WriteLiteral(" />\r\n\r\n    <!--<script type=\"text/javascript\" src=\"http://ajax.googleapis.com/ajax/l" +
"ibs/jquery/3.4.1/jquery.min.js\"></script>-->\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.min.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n\r\n    <style>\r\n        .closeModal {\r\n            position: absolute;\r\n     " +
"       top: -23px;\r\n            right: -18px;\r\n            width: 22px;\r\n    " +
"        height: 22px;\r\n            color: #ffffff;\r\n            background: #ff9" +
"700;\r\n            border-radius: 50%;\r\n            font-size: 10px;\r\n        " +
"    text-align: center;\r\n            padding: 7px 0px;\r\n            border: 0px;" +
"\r\n            box-shadow: 0px 0px 4px 1px #ff9700;\r\n            -moz-box-shadow: " +
"0px 0px 4px 1px #ff9700;\r\n            -webkit-box-shadow: 0px 0px 4px 1px #ff9700;\r" +
"\n        }\r\n\r\n        .coverDiv {\r\n            position: relative;\r\n            f" +
"loat: left;\r\n            width: 100%;\r\n            margin-bottom: 10px;\r\n      " +
"  }\r\n\r\n        input, date, select {\r\n            font-family: \'Roboto\', sans-s" +
"erif;\r\n            font-size: 14px;\r\n            line-height: 22px;\r\n            " +
"font-weight: 400;\r\n            color: #222;\r\n            background-color: white;\r" +
"\n        }\r\n    </style>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n            window.onload = function () {\r\n\r\n                GetDate();\r\n\r\n  " +
"          };\r\n            $(document).ready(function () {\r\n                $(\"#" +
"accordion\").accordion({\r\n                    activate: function (event, ui) {\r\n  " +
"                      document.getElementById(\'demo3\').value = ui.newHeader.text" +
"();\r\n                    }\r\n                });\r\n                window.getElem" +
"entById(\"control-panel-2\").click();\r\n            });\r\n            function AlertM" +
"essage(msg) {\r\n                JScript2CSharp.tosmessage(msg)\r\n            }\r\n\r\n  " +
"      function checkDOB1() {\r\n            debugger;\r\n                var dateSt" +
"ring = document.getElementById(\'txtDate1\').value;\r\n\r\n\r\n                var myDat" +
"e = new Date(dateString);\r\n\r\n                var today = new Date();\r\n           " +
"     if (myDate > today) {\r\n                    AlertMessage(\"You cannot enter a d" +
"ate in the future!.\");\r\n                    document.getElementById(\'txtDate1\')." +
"value = \"\";\r\n                    return false;\r\n                }\r\n            " +
"    return true;\r\n            }\r\n\r\n        function checkDOB() {\r\n            d" +
"ebugger;\r\n                var dateString = document.getElementById(\'txtDate\').va" +
"lue;\r\n\r\n\r\n                var myDate = new Date(dateString);\r\n\r\n                " +
"var today = new Date();\r\n                if (myDate > today) {\r\n                  " +
"  AlertMessage(\"You cannot enter a date in the future!.\");\r\n                    d" +
"ocument.getElementById(\'txtDate\').value = \"\";\r\n                    return false;" +
"\r\n                }\r\n                return true;\r\n            }\r\n\r\n        //f" +
"unction closeOtp()\r\n        //{\r\n        //        document.getElementById(\'div" +
"NavPopUp\').style.display = \'none\';\r\n\r\n        //    }\r\n\r\n            //funct" +
"ion NavpopupOpen() {\r\n            //    document.getElementById(\'divNavPopUp\').s" +
"tyle.display = \'block\';\r\n            //}\r\n            function GetDate() {\r\n    " +
"            var now = new Date();\r\n                var prev = new Date(now.getFullYear(), now.getMonth(), now.getDate() - 1);\r\n                var prev1 = new Date(now.getFullYear(), now.getMonth() - 1, now.getDate());\r\n\r\n                var day = (\"0\" + prev.getDate()" +
").slice(-2);\r\n                var month = (\"0\" + (prev.getMonth() + 1)).slice(-2);" +
"\r\n                var day1 = (\"0\" + prev1.getDate()).slice(-2);\r\n                var month1 = (\"0\" + (prev1.getMonth() + 1)).slice(-2);\r\n              " +
"  var today = prev.getFullYear() + \"-\" + (month) + \"-\" + (day);\r\n              " +
"  var Endtoday = prev1.getFullYear() + \"-\" + (month1) + \"-\" + (day1);\r\n              " +
"  //AlertMessage(today);\r\n                $(\'#txtDate\').val(today);\r\n             " +
"   $(\'#txtDate1\').val(Endtoday);\r\n\r\n            }\r\n            function ChangeNav" +
"() {\r\n                var Todate;\r\n                var Fromdate;\r\n                " +
"var Todate1;\r\n                var Fromdate1;\r\n                if (document.getElem" +
"entById(\'txtDate1\').value == \"\") {\r\n                    AlertMessage(\"Please ent" +
"er a date!.\");\r\n                    document.getElementById(\'txtDate1\').value = " +
"\"\";\r\n                    return false;\r\n                }\r\n                if (do" +
"cument.getElementById(\'txtDate\').value == \"\") {\r\n                    AlertMessa" +
"ge(\"Please enter a date!.\");\r\n                    document.getElementById(\'txtDa" +
"te\').value = \"\";\r\n                    return false;\r\n                }\r\n\r\n\r\n           " +
"     Todate1=  Todate = document.getElementById(\'txtDate\').value;\r\n              " +
"  Fromdate1= Fromdate = document.getElementById(\'txtDate1\').value;\r\n\r\n            " +
"    var Date1 = new Date(Todate1);\r\n                var Date2 = new Date(Fromdat" +
"e1);\r\n                if (Date2 > Date1)\r\n                {\r\n                   " +
" AlertMessage(\"From Date can not be greater than To Date!.\");\r\n                " +
"    document.getElementById(\'txtDate1\').value = \"\";\r\n                    return" +
" false;\r\n                }\r\n                JScript2CSharp.changenav(Fromdate, T" +
"odate);\r\n\r\n            }\r\n\r\n            function GetAssetAllocationTop(id) {\r\n " +
"               if (id == \"1\") {\r\n                    document.getElementById(\'di" +
"vTop1\').style.display = \'none\';\r\n                    document.getElementById(\'" +
"divTop\').style.display = \'block\';\r\n                    document.getElementById(" +
"\'hdnTop10\').value = \"1\";\r\n\r\n\r\n\r\n\r\n\r\n\r\n                }\r\n                else {" +
"\r\n                    document.getElementById(\'divTop1\').style.display = \'blo" +
"ck\';\r\n                    document.getElementById(\'divTop\').style.display = \'n" +
"one\';\r\n                    document.getElementById(\'hdnTop10\').value = \"0\";\r\n  " +
"                //  SetAssetAllocCompChart10();\r\n\r\n                }\r\n\r\n\r\n\r\n  " +
"          }\r\n\r\n\r\n            function SetValues() {\r\n                var dataCoun" +
"t = \'");

            Write(Model.DataCount);

WriteLiteral("\';\r\n\r\n\r\n\r\n                if (dataCount != 0) {\r\n                    docu" +
"ment.getElementById(\'divData\').style.display = \'block\';\r\n                    if (doc" +
"ument.getElementById(\'bottomBlueContainerSmall\')) document.getElementById(\'bottomBlueContainerSmall\').style.display = \'block\';\r\n      " +
"              SetFundPerformanceChart(1);\r\n\r\n                    document.getE" +
"lementById(\'hdnNAVXValues\').value = \'");

            Write(Model.NAVXValues);

WriteLiteral("\';\r\n                    document.getElementById(\'hdnNAVYValues\').value =" +
" \'");

            Write(Model.NAVYValues);

WriteLiteral("\';\r\n                    document.getElementById(\'hdnNAVMin\').value = \'");

            Write(Model.NAVMin);

WriteLiteral("\';\r\n                    document.getElementById(\'hdnNAVMax\').value = \'");

            Write(Model.NAVMax);

WriteLiteral("\';\r\n                    document.getElementById(\'hdnNAVInterval\').value" +
" = \'");

            Write(Model.NAVInterval);

WriteLiteral("\';\r\n                }\r\n                else {\r\n                    docu" +
"ment.getElementById(\'divData\').style.display = \'none\';\r\n                    if (doc" +
"ument.getElementById(\'bottomBlueContainerSmall\')) document.getElementById(\'bottomBlueContainerSmall\').style.display = \'none\';\r\n       " +
"         }\r\n            }\r\n\r\n            function SetFundPerformanceChart(val) {" +
"\r\n\r\n\r\n                var x = [];\r\n                var y = [];\r\n                va" +
"r tempx;\r\n                var tempy;\r\n                var min;\r\n                va" +
"r max;\r\n                var interval;\r\n\r\n\r\n                if (val == 1) //Absolut" +
"e Returns\r\n                {\r\n                    tempx = \'");

            Write(Model.FundPerformanceXValuesAbs);

WriteLiteral("\';\r\n                    tempy = \'");

            Write(Model.FundPerformanceYValues);

WriteLiteral("\';\r\n                    min = \'");

            Write(Model.FundPerformanceMinAbs);

WriteLiteral("\';\r\n                    max = \'");

            Write(Model.FundPerformanceMaxAbs);

WriteLiteral("\';\r\n                    interval = \'");

            Write(Model.FundPerformanceIntervalAbs);

WriteLiteral(@"';
                }
                else if (val == 2) // CAGR
                {
                    tempx = '");

            Write(Model.FundPerformanceXValuesCAGR);

WriteLiteral("\';\r\n                    tempy = \'");

            Write(Model.FundPerformanceYValues);

WriteLiteral("\';\r\n                    min = \'");

            Write(Model.FundPerformanceMinCAGR);

WriteLiteral("\';\r\n                    max = \'");

            Write(Model.FundPerformanceMaxCAGR);

WriteLiteral("\';\r\n                    interval = \'");

            Write(Model.FundPerformanceIntervalCAGR);

WriteLiteral("\';\r\n                }\r\n                else {\r\n                    tempx " +
"= \'");

            Write(Model.FundPerformanceXValuesBenc);

WriteLiteral("\';\r\n                    tempy = \'");

            Write(Model.FundPerformanceYValues);

WriteLiteral("\';\r\n                    min = \'");

            Write(Model.FundPerformanceMinBenc);

WriteLiteral("\';\r\n                    max = \'");

            Write(Model.FundPerformanceMaxBenc);

WriteLiteral("\';\r\n                    interval = \'");

            Write(Model.FundPerformanceIntervalBenc);

WriteLiteral("\';\r\n                }\r\n\r\n                x = tempx.split(\'~\');\r\n             " +
"   y = tempy.split(\'~\');\r\n\r\n\r\n                var data = [];\r\n                for" +
" (var i = 0; i < x.length; i++) {\r\n                    data.push([parseFloat(x[i" +
"].toString()), y[i].toString()]);\r\n                }\r\n                document.ge" +
"tElementById(\'divFPChart\').innerHTML = \'\';\r\n                plot2b = $.jqplot(\'d" +
"ivFPChart\', [data], {\r\n                    seriesDefaults: {\r\n                     " +
"   renderer: $.jqplot.BarRenderer,\r\n                        pointLabels: { show:" +
" false, location: \'e\', edgeTolerance: -15 },\r\n                        shadowAngl" +
"e: 135,\r\n                        rendererOptions: {\r\n                            " +
"barDirection: \'horizontal\',\r\n                            varyBarColor: true,\r\n   " +
"                         fillToZero: true,\r\n                            barWidth:" +
" 15\r\n                        }\r\n                    },\r\n                    ax" +
"es: {\r\n                        yaxis: {\r\n                            renderer: $." +
"jqplot.CategoryAxisRenderer\r\n                        }\r\n                        " +
"//,\r\n                        //xaxis: {\r\n                        //    min: min," +
"\r\n                        //    max: max,\r\n                        //    tickInt" +
"erval: interval\r\n                        //}\r\n                    }\r\n            " +
"    });\r\n            }\r\n\r\n            function SetNAVChart() {\r\n                " +
"debugger;\r\n                var x = [];\r\n                var y = [];\r\n            " +
"    var tempx = \'");

            Write(Model.NAVXValues);

WriteLiteral("\';\r\n                var tempy = \'");

            Write(Model.NAVYValues);

WriteLiteral("\';\r\n\r\n                var navMin = \'");

            Write(Model.NAVMin);

WriteLiteral("\';\r\n                var navMax = \'");

            Write(Model.NAVMax);

WriteLiteral("\';\r\n                var navInterval = \'");

            Write(Model.NAVInterval);

WriteLiteral("\';\r\n                if (tempx != \'\' && tempy != \'\') {\r\n                   " +
" x = tempx.split(\'~\');\r\n                    y = tempy.split(\'~\');\r\n\r\n             " +
"       var plot1b = $.jqplot(\'divNavChart\', [y], {\r\n                        stac" +
"kSeries: true,\r\n                        showMarker: false,\r\n                    " +
"    seriesDefaults: {\r\n                            fill: true,\r\n                  " +
"          showLabel: false\r\n                        },\r\n                        " +
"axes: {\r\n                            xaxis: {\r\n                                pad:" +
" 0,\r\n                                renderer: $.jqplot.CategoryAxisRenderer,\r\n " +
"                               ticks: x,\r\n                                showTi" +
"cks: false\r\n                            },\r\n                            yaxis:\r\n  " +
"                              {\r\n                                    min: parseFlo" +
"at(navMin),\r\n                                    max: parseFloat(navMax),\r\n         " +
"                           tickinterval: parseFloat(navInterval)\r\n                 " +
"               },\r\n                        }\r\n                    });\r\n\r\n     " +
"               document.getElementById(\'lblNavDate\').innerHTML = \'NAV Date from " +
"\' + x[0] + \' to \' + x[x.length - 1];\r\n                }\r\n                else" +
" {\r\n                    document.getElementById(\'lblNavDate\').innerHTML = \'\';\r\n" +
"                }\r\n            }\r\n\r\n            function GetFundPerformanceTable(" +
") {\r\n                document.getElementById(\'FPTbl\').className = \'div_1 selected" +
"\';\r\n                document.getElementById(\'FPGrph\').className = \'div_1\';\r\n   " +
"             document.getElementById(\'divFundPerformanceTable\').style.display = " +
"\'block\';\r\n                document.getElementById(\'divFundPerformanceGraph\').sty" +
"le.display = \'none\';\r\n            }\r\n\r\n            function GetFundPerformanceGr" +
"aph() {\r\n                document.getElementById(\'FPTbl\').className = \'div_1\';\r\n  " +
"              document.getElementById(\'FPGrph\').className = \'div_1 selected\';\r\n" +
"                document.getElementById(\'divFundPerformanceTable\').style.display" +
" = \'none\';\r\n                document.getElementById(\'divFundPerformanceGraph\')" +
".style.display = \'block\';\r\n\r\n                if (document.getElementById(\'lnkFPA" +
"bs\').className == \'selected\') {\r\n                    SetFundPerformanceChart(1)" +
";\r\n                }\r\n                else if (document.getElementById(\'lnkFPCAGR\'" +
").className == \'selected\') {\r\n                    SetFundPerformanceChart(2);\r\n  " +
"              }\r\n                else {\r\n                    SetFundPerformanceCh" +
"art(3);\r\n                }\r\n            }\r\n\r\n            function GetFPChart(val)" +
" {\r\n                if (val == 1) {\r\n                    document.getElementById(" +
"\'lnkFPAbs\').className = \'selected\';\r\n                    document.getElementBy" +
"Id(\'lnkFPCAGR\').className = \'\';\r\n                    document.getElementById(\'ln" +
"kFPBenc\').className = \'\';\r\n                }\r\n                else if (val == 2) {" +
"\r\n                    document.getElementById(\'lnkFPAbs\').className = \'\';\r\n    " +
"                document.getElementById(\'lnkFPCAGR\').className = \'selected\';\r\n  " +
"                  document.getElementById(\'lnkFPBenc\').className = \'\';\r\n         " +
"       }\r\n                else if (val == 3) {\r\n                    document.get" +
"ElementById(\'lnkFPAbs\').className = \'\';\r\n                    document.getElementB" +
"yId(\'lnkFPCAGR\').className = \'\';\r\n                    document.getElementById(\'l" +
"nkFPBenc\').className = \'selected\';\r\n                }\r\n                SetFundPer" +
"formanceChart(val);\r\n            }\r\n\r\n            function GetAssetAllocCompTabl" +
"e() {\r\n                document.getElementById(\'FPTbl_1\').className = \'div_1 sel" +
"ected\';\r\n                document.getElementById(\'FPGrph_1\').className = \'div_" +
"1\';\r\n                document.getElementById(\'divAssetAllocCompTable\').style.di" +
"splay = \'block\';\r\n                document.getElementById(\'divAssetAllocCompGra" +
"ph\').style.display = \'none\';\r\n            }\r\n\r\n            function GetAssetAllo" +
"cCompGraph() {\r\n                debugger;\r\n                 document.getElementB" +
"yId(\'FPTbl_1\').className = \'div_1\';\r\n                document.getElementById(\'FP" +
"Grph_1\').className = \'div_1 selected\';\r\n                document.getElementById(" +
"\'divAssetAllocCompTable\').style.display = \'none\';\r\n                document.getEl" +
"ementById(\'divAssetAllocCompGraph\').style.display = \'block\';\r\n\r\n\r\n              " +
"  SetAssetAllocCompChart10();\r\n\r\n            }\r\n\r\n\r\n            function SetAsset" +
"AllocCompChart10() {\r\n                var tempX = \'");

            Write(Model.AssetAllocCompXValues10);

WriteLiteral("\';\r\n                var tempY = \'");

            Write(Model.AssetAllocCompYValues10);

WriteLiteral("\';\r\n\r\n                var x = [];\r\n                var y = [];\r\n            " +
"    var data = [];\r\n                x = tempX.split(\'~\');\r\n                y = te" +
"mpY.split(\'~\');\r\n\r\n                for (var i = 0; i < x.length; i++) {\r\n           " +
"         data.push([x[i].toString(), parseFloat(y[i].toString())]);\r\n              " +
"  }\r\n\r\n                var plot1 = $.jqplot(\'divCompChart\', [data], {\r\n            " +
"        gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },\r\n                 " +
"   grid: { background: \'#FFFFFF\' },\r\n                    seriesDefaults: {\r\n     " +
"                   renderer: $.jqplot.PieRenderer,\r\n                        trend" +
"line: { show: false },\r\n                        rendererOptions: { padding: 8, s" +
"howDataLabels: false }\r\n                    },\r\n                    legend: {\r\n  " +
"                      show: true,\r\n                        placement: \'inside\',\r\n" +
"                        rendererOptions: {\r\n                            numberRows:" +
" x.length / 2,\r\n                            numberColumns: 2\r\n                  " +
"      },\r\n                        location: \'s\',\r\n                        marginTo" +
"p: \'15px\'\r\n                    }\r\n                });\r\n\r\n            }\r\n\r\n           " +
" function SetAssetAllocCompChart() {\r\n                var tempX = \'");

            Write(Model.AssetAllocCompXValues);

WriteLiteral("\';\r\n                var tempY = \'");

            Write(Model.AssetAllocCompYValues);

WriteLiteral("\';\r\n\r\n                var x = [];\r\n                var y = [];\r\n            " +
"    var data = [];\r\n                x = tempX.split(\'~\');\r\n                y = te" +
"mpY.split(\'~\');\r\n\r\n                for (var i = 0; i < x.length; i++) {\r\n           " +
"         data.push([x[i].toString(), parseFloat(y[i].toString())]);\r\n              " +
"  }\r\n\r\n                var plot1 = $.jqplot(\'divCompChart\', [data], {\r\n            " +
"        gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },\r\n                 " +
"   grid: { background: \'#FFFFFF\' },\r\n                    seriesDefaults: {\r\n     " +
"                   renderer: $.jqplot.PieRenderer,\r\n                        trend" +
"line: { show: false },\r\n                        rendererOptions: { padding: 8, s" +
"howDataLabels: false }\r\n                    },\r\n                    legend: {\r\n  " +
"                      show: true,\r\n                        placement: \'inside\',\r\n" +
"                        rendererOptions: {\r\n                            numberRows:" +
" x.length / 2,\r\n                            numberColumns: 2\r\n                  " +
"      },\r\n                        location: \'s\',\r\n                        marginTo" +
"p: \'15px\'\r\n                    }\r\n                });\r\n\r\n            }\r\n\r\n         " +
"   function GetAssetAllocSectTable() {\r\n                document.getElementById(\'" +
"FPTbl_2\').className = \'div_1 selected\';\r\n                document.getElementById" +
"(\'FPGrph_2\').className = \'div_1\';\r\n                document.getElementById(\'divA" +
"ssetAllocSectTable\').style.display = \'block\';\r\n                document.getElemen" +
"tById(\'divAssetAllocSectGraph\').style.display = \'none\';\r\n            }\r\n\r\n      " +
"      function GetAssetAllocSectGraph() {\r\n                document.getElementBy" +
"Id(\'FPTbl_2\').className = \'div_1\';\r\n                document.getElementById(\'FPGrp" +
"h_2\').className = \'div_1 selected\';\r\n                document.getElementById(\'divA" +
"ssetAllocSectTable\').style.display = \'none\';\r\n                document.getElementB" +
"yId(\'divAssetAllocSectGraph\').style.display = \'block\';\r\n\r\n                SetA" +
"ssetAllocSectChart();\r\n            }\r\n\r\n            function SetAssetAllocSectChart" +
"() {\r\n                var tempX = \'");

            Write(Model.AssetAllocSectXValues);

WriteLiteral("\';\r\n                var tempY = \'");

            Write(Model.AssetAllocSectYValues);

WriteLiteral("\';\r\n\r\n                var x = [];\r\n                var y = [];\r\n            " +
"    var data = [];\r\n\r\n                x = tempX.split(\'~\');\r\n                y =" +
" tempY.split(\'~\');\r\n\r\n                for (var i = 0; i < x.length; i++) {\r\n       " +
"             data.push([x[i].toString(), parseFloat(y[i].toString())]);\r\n         " +
"       }\r\n                var plot2 = $.jqplot(\'divSectChart\', [data], {\r\n       " +
"             gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },\r\n              " +
"      grid: { background: \'#FFFFFF\' },\r\n                    seriesDefaults: {\r\n  " +
"                      // make this a donut chart.\r\n                        rendere" +
"r: $.jqplot.DonutRenderer,\r\n                        trendline: { show: false },\r" +
"\n                        rendererOptions: {\r\n                            sliceMar" +
"gin: 1,\r\n                            startAngle: -90,\r\n                           " +
" showDataLabels: false,\r\n                            padding: 8\r\n               " +
"         }\r\n                    },\r\n                    legend: {\r\n             " +
"           show: true,\r\n                        placement: \'inside\',\r\n                " +
"        rendererOptions: {\r\n                            numberRows: x.length / 2,\r" +
"\n                            numberColumns: 2\r\n                        },\r\n      " +
"                  location: \'s\',\r\n                        marginTop: \'15px\'\r\n  " +
"                  }\r\n                });\r\n            }\r\n\r\n    </script>\r\n\r\n    <" +
"script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome" +
".min.css\"");

WriteLiteral(">\r\n    <style>\r\n        .cmpyWiseTable {\r\n            display: block;\r\n     " +
"       float: left;\r\n            width: 99.5%;\r\n            height: 406px;\r\n     " +
"       overflow: auto;\r\n        }\r\n\r\n            .cmpyWiseTable tbody, .cmpyWise" +
"Table tbody tr {\r\n                width: 100%;\r\n                display: block;\r" +
"\n            }\r\n\r\n                .cmpyWiseTable tbody tr td {\r\n                " +
"    display: block;\r\n                    float: left;\r\n                    box-s" +
"izing: border-box;\r\n                }\r\n\r\n                    .cmpyWiseTable tbod" +
"y tr td:first-child {\r\n                        width: 70%;\r\n                  " +
"  }\r\n\r\n                    .cmpyWiseTable tbody tr td:last-child {\r\n              " +
"          width: 30%;\r\n                    }\r\n\r\n                .cmpyWiseTable tbo" +
"dy tr {\r\n                    display: flex;\r\n                    display: -moz-fl" +
"ex;\r\n                    display: -webkit-flex;\r\n                    align-items: " +
"unset;\r\n                    -moz-align-items: unset;\r\n                    -webkit-a" +
"lign-items: unset;\r\n                }\r\n    </style>\r\n</head>\r\n<body>\r\n");

WriteLiteral("    ");

            Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            Write(Model.PageHeader);

WriteLiteral("\r\n        <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n");

            if (Model.BasicInfoResult != null && Model.BasicInfoResult.Count > 0)
            {
                foreach (FundSnapShotBasicInfo row in Model.BasicInfoResult.Take(1))
                {

WriteLiteral("                <div");

WriteLiteral(" class=\"headerContainer_blue\"");

WriteLiteral(" style=\"margin-top:50px;\"");

WriteLiteral(">\r\n                    <!--Axis Equity Fund (G)-->\r\n");

WriteLiteral("                    ");

            Write(row.FundName);

WriteLiteral("\r\n                </div>");

WriteLiteral("<!-- headerContainer_blue div end -->\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"headerContainer_02_grey\"");

WriteLiteral(">\r\n                    <!--19.9700  <i class=\"fa fa-caret-up\"></i>  0.3" +
"400 (1.7%)-->\r\n");

WriteLiteral("                    ");

            Write(row.NAV);

WriteLiteral("\r\n\r\n");

                    if (row.NAVDiff > 0)
                    {
WriteLiteral("                        <img");

WriteLiteral(" src=\"images/arrowGreen.png\"");

WriteLiteral(" />\r\n");

                    }
                    else if (row.NAVDiff < 0)
                    {
WriteLiteral("                        <img");

WriteLiteral(" src=\"images/arrowRed.png\"");

WriteLiteral(" />\r\n");

                    }
                    else if (row.NAVDiff == 0)
                    {
WriteLiteral("                        <img");

WriteLiteral(" src=\"images/both.png\"");

WriteLiteral(" />\r\n");

                    }

WriteLiteral("                    ");

            Write(row.NAVDiff);

WriteLiteral(" <span>(</span>");

            Write(row.NAVChangePerc);

WriteLiteral("<span>%)</span>\r\n");

WriteLiteral("\r\n\r\n                </div>");

WriteLiteral("<!-- headerContainer_02_grey div end -->\r\n");

                }
            }

WriteLiteral("            <div");

WriteLiteral(" class=\"accord_container\"");

WriteLiteral(" id=\"divData\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"accordion\"");

WriteLiteral(">\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Basic Information</div>\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-content\"");

WriteLiteral(">\r\n");

            if (Model.BasicInfoResult != null && Model.BasicInfoResult.Count > 0)
            {

WriteLiteral("                            <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                                <tr>\r\n                                    <" +
"td");

WriteLiteral(" width=\"45%\"");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">AMC</td>\r\n                                    <td");

WriteLiteral(" width=\"55%\"");

WriteLiteral(">");

                Write(Model.BasicInfoResult.First().AMCName);

WriteLiteral("</td>\r\n                                </tr>\r\n                              " +
"  <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Fund Manager</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().FundManager);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Fund Class</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().FundClass);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Benchmark</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().BenchMark);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Fund Type</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().FundType);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Launch Date</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().LaunchDate);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">NFO Close Date</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().NFOCloseDate);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Inception Date</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().InceptionDate);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Investment Plan</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().InvestmentPlan);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Asset Size (Rs. Cr)</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().AssetSize);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Min.Investment</td>\r\n                                    <td>");

                Write(Model.BasicInfoResult.First().MinInvestment);

WriteLiteral("</td>\r\n                                </tr>\r\n                             " +
"   <tr>\r\n                                    <td");

WriteLiteral(" class=\"bold\"");

WriteLiteral(">Last Dividend</td>\r\n                                    <td>\r\n\r\n");

WriteLiteral("                                        ");

                Write(Model.BasicInfoResult.First().LastDividend);

WriteLiteral("\r\n\r\n                                    </td>\r\n                            " +
"    </tr>\r\n                            </table>\r\n");

            }

WriteLiteral("\r\n                    </div><!-- panel-content div end -->\r\n\r\n\r\n         " +
"           <div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(" id=\"dd\"");

WriteLiteral(">\r\n                        Fund Performance\r\n                    </div" +
">\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-content\"");

WriteLiteral(">\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_image\"");

WriteLiteral(">\r\n\r\n                            ");

WriteLiteral("\r\n\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_1\"");

WriteLiteral(" id=\"divFundPerformanceTable\"");

WriteLiteral(">\r\n");

            if (Model.FundPerformanceResult != null && Model.FundPerformanceResult.Count > 0)
            {

WriteLiteral("                                <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                                    <tr>\r\n                                    " +
"    <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Period</th>\r\n                                        <th");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Abs<br /> Ret(%)</th>\r\n                                        <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">CAGR(%)</th>\r\n                                        <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">**Benchmark<br />Returns(%)</th>\r\n                                    </tr>\r\n");

                foreach (FundSnapShotFundPerformance row in Model.FundPerformanceResult)
                {

WriteLiteral("                                        <tr>\r\n                             " +
"               <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.PeriodName);

WriteLiteral("</td>\r\n                                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">");

                    Write(row.AbsoluteReturn);

WriteLiteral("</td>\r\n                                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

                    Write(row.AnuliasedReturn);

WriteLiteral("</td>\r\n                                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">\r\n");

                    if (row.PeriodName == "Inception")
                    {
                        Write("N.A.");
                    }
                    else
                    {
                        Write(row.BenchmarkReturn);
                    }

WriteLiteral("                                            </td>\r\n                             " +
"           </tr>\r\n");

                }

WriteLiteral("                                </table>\r\n");

            }

WriteLiteral("\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_2\"");

WriteLiteral(" id=\"divFundPerformanceGraph\"");

WriteLiteral(">\r\n                            <!--<img src=\"images/accoSlideGraph_1.jpg\" sty" +
"le=\"max-width:323px; width:100%; margin:auto; display:block;\" />-->\r\n           " +
"                 <div");

WriteLiteral(" id=\"divFPChart\"");

WriteLiteral(" style=\"width:300px; height:200px;\"");

WriteLiteral(">\r\n                            </div>\r\n                            <div");

WriteLiteral(" class=\"cont4buttonsDiv\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" id=\"lnkFPAbs\"");

WriteLiteral(" onclick=\"GetFPChart(1)\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" class=\"selected\"");

WriteLiteral(">Absolute</a>\r\n                                <a");

WriteLiteral(" id=\"lnkFPCAGR\"");

WriteLiteral(" onclick=\"GetFPChart(2)\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(">CAGR</a>\r\n                                <a");

WriteLiteral(" id=\"lnkFPBenc\"");

WriteLiteral(" onclick=\"GetFPChart(3)\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(">Benchmark</a>\r\n                            </div>\r\n\r\n               " +
"         </div>\r\n                        <div>\r\n                            <br />" +
"\r\n\r\n");

            if (Model.BasicInfoResult != null && Model.BasicInfoResult.Count > 0)
            {

WriteLiteral("                                <label> <b>** </b> ");

                Write(Model.BasicInfoResult.First().BenchMark);

WriteLiteral(" </label>\r\n");

            }

WriteLiteral("                            <br />\r\n                        </div>\r\n          " +
"              <a><b>* </b> Mutual fund investments are subject to market risks. Pl" +
"ease read the scheme information and other related documents before investing" +
".</a>\r\n                    </div><!-- panel-content div end -->\r\n\r\n\r\n                " +
"    <div");

WriteLiteral(" class=\"panel-title NavId\"");

WriteLiteral(">NAV Chart</div>\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-content NavId\"");

WriteLiteral(">\r\n                        <!-- <img src=\"images/accoSlideGraph_2.jpg\" style" +
"=\"max-width:323px; width:100%; margin:auto; display:block;\" /> -->\r\n           " +
"             <div");

WriteLiteral(" id=\"divNavChartMain\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" id=\"divNavChart\"");

WriteLiteral(" style=\"width:320px; height:200px;\"");

WriteLiteral(">\r\n                            </div>\r\n                            <label" +
"");

WriteLiteral(" id=\"lblNavDate\"");

WriteLiteral(" style=\"color:#9898f7; font-size:9pt; padding-left:70px;\"");

WriteLiteral(" class=\"inline-popups\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral("></label>\r\n                        </div>\r\n                    </div><!-- panel" +
"-content div end -->\r\n\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Company wise Asset Allocation</div>\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-content\"");

WriteLiteral(">\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_image\"");

WriteLiteral(">\r\n\r\n                            <div");

WriteLiteral(" class=\"grpahORtable\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" id=\"FPTbl_1\"");

WriteLiteral(" class=\"div_1 selected\"");

WriteLiteral(" onclick=\"GetAssetAllocCompTable()\"");

WriteLiteral(">Table</div>\r\n                                <div");

WriteLiteral(" id=\"FPGrph_1\"");

WriteLiteral(" class=\"div_1\"");

WriteLiteral(" onclick=\"GetAssetAllocCompGraph()\"");

WriteLiteral(">Graph</div>\r\n                            </div>\r\n\r\n                        </d" +
"iv>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_1\"");

WriteLiteral(" id=\"divAssetAllocCompTable\"");

WriteLiteral(">\r\n\r\n");

            if (Model.CompanyWiseAssetAllocResult != null && Model.CompanyWiseAssetAllocResult.Count > 0)
            {

WriteLiteral("                                <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                                    <tr>\r\n                                  " +
"      <th");

WriteLiteral(" width=\"70%\"");

WriteLiteral(">Company</th>\r\n                                        <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">Allocation</th>\r\n                                    </tr>\r\n\r\n            " +
"                        <table");

WriteLiteral(" id=\"divTop\"");

WriteLiteral(" class=\"cssTableFull cmpyWiseTable\"");

WriteLiteral(">\r\n\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.CompanyWiseAssetAllocResult.Take(10).ToList())
                {
                    if (rows.Description != "Others")
                    {

WriteLiteral("                                                <tr>\r\n                    " +
"                                <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n\r\n\r\n                                                    <td");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                </tr>\r\n");

                    }
                }

WriteLiteral("\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.CompanyWiseAssetAllocResult.Take(10).ToList())
                {
                    if (rows.Description == "Others")
                    {

WriteLiteral("                                                <tr>\r\n                    " +
"                                <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n                                                    <td");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                </tr>\r\n");

                    }
                }

WriteLiteral("                                        <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n                                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"width:100%; text-align:center; color:#9898f7;\"");

WriteLiteral(" onclick=\"GetAssetAllocationTop(2)\"");

WriteLiteral(">View All </td>\r\n                                        </tr>\r\n         " +
"                           </table>\r\n\r\n                                    <tab" +
"le");

WriteLiteral(" id=\"divTop1\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" class=\"cssTableFull cmpyWiseTable\"");

WriteLiteral(">\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.CompanyWiseAssetAllocResult)
                {
                    if (rows.Description != "Others" && rows.AllocPerc.ToString("0.00") != "0.00" && rows.AllocPerc.ToString("0") != "0")
                    {

WriteLiteral("                                                    <tr>\r\n                    " +
"                                    <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n                                                        <td");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                    </tr>\r\n");

                    }
                }

WriteLiteral("\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.CompanyWiseAssetAllocResult)
                {
                    if (rows.Description == "Others" && rows.AllocPerc.ToString("0.00") != "0.00" && rows.AllocPerc.ToString("0") != "0")
                    {

WriteLiteral("                                                    <tr>\r\n                    " +
"                                    <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n                                                        <td");

WriteLiteral(" style=\"text-align: right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                    </tr>\r\n");

                    }
                }

WriteLiteral("                                        <tr");

WriteLiteral(" class=\"\"");

WriteLiteral(">\r\n                                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">&nbsp;</td>\r\n                                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

                Write(Model.TotalCompwise.ToString("0.00"));

WriteLiteral(" %</td>\r\n\r\n                                        </tr>\r\n                     " +
"                   <tr");

WriteLiteral(" class=\"\"");

WriteLiteral(">\r\n                                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"width:100%; text-align:center; color:#9898f7;\"");

WriteLiteral(" onclick=\"GetAssetAllocationTop(1)\"");

WriteLiteral("><< Back</td>\r\n\r\n                                        </tr>\r\n\r\n  " +
"                                  </table>\r\n\r\n                                </" +
"table>\r\n");

            }

WriteLiteral("                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_2\"");

WriteLiteral(" id=\"divAssetAllocCompGraph\"");

WriteLiteral(">\r\n\r\n                            <!--<img src=\"images/accoSlideGraph_3.jpg\" style" +
"=\"max-width:323px; width:100%; margin:auto; display:block;\" />-->\r\n          " +
"                  <div");

WriteLiteral(" id=\"divCompChart\"");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" style=\"height:500px;\"");

WriteLiteral("></div>\r\n\r\n                        </div>\r\n\r\n                    </div><!-" +
"- panel-content div end -->\r\n\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Sector wise Asset Allocation</div>\r\n\r\n                    <div");

WriteLiteral(" class=\"panel-content\"");

WriteLiteral(">\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_image\"");

WriteLiteral(">\r\n\r\n                            <div");

WriteLiteral(" class=\"grpahORtable\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" id=\"FPTbl_2\"");

WriteLiteral(" class=\"div_1 selected\"");

WriteLiteral(" onclick=\"GetAssetAllocSectTable()\"");

WriteLiteral(">Table</div>\r\n                                <div");

WriteLiteral(" id=\"FPGrph_2\"");

WriteLiteral(" class=\"div_1\"");

WriteLiteral(" onclick=\"GetAssetAllocSectGraph()\"");

WriteLiteral(">Graph</div>\r\n                            </div>\r\n\r\n                        </d" +
"iv>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_1\"");

WriteLiteral(" id=\"divAssetAllocSectTable\"");

WriteLiteral(">\r\n");

            if (Model.SectorWiseAssetAllocResult != null && Model.SectorWiseAssetAllocResult.Count > 0)
            {

WriteLiteral("                                <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                                    <tr>\r\n                                  " +
"      <th");

WriteLiteral(" width=\"40%\"");

WriteLiteral(">Sector</th>\r\n                                        <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">Allocation</th>\r\n                                        <th");

WriteLiteral(" width=\"30%\"");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">Value</th>\r\n                                    </tr>\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.SectorWiseAssetAllocResult)
                {
                    if (rows.Description != "Others")
                    {

WriteLiteral("                                            <tr>\r\n                          " +
"                      <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n                                                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">");

                        Write(rows.MarketValue.ToString("0.00"));

WriteLiteral("</td>\r\n                                            </tr>\r\n");

                    }
                }

WriteLiteral("\r\n");

                foreach (FundSnapShotCompSectAssetAlloc rows in Model.SectorWiseAssetAllocResult)
                {
                    if (rows.Description == "Others")
                    {

WriteLiteral("                                            <tr>\r\n                          " +
"                      <td>");

                        Write(rows.Description);

WriteLiteral("</td>\r\n                                                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">");

                        Write(rows.AllocPerc.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">");

                        Write(rows.MarketValue.ToString("0.00"));

WriteLiteral("</td>\r\n                                            </tr>\r\n");

                    }
                }

WriteLiteral("                                    <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n                                        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">&nbsp;</td>\r\n                                        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

                Write(Model.TotalSectwiseAsset.ToString("0.00"));

WriteLiteral(" %</td>\r\n                                        <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" bgcolor=\"#dedede\"");

WriteLiteral(">");

                Write(Model.TotalSectwiseMarket.ToString("0.00"));

WriteLiteral(" </td>\r\n\r\n                                    </tr>\r\n                    " +
"            </table>\r\n");

            }

WriteLiteral("                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"accoSlideDiv_2\"");

WriteLiteral(" id=\"divAssetAllocSectGraph\"");

WriteLiteral(">\r\n\r\n                            <!--<img src=\"images/accoSlideGraph_4.jpg\" styl" +
"e=\"max-width:323px; width:100%; margin:auto; display:block;\" />-->\r\n        " +
"                    <div");

WriteLiteral(" id=\"divSectChart\"");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" style=\"height:500px;\"");

WriteLiteral("></div>\r\n                        </div>\r\n\r\n                    </div><!-- pan" +
"el-content div end -->\r\n\r\n                </div><!-- accordion div end -->\r\n\r\n" +
"            </div><!-- accord_container div end -->\r\n");

            if (Model.RF_fundBuyNow != 0 || Model.BestFund_DistID != 0 || Model.RF_DistID != 0)
            {

WriteLiteral("                <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"JScript2CSharp.buynow()\"");

WriteLiteral(" href=\"javascript:void(0);\"");

WriteLiteral(" style=\"padding:0px 30px;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-shopping-cart bigT_01\"");

WriteLiteral("></i> <span>BUY NOW</span></a>\r\n                </div>");

WriteLiteral("<!-- bottomBlueContainerSmall div end -->\r\n");

            }

WriteLiteral("        </div>\r\n        <div");

WriteLiteral(" class=\"otpPopup\"");

WriteLiteral(" id=\"divNavPopUp\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"modal-content coverDiv\"");

WriteLiteral(" style=\"position:relative;\"");

WriteLiteral(">\r\n                    <button");

WriteLiteral(" class=\"close closeModal\"");

WriteLiteral(" onclick=\"closeOtp();\"");

WriteLiteral(">X</button>\r\n                    <table");

WriteLiteral(" class=\"lightBoxTable_01\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"headerLB\"");

WriteLiteral(">NAV Period</td>\r\n                        </tr>\r\n\r\n                        " +
"<tr>\r\n                            <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(">NAV Date From</td>\r\n                            <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" class=\"blueBoldText rightCont\"");

WriteLiteral(">\r\n                                <input");

WriteLiteral(" type=\"date\"");

WriteLiteral(" id=\"txtDate1\"");

WriteLiteral(" onchange=\"checkDOB1();\"");

WriteLiteral(" style=\"height: 29px; width:86%; padding-left: 5px;\"");

WriteLiteral(" />\r\n\r\n                            </td>\r\n                        </tr>\r\n    " +
"                    <tr>\r\n                            <td>NAV Date To</td>\r\n   " +
"                         <td");

WriteLiteral(" class=\"blueBoldText rightCont\"");

WriteLiteral(">\r\n                                <input");

WriteLiteral(" type=\"date\"");

WriteLiteral(" id=\"txtDate\"");

WriteLiteral(" onchange=\"checkDOB();\"");

WriteLiteral(" style=\"height: 29px; width:86%; padding-left: 5px;\"");

WriteLiteral(" />\r\n                            </td>\r\n                        </tr>\r\n\r\n " +
"                   </table>\r\n\r\n                </div>\r\n            </div>\r\n\r" +
"\n        </div>\r\n\r\n        <div");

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

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n            </span>\r\n        </div><!-- footer div end -->\r\n\r\n  " +
"      <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnNAVXValues\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnNAVYValues\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnNAVMin\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnNAVMax\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnNAVInterval\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" id=\"hdnTop10\"");

WriteLiteral(" />\r\n        </div>\r\n\r\n    </div><!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"js/accordian.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"dist/jquery-clockpicker.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.barRenderer.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.donutRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.categoryAxisRenderer.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.categoryAxisRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.highlighter.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.canvasTextRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.canvasAxisTickRenderer.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pointLabels.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(document).ready(function () {\r\n            $(\".grpahORtable div" +
"\").on(\"click\", function () {\r\n                $(this).parent().children(\".div_1\").toggleClass(\"sele" +
"cted\");\r\n            });\r\n\r\n            $(\"#FPTbl\").on(\"click\", function () {\r\n\t" +
"\t\r\n                $(this).addClass(\"div_1 selected\");\r\n                $(\"#FPGr" +
"ph\").removeClass(\"selected\");\r\n                $(\".accoSlideDiv_1\").show();\r\n    " +
"            $(\".accoSlideDiv_2\").hide();\r\n            });\r\n            $(\"#FPGrph" +
"\").on(\"click\", function () {\r\n                \r\n                $(this).addClass" +
"(\"div_1 selected\");\r\n                $(\"#FPTbl\").removeClass(\"selected\");\r\n      " +
"          $(\".accoSlideDiv_1\").hide();\r\n                $(\".accoSlideDiv_2\").show(" +
");\r\n            });\r\n\r\n            $(\"#FPTbl_1\").on(\"click\", function () {\r\n\t\t" +
"\r\n                $(this).addClass(\"div_1 selected\");\r\n                $(\"#FPGrp" +
"h_1\").removeClass(\"selected\");\r\n                $(\"#divAssetAllocCompTable\").show();\r\n      " +
"          $(\"#divAssetAllocCompGraph\").hide();\r\n            });\r\n            $(\"#FPGrph_1" +
"\").on(\"click\", function () {\r\n                \r\n                $(this).addClass(" +
"\"div_1 selected\");\r\n                $(\"#FPTbl_1\").removeClass(\"selected\");\r\n        " +
"        $(\"#divAssetAllocCompTable\").hide();\r\n                $(\"#divAssetAllocCompGraph\").show();\r" +
"\n            });\r\n\r\n    \t\t\t$(\"#FPTbl_2\").on(\"click\", function () {\r\n\t\t\r\n\r\n\t\t\t\t$(t" +
"his).addClass(\"div_1 selected\");\r\n                $(\"#FPGrph_2\").removeClass(\"selec" +
"ted\");\r\n                $(\"#divAssetAllocSectTable\").show();\r\n                $(\"#divAs" +
"setAllocSectGraph\").hide();\r\n            });\r\n            $(\"#FPGrph_2\").on(\"click\", func" +
"tion () {\r\n                \r\n                $(this).addClass(\"div_1 selected\")" +
";\r\n                $(\"#FPTbl_2\").removeClass(\"selected\");\r\n                $(\"#divAss" +
"etAllocSectTable\").hide();\r\n                $(\"#divAssetAllocSectGraph\").show();\r\n            });" +
"\r\n        });\r\n        \r\n\r\n        $(\'#accordion\').bind(\'accordionchange\',\r\n " +
"           function () {\r\n                document.getElementById(\'txt\').value = $" +
"(this).accordion(\'option\', \'active\');\r\n            });\r\n    </script>\r\n    <scr" +
"ipt");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n\r\n        $(\'.inline-popups\').magnificPopup({" +
"\r\n\r\n            removalDelay: 500, //delay removal by X to allow out-animation\r\n" +
"            callbacks: {\r\n                beforeOpen: function () {\r\n            " +
"        this.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\r\n                }" +
"\r\n            },\r\n            midClick: true,// allow opening popup on middle m" +
"ouse click. Always set it to true if you don\'t provide alternative source.\r\n  " +
"          closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\"" +
" onclick=\"ChangeNav()\">Submit</button>\'\r\n\r\n\r\n        });\r\n\r\n\r\n\r\n        fun" +
"ction Close() {\r\n\r\n            $(\'.mfp-move-from-top\').removeClass(\'.mfp-ready\')" +
";\r\n\r\n        }\r\n    </script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(\".close\").click(function () {\r\n\r\n            $(\".otpPopup\").css(\"d" +
"isplay\", \"none\");\r\n\r\n        });\r\n\r\n\r\n    </script>\r\n</body>\r\n</html>\r\n");

        }
    }
}

namespace WMMobileAndriodGUI.Views
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class CollectDocument : HomeBase
    {
        
        public CollectDocumentModel Model { get; set; }
        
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
            
            WriteLiteral(" href=\"css/home_style.css\"");
            
            WriteLiteral(" />\r\n\r\n    <link");
            
            WriteLiteral(" type=\"text/css\"");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");
            
            WriteLiteral(" />\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");
            
            WriteLiteral("></script>\r\n      <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/Menu.js\"");
            
            WriteLiteral("></script>\r\n    <!--  clockpicker-->\r\n    <link");
            
            WriteLiteral(" type=\"text/css\"");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"css/bootstrap.min.css\"");
            
            WriteLiteral(" />\r\n    <link");
            
            WriteLiteral(" type=\"text/css\"");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"css/bootstrap-clockpicker.min.css\"");
            
            WriteLiteral(" />\r\n    <link");
            
            WriteLiteral(" type=\"text/css\"");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"dist/jquery-clockpicker.min.css\"");
            
            WriteLiteral(" />\r\n\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"dist/jquery-clockpicker.min.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/jquery.min.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/bootstrap.min.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(" src=\"js/bootstrap-clockpicker.min.js\"");
            
            WriteLiteral("></script>\r\n    \r\n      <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">\r\n          window.onload = function () {\r\n\r\n              GetDate();\r\n          };\r\n\r\n\r\n\r\n          function GetDate() {\r\n              var now = new Date();\r\n\r\n              var day = (\"0\" + now.getDate()).slice(-2);\r\n              var month = (\"0\" + (now.getMonth() + 1)).slice(-2);\r\n\r\n              var today = now.getFullYear() + \"-\" + (month) + \"-\" + (day);\r\n\r\n              $(\'#txtDate\').val(today);\r\n          }\r\n</script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">\r\n        var timeSelected;\r\n        function AlertMessage(msg) {\r\n            JScri" +
"pt2CSharp.toastmessage(msg)\r\n        }\r\n        function SaveServiceRequest() {\r\n      " +
"      var timeZone;\r\n            var paymenttype;\r\n            var note;\r\n            var" +
" date;\r\n            date = document.getElementById(\'txtDate\').value;\r\n            //date = new" +
" Date(document.getElementById(\'txtDate\').value).toDateString(\"dd/mm/yyyy\");\r\n            if (da" +
"te == \'\') {\r\n                AlertMessage(\'Select Date\');\r\n            }\r\n            else {\r\n\r\n           " +
"     //date = document.getElementById(\'txtDate\').value;\r\n\r\n\r\n                if (document.getEle" +
"mentById(\'lnk9to11\').className == \'aButton selected\') {\r\n                    timeZone = \'9-11" +
"\';\r\n                }\r\n                else if (document.getElementById(\'lnk11to1\').className == \'aB" +
"utton selected\') {\r\n                    timeZone = \'11-1\';\r\n                }\r\n                else if (" +
"document.getElementById(\'lnk1to3\').className == \'aButton selected\') {\r\n                    time" +
"Zone = \'1-3\';\r\n                }\r\n                else if (document.getElementById(\'lnk3to5\').classNa" +
"me == \'aButton selected\') {\r\n                    timeZone = \'3-5\';\r\n                }\r\n                else" +
" if (document.getElementById(\'lnk5to7\').className == \'aButton selected\') {\r\n                    ti" +
"meZone = \'5-7\';\r\n                }\r\n                else {\r\n                   // var Othertime = tim" +
"eSelected;\r\n                    timeZone = document.getElementById(\'clock1\').value;\r\n             " +
"   }\r\n\r\n                //Payment Type\r\n                if (document.getElementById(\'lnkLifeIns\'" +
").className == \'aButton selected\') {\r\n                    paymenttype = \'1\';\r\n\r\n                }\r\n   " +
"             else if (document.getElementById(\'lnkGeneralIns\').className == \'aButton selected\') {\r" +
"\n                    paymenttype = \'2\';\r\n                }\r\n                else if (document.getEl" +
"ementById(\'lnkHealthIns\').className == \'aButton selected\') {\r\n                    paymenttype =" +
" \'3\';\r\n                }\r\n                else if (document.getElementById(\'lnkMutualFund\').classNa" +
"me == \'aButton selected\') {\r\n                    paymenttype = \'4\';\r\n                }\r\n               " +
" else if (document.getElementById(\'lnkKyc\').className == \'aButton selected\') {\r\n                " +
"    paymenttype = \'5\';\r\n                }\r\n                else if (document.getElementById(\'lnkOther" +
"s\').className == \'aButton selected\') {\r\n                    paymenttype = \'6\';\r\n                " +
"}\r\n\r\n                note = document.getElementById(\'txtNote\').value;\r\n\r\n\r\n                JScript2" +
"CSharp.saveServiceRequest(date, timeZone, paymenttype, note);\r\n               // AlertMessage(" +
"\'Saved Successfully\');\r\n            }\r\n        }\r\n\r\n        function SetSelectionTime(selection) " +
"{\r\n            debugger;\r\n            var todaydate = document.getElementById(\'txtDate\').value;\r" +
"\n            var day1 = (todaydate.slice(-2));\r\n            var today_year = todaydate.slice(0, 4" +
");\r\n            var today_month = todaydate.slice(-5, 7);\r\n            var today1 = new Date();\r" +
"\n            currentHours = today1.getHours();\r\n            currentmin = today1.getMinutes();\r\n " +
"           currentHours = (\"0\" + currentHours).slice(-2);\r\n            currentmin = (\"0\" + curre" +
"ntmin).slice(-2);\r\n            var latestdate = (\"0\" + today1.getDate()).slice(-2);\r\n            //" +
"var latestyear = (\"0\" + today1.getFullYear()).slice(-2);\r\n            var latestyear = today1.getF" +
"ullYear();\r\n            var latestmonth = (\"0\" + (today1.getMonth() + 1)).slice(-2);\r\n            va" +
"r min = today1.getMinutes();\r\n            var time = currentHours;\r\n            //var min = \"01\"" +
";\r\n            //var time = \"11\";\r\n\r\n            if (latestdate == day1 && latestyear == today_ye" +
"ar && latestmonth == today_month && time >= \'09\') {\r\n                if ((time >= \'09\' && time < \'11\') && min >= \'1" +
"\') {\r\n\r\n                    if (selection == \'9-11\') {\r\n\r\n                        document.g" +
"etElementById(\'lnk9to11\').className = \'aButton selected\';\r\n                        document.getE" +
"lementById(\'lnk11to1\').className = \'aButton\';\r\n                        document.getElementById(\'lnk1" +
"to3\').className = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\').className =" +
" \'aButton\';\r\n                        document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n " +
"                       document.getElementById(\'lnkOther\').className = \'aButton\';\r\n             " +
"           document.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n          " +
"              document.getElementById(\'clock1\').className = \'form-control\';\r\n                    }" +
"\r\n\r\n                    if (selection == \'11-1\') {\r\n                        document.getElementB" +
"yId(\'lnk11to1\').className = \'aButton selected\';\r\n                        document.getElementById(" +
"\'lnk9to11\').className = \'aButton\';\r\n                        document.getElementById(\'lnk1to3\').clas" +
"sName = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\').className = \'aButton" +
"\';\r\n                        document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n           " +
"             document.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        do" +
"cument.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        d" +
"ocument.getElementById(\'clock1\').className = \'form-control\';\r\n                    }\r\n              " +
"      else if (selection == \'1-3\') {\r\n                        document.getElementById(\'lnk1to3\').cl" +
"assName = \'aButton selected\';\r\n                        document.getElementById(\'lnk11to1\').className" +
" = \'aButton\';\r\n                        document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n  " +
"                      document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n                  " +
"      document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n                        docume" +
"nt.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        document.getElement" +
"ById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        document.getElemen" +
"tById(\'clock1\').className = \'form-control\';\r\n                    }\r\n                    else if (sele" +
"ction == \'3-5\') {\r\n                        document.getElementById(\'lnk3to5\').className = \'aButton" +
" selected\';\r\n                        document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n     " +
"                   document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                    " +
"    document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                        document.g" +
"etElementById(\'lnk5to7\').className = \'aButton\';\r\n                        document.getElementById(\'ln" +
"kOther\').className = \'aButton\';\r\n                        document.getElementById(\'clockdiv\').class" +
"Name = \'input-group clockpicker\';\r\n                        document.getElementById(\'clock1\').classN" +
"ame = \'form-control\';\r\n                    }\r\n                    else if (selection == \'5-7\') {\r" +
"\n                        document.getElementById(\'lnk5to7\').className = \'aButton selected\';\r\n        " +
"                document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                        do" +
"cument.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                        document.getElem" +
"entById(\'lnk9to11\').className = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\')" +
".className = \'aButton\';\r\n                        document.getElementById(\'lnkOther\').className = \'aBut" +
"ton\';\r\n                        document.getElementById(\'clockdiv\').className = \'input-group clockpic" +
"ker\';\r\n                        document.getElementById(\'clock1\').className = \'form-control\';\r\n      " +
"              }\r\n                }\r\n\r\n                else if ((time >= \'11\' && time < \'13\') && min >" +
"= \'1\') {\r\n\r\n                    if (selection == \'11-1\') {\r\n                        document.getEle" +
"mentById(\'lnk11to1\').className = \'aButton selected\';\r\n                        document.getEleme" +
"ntById(\'lnk9to11\').className = \'aButton\';\r\n                        document.getElementById(\'lnk1to3\'" +
").className = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\').className = \'aBut" +
"ton\';\r\n                        document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n           " +
"             document.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        do" +
"cument.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        d" +
"ocument.getElementById(\'clock1\').className = \'form-control\';\r\n                    }\r\n              " +
"      else if (selection == \'1-3\') {\r\n                        document.getElementById(\'lnk1to3\').cl" +
"assName = \'aButton selected\';\r\n                        document.getElementById(\'lnk11to1\').className" +
" = \'aButton\';\r\n                        document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n  " +
"                      document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n                  " +
"      document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n                        docume" +
"nt.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        document.getElement" +
"ById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        document.getElemen" +
"tById(\'clock1\').className = \'form-control\';\r\n                    }\r\n                    else if (sele" +
"ction == \'3-5\') {\r\n                        document.getElementById(\'lnk3to5\').className = \'aButton" +
" selected\';\r\n                        document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n     " +
"                   document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                    " +
"    document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                        document.g" +
"etElementById(\'lnk5to7\').className = \'aButton\';\r\n                        document.getElementById(\'ln" +
"kOther\').className = \'aButton\';\r\n                        document.getElementById(\'clockdiv\').class" +
"Name = \'input-group clockpicker\';\r\n                        document.getElementById(\'clock1\').classN" +
"ame = \'form-control\';\r\n                    }\r\n                    else if (selection == \'5-7\') {\r" +
"\n                        document.getElementById(\'lnk5to7\').className = \'aButton selected\';\r\n        " +
"                document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                        do" +
"cument.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                        document.getElem" +
"entById(\'lnk9to11\').className = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\')" +
".className = \'aButton\';\r\n                        document.getElementById(\'lnkOther\').className = \'aBut" +
"ton\';\r\n                        document.getElementById(\'clockdiv\').className = \'input-group clockpic" +
"ker\';\r\n                        document.getElementById(\'clock1\').className = \'form-control\';\r\n      " +
"              }\r\n                }\r\n\r\n                else if ((time >= \'13\' && time < \'15\') && min >" +
"= \'1\') {\r\n                    if (selection == \'1-3\') {\r\n                        document.getElement" +
"ById(\'lnk1to3\').className = \'aButton selected\';\r\n                        document.getElementById(\'l" +
"nk11to1\').className = \'aButton\';\r\n                        document.getElementById(\'lnk9to11\').class" +
"Name = \'aButton\';\r\n                        document.getElementById(\'lnk3to5\').className = \'aButton\';" +
"\r\n                        document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n              " +
"          document.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        docu" +
"ment.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        do" +
"cument.getElementById(\'clock1\').className = \'form-control\';\r\n                    }\r\n              " +
"      else if (selection == \'3-5\') {\r\n                        document.getElementById(\'lnk3to5\').cl" +
"assName = \'aButton selected\';\r\n                        document.getElementById(\'lnk1to3\').className" +
" = \'aButton\';\r\n                        document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n  " +
"                      document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                  " +
"      document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n                        docume" +
"nt.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        document.getElement" +
"ById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        document.getElemen" +
"tById(\'clock1\').className = \'form-control\';\r\n                    }\r\n                    else if (sele" +
"ction == \'5-7\') {\r\n                        document.getElementById(\'lnk5to7\').className = \'aButton " +
"selected\';\r\n                        document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n    " +
"                    document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                   " +
"     document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                        document" +
".getElementById(\'lnk3to5\').className = \'aButton\';\r\n                        document.getElementById(" +
"\'lnkOther\').className = \'aButton\';\r\n                        document.getElementById(\'clockdiv\').cla" +
"ssName = \'input-group clockpicker\';\r\n                        document.getElementById(\'clock1\').class" +
"Name = \'form-control\';\r\n                    }\r\n                }\r\n\r\n                else if ((time >= \'1" +
"5\' && time < \'17\') && min >= \'1\') {\r\n                    if (selection == \'3-5\') {\r\n             " +
"           document.getElementById(\'lnk3to5\').className = \'aButton selected\';\r\n                   " +
"     document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                        document.ge" +
"tElementById(\'lnk11to1\').className = \'aButton\';\r\n                        document.getElementById(\'l" +
"nk9to11\').className = \'aButton\';\r\n                        document.getElementById(\'lnk5to7\').class" +
"Name = \'aButton\';\r\n                        document.getElementById(\'lnkOther\').className = \'aButton" +
"\';\r\n                        document.getElementById(\'clockdiv\').className = \'input-group clockpick" +
"er\';\r\n                        document.getElementById(\'clock1\').className = \'form-control\';\r\n          " +
"          }\r\n                    else if (selection == \'5-7\') {\r\n                        document.g" +
"etElementById(\'lnk5to7\').className = \'aButton selected\';\r\n                        document.getEle" +
"mentById(\'lnk1to3\').className = \'aButton\';\r\n                        document.getElementById(\'lnk11to1" +
"\').className = \'aButton\';\r\n                        document.getElementById(\'lnk9to11\').className = \'" +
"aButton\';\r\n                        document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n         " +
"               document.getElementById(\'lnkOther\').className = \'aButton\';\r\n                        d" +
"ocument.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                        doc" +
"ument.getElementById(\'clock1\').className = \'form-control\';\r\n                    }\r\n\r\n                }" +
"\r\n\r\n                else if ((time >= \'17\' && time < \'19\') && min >= \'1\') {\r\n                    documen" +
"t.getElementById(\'lnk5to7\').className = \'aButton selected\';\r\n                    document.getElement" +
"ById(\'lnk1to3\').className = \'aButton\';\r\n                    document.getElementById(\'lnk11to1\').clas" +
"sName = \'aButton\';\r\n                    document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n      " +
"              document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n                    docu" +
"ment.getElementById(\'lnkOther\').className = \'aButton\';\r\n                    document.getElementByI" +
"d(\'clockdiv\').className = \'input-group clockpicker\';\r\n                    document.getElementById(\'" +
"clock1\').className = \'form-control\';\r\n                }\r\n                else {\r\n                    doc" +
"ument.getElementById(\'lnkOther\').className = \'aButton selected\';\r\n                    documen" +
"t.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                    document.getElementById(\'ln" +
"k11to1\').className = \'aButton\';\r\n                    document.getElementById(\'lnk9to11\').className =" +
" \'aButton\';\r\n                    document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n           " +
"         document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n                    document.get" +
"ElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                    document.getEle" +
"mentById(\'clock1\').className = \'form-control\';\r\n                    $(\'#clock1\').attr(\'readonly\', \'read" +
"only\');\r\n                }\r\n            }\r\n            else {\r\n\r\n                if (selection == \'9-11" +
"\') {\r\n                    document.getElementById(\'lnk9to11\').className = \'aButton selected\';\r\n       " +
"             document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                    docume" +
"nt.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                    document.getElementById(\'lnk" +
"3to5\').className = \'aButton\';\r\n                    document.getElementById(\'lnk5to7\').className = \'a" +
"Button\';\r\n                    document.getElementById(\'lnkOther\').className = \'aButton\';\r\n            " +

            "        document.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n     " +
"               document.getElementById(\'clock1\').className = \'form-control\';\r\n                }\r\n    " +
"            else if (selection == \'11-1\') {\r\n                    document.getElementById(\'lnk11to1" +
"\').className = \'aButton selected\';\r\n                    document.getElementById(\'lnk9to11\').classNam" +
"e = \'aButton\';\r\n                    document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n        " +
"            document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n                    document" +
".getElementById(\'lnk5to7\').className = \'aButton\';\r\n                    document.getElementById(\'lnkOt" +
"her\').className = \'aButton\';\r\n                    document.getElementById(\'clockdiv\').className = " +
"\'input-group clockpicker\';\r\n                    document.getElementById(\'clock1\').className = \'form" +
"-control\';\r\n                }\r\n                else if (selection == \'1-3\') {\r\n                    do" +
"cument.getElementById(\'lnk1to3\').className = \'aButton selected\';\r\n                    document.ge" +
"tElementById(\'lnk11to1\').className = \'aButton\';\r\n                    document.getElementById(\'lnk9to1" +
"1\').className = \'aButton\';\r\n                    document.getElementById(\'lnk3to5\').className = \'aBut" +
"ton\';\r\n                    document.getElementById(\'lnk5to7\').className = \'aButton\';\r\n               " +
"     document.getElementById(\'lnkOther\').className = \'aButton\';\r\n                    document.getEle" +
"mentById(\'clockdiv\').className = \'input-group clockpicker\';\r\n                    document.getElement" +
"ById(\'clock1\').className = \'form-control\';\r\n                }\r\n                else if (selection ==" +
" \'3-5\') {\r\n                    document.getElementById(\'lnk3to5\').className = \'aButton selected\';\r\n  " +
"                  document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n                    doc" +
"ument.getElementById(\'lnk11to1\').className = \'aButton\';\r\n                    document.getElementById" +
"(\'lnk9to11\').className = \'aButton\';\r\n                    document.getElementById(\'lnk5to7\').className" +
" = \'aButton\';\r\n                    document.getElementById(\'lnkOther\').className = \'aButton\';\r\n     " +
"               document.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n        " +
"            document.getElementById(\'clock1\').className = \'form-control\';\r\n                }\r\n      " +
"          else if (selection == \'5-7\') {\r\n                    document.getElementById(\'lnk5to7\').cla" +
"ssName = \'aButton selected\';\r\n                    document.getElementById(\'lnk1to3\').className = \'a" +
"Button\';\r\n                    document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n             " +
"       document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                    document.getE" +
"lementById(\'lnk3to5\').className = \'aButton\';\r\n                    document.getElementById(\'lnkOther\'" +
").className = \'aButton\';\r\n                    document.getElementById(\'clockdiv\').className = \'input" +
"-group clockpicker\';\r\n                    document.getElementById(\'clock1\').className = \'form-control" +
"\';\r\n                }\r\n                else {\r\n                    document.getElementById(\'lnkOther\'" +
").className = \'aButton selected\';\r\n                    document.getElementById(\'lnk1to3\').className =" +
" \'aButton\';\r\n                    document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n         " +
"           document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n                    document.g" +
"etElementById(\'lnk5to7\').className = \'aButton\';\r\n                    document.getElementById(\'lnk3to5" +
"\').className = \'aButton\';\r\n                    document.getElementById(\'clockdiv\').className = \'input-" +
"group clockpicker\';\r\n                    document.getElementById(\'clock1\').className = \'form-control\';" +
"\r\n                    $(\'#clock1\').attr(\'readonly\', \'readonly\');\r\n\r\n                }\r\n            }\r\n        " +
"}\r\n\r\n        function SetSelectionPaymnt(selection) {\r\n\r\n            if (selection == \'LifeIns\') {" +
"\r\n\r\n\r\n                document.getElementById(\'lnkLifeIns\').className = \'aButton selected\';\r\n\r" +
"\n                document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n                doc" +
"ument.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n                document.getElementById(" +
"\'lnkMutualFund\').className = \'aButton\';\r\n                document.getElementById(\'lnkKyc\').className " +
"= \'aButton\';\r\n                document.getElementById(\'lnkOthers\').className = \'aButton\';\r\n\r\n        " +
"    }\r\n            else if (selection == \'GeneralIns\') {\r\n\r\n                document.getElementById(" +
"\'lnkLifeIns\').className = \'aButton\';\r\n\r\n                document.getElementById(\'lnkGeneralIns\').cl" +
"assName = \'aButton selected\';\r\n                document.getElementById(\'lnkHealthIns\').className = " +
"\'aButton\';\r\n                document.getElementById(\'lnkMutualFund\').className = \'aButton\';\r\n        " +
"        document.getElementById(\'lnkKyc\').className = \'aButton\';\r\n                document.getElementB" +
"yId(\'lnkOthers\').className = \'aButton\';\r\n            }\r\n            else if (selection == \'HealthIns" +
"\') {\r\n\r\n                document.getElementById(\'lnkLifeIns\').className = \'aButton\';\r\n\r\n            " +
"    document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n                document.getEleme" +
"ntById(\'lnkHealthIns\').className = \'aButton selected\';\r\n                document.getElementById(\'lnkMutu" +
"alFund\').className = \'aButton\';\r\n                document.getElementById(\'lnkKyc\').className = \'aButt" +
"on\';\r\n                document.getElementById(\'lnkOthers\').className = \'aButton\';\r\n            }\r\n   " +
"         else if (selection == \'MutualFund\') {\r\n\r\n                document.getElementById(\'lnkLifeIns\'" +
").className = \'aButton\';\r\n\r\n                document.getElementById(\'lnkGeneralIns\').className = \'aBut" +
"ton\';\r\n                document.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n             " +
"   document.getElementById(\'lnkMutualFund\').className = \'aButton selected\';\r\n                docum" +
"ent.getElementById(\'lnkKyc\').className = \'aButton\';\r\n                document.getElementById(\'lnkOthe" +
"rs\').className = \'aButton\';\r\n            }\r\n            else if (selection == \'kyc\') {\r\n\r\n           " +
"     document.getElementById(\'lnkLifeIns\').className = \'aButton\';\r\n\r\n                document.getEl" +
"ementById(\'lnkGeneralIns\').className = \'aButton\';\r\n                document.getElementById(\'lnkHealth" +
"Ins\').className = \'aButton\';\r\n                document.getElementById(\'lnkMutualFund\').className = " +
"\'aButton\';\r\n                document.getElementById(\'lnkKyc\').className = \'aButton selected\';\r\n      " +
"          document.getElementById(\'lnkOthers\').className = \'aButton\';\r\n            }\r\n            el" +
"se if (selection == \'Other\') {\r\n\r\n                document.getElementById(\'lnkLifeIns\').className =" +
" \'aButton\';\r\n\r\n                document.getElementById(\'lnkGeneralIns\').className = \'aButton\';\r\n    " +
"            document.getElementById(\'lnkHealthIns\').className = \'aButton\';\r\n                document.g" +
"etElementById(\'lnkMutualFund\').className = \'aButton\';\r\n                document.getElementById(\'lnkKy" +
"c\').className = \'aButton\';\r\n                document.getElementById(\'lnkOthers\').className = \'aButt" +
"on selected\';\r\n\r\n                $(\'#clock1\').attr(\'readonly\', \'readonly\');\r\n            }\r\n        }\r\n" +
"\r\n        function setOtherSelection() {\r\n            document.getElementById(\'lnkOther\').classNam" +
"e = \'aButton selected\';\r\n\r\n            document.getElementById(\'lnk1to3\').className = \'aButton \';\r" +
"\n            document.getElementById(\'lnk11to1\').className = \'aButton\';\r\n            document.getEl" +
"ementById(\'lnk9to11\').className = \'aButton\';\r\n            document.getElementById(\'lnk5to7\').classNam" +
"e = \'aButton\';\r\n            document.getElementById(\'lnk3to5\').className = \'aButton\';\r\n\r\n            " +
"document.getElementById(\'clockdiv\').className = \'input-group clockpicker\';\r\n            document.get" +
"ElementById(\'clock1\').className = \'form-control\';\r\n\r\n            $(\'#clock1\').attr(\'readonly\', \'readon" +
"ly\');\r\n        }\r\n\r\n\r\n\r\n\r\n        function ShowClock1() {\r\n            debugger;\r\n\r\n            se" +
"tOtherSelection();\r\n            $(\'#clock1\').attr(\'readonly\', \'readonly\');\r\n            $(\'#clock1\')" +
".clockpicker({\r\n                placement: \'bottom\',\r\n                align: \'left\',\r\n              " +
"  autoclose: true,\r\n                \'default\': \'Select Time\',\r\n                afterDone: function" +
" () {\r\n                    var inputtime = document.getElementById(\'clock1\').value;\r\n              " +
"      var selectedtime = inputtime.slice(0, 2);\r\n                    var todaydate = document.get" +
"ElementById(\'txtDate\').value;\r\n                    var day1 = (todaydate.slice(-2));\r\n              " +
"      var today_year = todaydate.slice(0, 4);\r\n                    var today_month = todaydate.sli" +
"ce(-5, 7);\r\n                    var today1 = new Date();\r\n                    currentHours = tod" +
"ay1.getHours();\r\n                    currentHours = (\"0\" + currentHours).slice(-2);\r\n              " +
"      var latestdate = (\"0\" + today1.getDate()).slice(-2);\r\n                    var latestyear = to" +
"day1.getFullYear();\r\n                    var latestmonth = (\"0\" + (today1.getMonth() + 1)).slice(-2)" +
";\r\n                    var time = currentHours;\r\n\r\n                    if (latestdate == day1 && lat" +
"estyear == today_year && latestmonth == today_month) {\r\n\r\n                        if (time > select" +
"edtime) {\r\n                            AlertMessage(\'Past Time not Allowed\');\r\n                      " +
"      document.getElementById(\'clock1\').value = \"Other\";\r\n                        }\r\n               " +
"     }\r\n                    else { timeSelected = inputtime; }\r\n\r\n                }\r\n            });\r" +
"\n        }\r\n\r\n        function SetMinDate() {\r\n            var today = new Date();\r\n            var y" +
"ear = today.getFullYear();\r\n            var month = today.getMonth() + 1;\r\n            var day = to" +
"day.getDate();\r\n\r\n            if (month < 10)\r\n                month = \"0\" + month;\r\n\r\n            if " +
"(day < 10)\r\n                day = \"0\" + day;\r\n\r\n            document.getElementById(\'txtDate\').min " +
"= year + \"-\" + month + \"-\" + day;\r\n\r\n\r\n        }\r\n\r\n        function Setdateclass() {\r\n         " +
"   document.getElementById(\'lnk9to11\').className = \'aButton\';\r\n            document.getElementBy" +
"Id(\'clock1\').value = \"Other\";\r\n            document.getElementById(\'lnk11to1\').className = \'aBut" +
"ton\';\r\n            document.getElementById(\'lnk1to3\').className = \'aButton\';\r\n            document" +
".getElementById(\'lnk5to7\').className = \'aButton\';\r\n            document.getElementById(\'lnk3to5\').cl" +
"assName = \'aButton\';\r\n            var today = new Date();\r\n            var todaydate = document.ge" +
"tElementById(\'txtDate\').value;\r\n            var day1 = (todaydate.slice(-2));\r\n            var toda" +
"y_year = todaydate.slice(0, 4);\r\n            var latestdate = (\"0\" + today.getDate()).slice(-2);\r\n   " +
"         var latestyear = today.getFullYear();\r\n\r\n            if (latestdate != day1 ) {\r\n          " +
"      document.getElementById(\'lnk9to11\').className = \'aButton selected\';\r\n                documen" +
"t.getElementById(\'clock1\').value = \"Other\";\r\n            }\r\n        }\r\n    </script>\r\n\r\n    <script" +
"");
            
            WriteLiteral(" type=\'text/javascript\'");
            
            WriteLiteral(" src=\'js/jquery.marquee.min.js\'");
            
            WriteLiteral("></script>\r\n    <link");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" href=\"css/font-awesome.css\"");
            
            WriteLiteral(">\r\n    <style");
            
            WriteLiteral(" type=\"text/css\"");
            
            WriteLiteral(">\r\n        .hidden {\r\n            display: none;\r\n        }\r\n\r\n        input[type" +
"=\"time\"]:before {\r\n            content: attr(placeholder) !important;\r\n            color:" +
" #aaa;\r\n            margin-right: 0.5em;\r\n        }\r\n\r\n        input[type=\"time\"]:focus:befo" +
"re,\r\n        input[type=\"time\"]:valid:before {\r\n            content: \"\";\r\n        }\r\n    </sty" +
"le>\r\n</head>\r\n<body>\r\n");
            WriteLiteral("     ");
            Write(Model.ThemeType);
            
            WriteLiteral("\r\n    <div");
            
            WriteLiteral(" id=\"page\"");
            
            WriteLiteral(">\r\n");
            WriteLiteral("        ");
            Write(Model.PageHeader);
            
            WriteLiteral("        \r\n            \r\n            <div");
            
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");
            
            WriteLiteral(">\r\n\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"padding-top: 17%; width:100%;font-weight: bold;\"");
            
            WriteLiteral(">When to collect</div>\r\n                </div>\r\n\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width: 30%;\"");
            
            WriteLiteral(">Date</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(">\r\n                        <input");
            
            WriteLiteral(" type=\"date\"");
            
            WriteLiteral(" value=\"02/04/2016\"");
            
            WriteLiteral(" id=\"txtDate\"");
            
            WriteLiteral(" onchange=\"Setdateclass();\"");
            
            WriteLiteral(" onclick=\"SetMinDate();\"");
            
            WriteLiteral(" style=\"height: 29px; width: 90%;\"");
            
            WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width: 30%;\"");
            
            WriteLiteral(">Time Slot</div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" class=\"buttonsDivWimg\"");
            
            WriteLiteral(">\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" >\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnk9to11\"");
            
            WriteLiteral("  onclick=\"SetSelectionTime(\'9-11\');\"");
            
            WriteLiteral(">9-11</a>\r\n                            </div>\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 17px;\"");
            
            WriteLiteral(">\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnk11to1\"");
            
            WriteLiteral(" onclick=\"SetSelectionTime(\'11-1\');\"");
            
            WriteLiteral(">11-1</a>\r\n                            </div>\r\n                        </div>\r\n            " +
"        </div>\r\n                </div>\r\n\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width: 30%;\"");
            
            WriteLiteral("></div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" class=\" buttonsDivWimg\"");
            
            WriteLiteral(">\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" >\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnk1to3\"");
            
            WriteLiteral(" onclick=\"SetSelectionTime(\'1-3\');\"");
            
            WriteLiteral(">1-3</a>\r\n                            </div>\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 17px;\"");
            
            WriteLiteral(">\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnk3to5\"");
            
            WriteLiteral(" onclick=\"SetSelectionTime(\'3-5\');\"");
            
            WriteLiteral(">3-5</a>\r\n                            </div>\r\n\r\n                        </div>\r\n    " +
"                </div>\r\n                </div>\r\n\r\n                <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width: 30%;\"");
            
            WriteLiteral("></div>\r\n                    <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" class=\" buttonsDivWimg\"");
            
            WriteLiteral(">\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" >\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnk5to7\"");
            
            WriteLiteral(" onclick=\"SetSelectionTime(\'5-7\');\"");
            
            WriteLiteral(">5-7</a>\r\n                            </div>\r\n                            <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 16px;\"");
            
            WriteLiteral(">\r\n                                <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" id=\"lnkOther\"");
            
            WriteLiteral(" onclick=\"SetSelectionTime(\'other\');\"");
            
            WriteLiteral(" style=\"display: none;\"");
            
            WriteLiteral("></a>\r\n                                <div");
            
            WriteLiteral(" class=\"input-group clockpicker\"");
            
            WriteLiteral(" id=\"clockdiv\"");
            
            WriteLiteral(" data-placement=\"left\"");
            
            WriteLiteral(" data-align=\"top\"");
            
            WriteLiteral(" data-autoclose=\"true\"");
            
            WriteLiteral(" style=\"width: 54px;\"");
            
            WriteLiteral(">\r\n                                    <input");
            
            WriteLiteral(" type=\"text\"");
            
            WriteLiteral(" class=\"form-control\"");
            
            WriteLiteral(" id=\"clock1\"");
            
            WriteLiteral(" onclick=\"ShowClock1();\"");
            
            WriteLiteral(" value=\"Other\"");
            
            WriteLiteral(" style=\"height: 29px;\"");
            
            WriteLiteral("/>\r\n\r\n\r\n                                </div>\r\n                            </div>\r\n     " +
"                   </div>\r\n\r\n                    </div>\r\n                </div>\r\n\r\n                <di" +
"v");
            
            WriteLiteral(" class=\"divBlockCommon leftText\"");
            
            WriteLiteral(" style=\"font-weight: bold;\"");
            
            WriteLiteral(">Type of Document</div>\r\n                <div");
            
            WriteLiteral(" class=\"rightCont\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"buttonsDivWimg\"");
            
            WriteLiteral(" style=\"float: left; padding-left: 20px;\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"padding: 0px 0px;\"");
            
            WriteLiteral(">\r\n                            <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" class=\"aButton selected\"");
            
            WriteLiteral(" id=\"lnkLifeIns\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'LifeIns\');\"");
            
            WriteLiteral(">Life Insurance</a>\r\n                        </div>\r\n                        <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 10px;\"");
            
            WriteLiteral(">\r\n                            <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" id=\"lnkGeneralIns\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'GeneralIns\');\"");
            
            WriteLiteral(">General Insurance</a>\r\n                        </div>\r\n                    </div>\r\n     " +
"           </div>\r\n\r\n                <div");
            
            WriteLiteral(" class=\"buttonsDivWimg\"");
            
            WriteLiteral(" style=\"padding-top: 10px; float: left; padding-left: 20px;\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(">\r\n                        <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" id=\"lnkHealthIns\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'HealthIns\');\"");
            
            WriteLiteral(">Health Insurance</a>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 10px;\"");
            
            WriteLiteral(">\r\n                        <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" id=\"lnkMutualFund\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'MutualFund\');\"");
            
            WriteLiteral(">Mutual Fund</a>\r\n                    </div>\r\n                </div>\r\n                <" +
"div");
            
            WriteLiteral(" class=\"buttonsDivWimg\"");
            
            WriteLiteral(" style=\"padding-top: 10px; float: left; padding-left: 20px;\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(">\r\n                        <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" id=\"lnkKyc\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'kyc\');\"");
            
            WriteLiteral(">KYC</a>\r\n                    </div>\r\n                    <div");
            
            WriteLiteral(" class=\"cont4buttonsDiv\"");
            
            WriteLiteral(" style=\"margin-left: 10px;\"");
            
            WriteLiteral(">\r\n                        <a");
            
            WriteLiteral(" href=\"javascript:void(0);\"");
            
            WriteLiteral(" style=\"width: 127px;\"");
            
            WriteLiteral(" id=\"lnkOthers\"");
            
            WriteLiteral(" onclick=\"SetSelectionPaymnt(\'Other\');\"");
            
            WriteLiteral(">Other</a>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n              " +
"  <div");
            
            WriteLiteral(" class=\"divBlockCommon\"");
            
            WriteLiteral(">\r\n                    <div");
            
            WriteLiteral(" class=\"leftText\"");
            
            WriteLiteral(" style=\"width: 20%; font-weight: bold;\"");
            
            WriteLiteral(">Notes</div>\r\n\r\n                    <div");
            
            WriteLiteral(" class=\"buttonsDivWimg\"");
            
            WriteLiteral(" style=\"padding-top: 10px; float: left; padding-left: 7px;\"");
            
            WriteLiteral(">\r\n                        <textarea");
            
            WriteLiteral(" rows=\"5\"");
            
            WriteLiteral(" cols=\"36\"");
            
            WriteLiteral(" id=\"txtNote\"");
            
            WriteLiteral(" style=\"font-weight:normal;\"");
            
            WriteLiteral("></textarea>\r\n                    </div>\r\n\r\n\r\n                </div>\r\n       " +
"     </div>\r\n\r\n\r\n        <div");
            
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            
            WriteLiteral(">\r\n\r\n            <a");
            
            WriteLiteral(" class=\"button_001\"");
            
            WriteLiteral(" onclick=\"SaveServiceRequest();\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-pencil-square-o bigT_01\"");
            
            WriteLiteral("></i><span>Submit Request</span></a>\r\n\r\n        </div>\r\n\r\n        <div");
            
            WriteLiteral(" id=\"test-popup\"");
            
            WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");
            
            WriteLiteral(">\r\n            <div");
            
            WriteLiteral(" class=\"modal-content\"");
            
            WriteLiteral(">\r\n                <input");
            
            WriteLiteral(" type=\"time\"");
            
            WriteLiteral(" id=\"txttime\"");
            
            WriteLiteral(" placeholder=\"Select Time\"");
            
            WriteLiteral(" style=\"height: 32px;\"");
            
            WriteLiteral(" onblur=\"GetTime();\"");
            
            WriteLiteral(" />\r\n            </div>\r\n        </div>\r\n\r\n        <div");
            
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
            
            WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.call()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-phone\"");
            
            WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");
            
            WriteLiteral(" href=\"#\"");
            
            WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-envelope\"");
            
            WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");
            
            WriteLiteral(" href=\"#\"");
            
            WriteLiteral(" style=\"-webkit-box-sizing: content-box;\"");
            
            WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");
            
            WriteLiteral("><i");
            
            WriteLiteral(" class=\"fa fa-whatsapp\"");
            
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end " +
"-->\r\n\r\n\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");
            
            WriteLiteral(" src=\"/js/index.js\"");
            
            WriteLiteral("></script>\r\n    <script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            WriteLiteral(">\r\n        // Inline popups\r\n        $(\'.inline-popups\').magnificPopup({\r\n        " +
"    removalDelay: 500, //delay removal by X to allow out-animation\r\n            callbacks: {\r\n  " +
"              beforeOpen: function () {\r\n                    this.st.mainClass = this.st.el.attr(" +
"\'data-effect\');\r\n                }\r\n            },\r\n            midClick: true, // allow openin" +
"g popup on middle mouse click. Always set it to true if you don\'t provide alternative source.\r\n   " +
"         closeMarkup: \'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n      " +
"  });\r\n    </script>\r\n</body>\r\n</html>\r\n");
        }
    }
}

namespace WMMobileAndriodGUI.Views
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.8.0.260")]
    public class BuyMutualFund : HomeBase
    {
        public BuyMutualFundModel Model { get; set; }

        private static string EscapeJsString(object value)
        {
            return Convert.ToString(value).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\x22");
        }
        
        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n\r\n\r\n\r\n\r\n\r\n\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n    <title>Mobile Website</title>\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n\r\n\r\n\r\n    <script");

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

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.cs" +
"s\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" href=\"css/styleRedesign.css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n          " +
"  font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n       " +
" }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n\r\n        .modal-co" +
"ntent {\r\n            float: left;\r\n            width: 100%;\r\n            display: block;" +
"\r\n            margin-bottom: 10px;\r\n        }\r\n\r\n        .white-popup {\r\n            pa" +
"dding: 10px 10px 10px 10px;\r\n        }\r\n\r\n        .CutmBTN {\r\n            width: auto !i" +
"mportant;\r\n            line-height: 34px !important;\r\n            height: auto !important;" +
"\r\n            display: block !important;\r\n            text-align: center !important;\r\n  " +
"          margin-left: 10px !important;\r\n            margin-right: 10px !important;\r\n       " +
" }\r\n\r\n        .mfp-move-from-top.mfp-ready.mfp-bg {\r\n            opacity: 0 !important;\r\n  " +
"      }\r\n\r\n        .KYCMainUl li {\r\n            padding: 10px;\r\n            display: none;" +
"\r\n            background: #f2f2f2;\r\n            margin-bottom: 10px;\r\n            box-sh" +
"adow: 0px 0px 3px 1px #ccc;\r\n            -moz-box-shadow: 0px 0px 3px 1px #ccc;\r\n            -" +
"webkit-box-shadow: 0px 0px 3px 1px #ccc;\r\n        }\r\n\r\n        span.KYCName {\r\n           " +
" display: block;\r\n            width: 80%;\r\n            float: left;\r\n        }\r\n\r\n        s" +
"pan.KYCSymbol {\r\n            float: left;\r\n            width: 20%;\r\n            display: bloc" +
"k;\r\n        }\r\n\r\n        .KYCPARA {\r\n            text-align: center;\r\n            padding-bo" +
"ttom: 15px;\r\n        }\r\n    </style>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n\r\n\r\n\r\n\r\n        $(function () {\r\n            $(\"input:checkbox\").on(\'click\', fu" +
"nction () {\r\n                // in the handler, \'this\' refers to the box clicked on\r\n            " +
"    var $box = $(this);\r\n                if ($box.is(\":checked\")) {\r\n                    // t" +
"he name of the box is retrieved using the .attr() method\r\n                    // as it is assumed" +
" and expected to be immutable\r\n                    var group = \"input:checkbox[name=\'\" + $box.att" +
"r(\"name\") + \"\']\";\r\n                    // the checked state of the group/box on the other hand w" +
"ill change\r\n                    // and the current value is retrieved using .prop() method\r\n      " +
"              $(group).prop(\"checked\", false);\r\n                    $box.prop(\"checked\", true);\r\n " +
"               } else {\r\n                    $box.prop(\"checked\", false);\r\n                }\r\n" +
"            });\r\n        });\r\n\r\n        function DownloadEkyc(x) {\r\n            debugger;\r\n   " +
"         var groupMembID = document.getElementById(\'hdnmembid1\').value;\r\n            var groupM" +
"embID2 = document.getElementById(\'hdnmembid2\').value;\r\n            var groupMembID3 = document.g" +
"etElementById(\'hdnmembid3\').value;\r\n            var Kyc1 = document.getElementById(\'hdnKyc1\')." +
"value;\r\n            var Kyc2 = document.getElementById(\'hdnKyc2\').value;\r\n            var Kyc3 =" +
" document.getElementById(\'hdnKyc3\').value;\r\n            var Email = document.getElementById(\'hdnEm" +
"ail\').value;\r\n            var Mobile = document.getElementById(\'hdnMobile\').value;\r\n           " +
" var GrouID = document.getElementById(\'hdnGrouID\').value;\r\n            var DBCode = document.get" +
"ElementById(\'hdnDBCode\').value;\r\n            var Applicant1 = document.getElementById(\'hdnApplican" +
"t1\').value;\r\n            var Applicant2 = document.getElementById(\'hdnApplicant2\').value;\r\n      " +
"      var Applicant3 = document.getElementById(\'hdnApplicant3\').value;\r\n\r\n            var para" +
"meter = Email + \"~\" + $(\"#hdnApplicant\" + x).val() + \"~\" + Mobile + \"~\" + $(\'#hdnApplicant\' + x" +
").val() + \"~\" + GrouID + \"~\" + $(\'#hdnmembid\' + x).val();\r\n            //AlertMessage(Applicant3" +
");\r\n            location.href = \"hybrid:\" + \"DOKyc2\" + \"?\" + parameter;\r\n            // JScript2CS" +
"harp.downloadkyc(groupMembID, groupMembID2, groupMembID3, Kyc1, Kyc2, Kyc3);\r\n            // JScrip" +
"t2CSharp.dokyc(Email, $(\"#hdnApplicant\" + x).val(), Mobile, $(\'#hdnApplicant\' + x).val(), GrouID, $(" +
"\'#hdnmembid\' + x).val());\r\n        }\r\n\r\n\r\n        function AlertMessage(msg) {\r\n            JS" +
"cript2CSharp.toastmessage(msg)\r\n        }\r\n\r\n\r\n        function GetMFScheme(BSEClientDetail) {" +
"\r\n\r\n            var FullName = \"\";\r\n\r\n            var values = BSEClientDetail.split(\',\');" +
"\r\n           \r\n            var BSEID = \"BSEID\";\r\n            var Code = values[0];\r\n           " +
"\r\n            var name1 = values[1];\r\n            var name2 = values[2];\r\n            var name" +
"3 = values[3];\r\n            var type = values[4];\r\n            var Menmb = values[5];\r\n        " +
"    var RegiID = values[6];\r\n            var BankAc = values[7];\r\n            var BankName = va" +
"lues[8];\r\n            var NEFTCode = values[9];\r\n            var Email = values[10];\r\n          " +
"  var BankLogo = values[11];\r\n            var PatternID = values[12];\r\n            var DistID =" +
" values[13] + \'~\' + values[14];\r\n           \r\n            if (name1 != \"\") {\r\n\r\n              " +
"  if (name2 != \"\" && name2 != \"---\") {\r\n\r\n                    if (name3 != \"\" && name3 != \"---" +
"\") {\r\n                        FullName = name1 + \" / \" + name2 + \" / \" + name3;\r\n               " +
"     }\r\n                    else {\r\n                        FullName = name1 + \" / \" + name2;" +
"\r\n                    }\r\n\r\n                }\r\n                else {\r\n\r\n                 " +
"   FullName = name1;\r\n\r\n                }\r\n            }\r\n\r\n\r\n            var Detail = BSEID + " +
"\" : \" + Code + \" - \" + FullName + \" - \" + type;\r\n\r\n\r\n\r\n\r\n            JScript2CSharp.getmf" +
"scheme(Detail, Menmb, RegiID, BankAc, BankName, NEFTCode, Email, values[0], BankLogo, PatternID, " +
"DistID);\r\n\r\n        }\r\n\r\n        function GetNSEScheme(NSEClientDetail) {\r\n\r\n            var" +
" FullName = \"\";\r\n            var values = NSEClientDetail.split(\',\');\r\n\r\n            var NS" +
"EID = \"NSE IIN\";\r\n\r\n            var NSEIIN = values[0];\r\n\r\n            var name1 = values[1];" +
"\r\n            var name2 = values[2];\r\n            var name3 = values[3];\r\n\r\n            var " +
"type = values[4];\r\n\r\n            var Menmb = values[5];\r\n\r\n            var RegiID = values[6]" +
";\r\n\r\n            var BankAc = values[7];\r\n\r\n            var BankName = values[8];\r\n           " +
" var BankName = values[8];\r\n\r\n            var IFSCCode = values[9];\r\n            var Email = val" +
"ues[10];\r\n\r\n            if (name1 != \"\") {\r\n\r\n                if (name2 != \"\") {\r\n\r\n          " +
"          if (name3 != \"\") {\r\n                        FullName = name1 + \" / \" + name2 + \" / " +
"\" + name3;\r\n                    }\r\n                    else {\r\n                        FullN" +
"ame = name1 + \" / \" + name2;\r\n                    }\r\n\r\n                }\r\n                el" +
"se {\r\n\r\n                    FullName = name1;\r\n\r\n                }\r\n            }\r\n\r\n         " +
"   var Detail = NSEID + \" : \" + NSEIIN + \" - \" + FullName + \" - \" + type;\r\n\r\n            J" +
"Script2CSharp.getnsescheme(Detail, Menmb, RegiID, BankAc, BankName, IFSCCode, Email, values[0]);\r" +
"\n\r\n        }\r\n\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = document" +
".getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (group" +
"MembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n             " +
"   isGroupWise = 0;\r\n            }\r\n\r\n            var parameters = isGroupWise + \'~\' + groupMemb" +
"ID;\r\n            location.href = \"hybrid:\" + \"GetHomeData\" + \"?\" + parameters;\r\n        }\r\n\r\n\r" +
"\n\r\n\r\n    </script>\r\n    <style");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(">\r\n        .hidden {\r\n            display: none;\r\n        }\r\n\r\n        input[type=" +
"\"time\"]:before {\r\n            content: attr(placeholder) !important;\r\n            color: #aaa;" +
"\r\n            margin-right: 0.5em;\r\n        }\r\n\r\n        input[type=\"time\"]:focus:before,\r\n    " +
"    input[type=\"time\"]:valid:before {\r\n            content: \"\";\r\n        }\r\n\r\n        input[" +
"type=checkbox]:before {\r\n            content: \"\";\r\n            display: inline-block;\r\n        " +
"    width: 14px;\r\n            height: 14px;\r\n            background: red;\r\n        }\r\n\r\n      " +
"  input[type=checkbox]:checked:before {\r\n            background: green;\r\n        }\r\n\r\n      " +
"  input[type=checkbox]:before {\r\n            background: url(images/checkbox_unchecked.png) !impor" +
"tant;\r\n            background-repeat: no-repeat;\r\n        }\r\n\r\n        input[type=checkbox]:chec" +
"ked:before {\r\n            background: url(images/checkbox_checked.png) !important;\r\n            bac" +
"kground-repeat: no-repeat;\r\n        }\r\n\r\n        input[type=checkbox] + label {\r\n            p" +
"adding-left: 2px !important;\r\n        }\r\n    </style>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n        function DisplayKYCAOFMsg(kyc, AoF, applcnt) {\r\n            var displaykyc =" +
" (kyc == false) ? \"block\" : \"none\";\r\n            var displayAoF = (AoF == \"0\") ? \"block\" : \"none\"" +
";\r\n\r\n            $(\"#kyc2\").css(\"display\", displaykyc);\r\n            $(\"#kyc1\").css(\"display\", di" +
"splaykyc);\r\n\r\n            $(\"#doc1\").css(\"display\", displayAoF);\r\n            $(\"#doc2\").css(\"disp" +
"lay\", displayAoF);\r\n\r\n            //  AlertMessage(\"KYC == \" + kyc);\r\n            //  AlertMessa" +
"ge(\"AOF == \" + AoF);\r\n            //   AlertMessage(\"AOF == \" + applcnt);\r\n\r\n            for (v" +
"ar k = 0; k < 3; k++) {\r\n                $(\"#DoKYCId\" + (k + 1)).css(\"display\", \"none\");\r\n      " +
"      }\r\n\r\n            for (var i = 0; i < applcnt.length; i++) {\r\n                // AlertMess" +
"age(\"Applicant \" + (i + 1) + \" KYC = \" + applcnt[i]);\r\n                var displayappl = (applcn" +
"t[i] == \"false\") ? \"block\" : \"none\";\r\n                $(\"#DoKYCId\" + (i + 1)).css(\"display\", dis" +
"playappl);\r\n            }\r\n\r\n        }\r\n\r\n\r\n        function DownloadKYC(Membid, name, Membi" +
"d2, Membid3, kyc1, kyc2, kyc3, name2, name3, Email, Mobile, GrouID, DBCode, DOCStatus) {\r\n        " +
"    var ApplicantName1 = name;\r\n            var ApplicantName2 = \"\";\r\n            var Applicant" +
"Name3 = \"\";\r\n\r\n            if (name2 != \"---\") {\r\n                ApplicantName2 = name2;\r\n\r\n"+
"            }\r\n            if (name3 != \"---\") {\r\n                ApplicantName3 = name3;\r\n\r\n\r\n"+
"            }\r\n\r\n            var applicants = null;\r\n            var kycstatus = false;\r\n       " +
"     kycstatus = (kyc1.toLowerCase() == \"false\") ? false : true; //1st applicant;\r\n            /" +
"/AlertMessage(\"1 :\" + kycstatus);\r\n            applicants = [kyc1.toLowerCase()];\r\n\r\n            " +
"if (ApplicantName2 != \"\") {\r\n                kycstatus = kycstatus && ((kyc2.toLowerCase() == \"fa" +
"lse\") ? false : true); //2nd applicant;\r\n                // AlertMessage(\"2 :\" + kycstatus);\r\n" +
"                applicants = [kyc1.toLowerCase(), kyc2.toLowerCase()];\r\n            }\r\n            " +
"if (ApplicantName3 != \"\") {\r\n                kycstatus = kycstatus && ((kyc3.toLowerCase() == \"f" +
"alse\") ? false : true); //1st applicant;\r\n                // AlertMessage(\"3 :\" + kycstatus);\r\n" +
"                applicants = [kyc1.toLowerCase(), kyc2.toLowerCase(), kyc3.toLowerCase()];\r\n        " +
"    }\r\n\r\n\r\n\r\n            document.getElementById(\'lblname1\').innerHTML = ApplicantName1;\r\n      " +
"      document.getElementById(\'lblname2\').innerHTML = ApplicantName2;\r\n            document.getEl" +
"ementById(\'lblname3\').innerHTML = ApplicantName3;\r\n\r\n            DisplayKYCAOFMsg(kycstatus, DOCSta" +
"tus, applicants);\r\n\r\n\r\n\r\n\r\n            document.getElementById(\'hdnmembid1\').value = Membid;\r\n  " +
"          document.getElementById(\'hdnmembid2\').value = Membid2;\r\n            document.getElement" +
"ById(\'hdnmembid3\').value = Membid3;\r\n            document.getElementById(\'hdnKyc1\').value = kyc1;\r" +
"\n            document.getElementById(\'hdnKyc2\').value = kyc2;\r\n            document.getElementByI" +
"d(\'hdnKyc3\').value = kyc3;\r\n            document.getElementById(\'hdnEmail\').value = Email;\r\n       " +
"     document.getElementById(\'hdnMobile\').value = Mobile;\r\n            document.getElementById(\'hd" +
"nGrouID\').value = GrouID;\r\n            document.getElementById(\'hdnDBCode\').value = DBCode;\r\n      " +
"      document.getElementById(\'hdnApplicant1\').value = name;\r\n            document.getElementById(" +
"\'hdnApplicant2\').value = name2;\r\n            document.getElementById(\'hdnApplicant3\').value = name" +
"3;\r\n\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("        ");

   Write(Model.ThemeType);

WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

   Write(Model.PageHeader);

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\"padding: 5px; float: left; padding-left: 10px;\"");

WriteLiteral("><b>Select an account</b> </div>\r\n        </div>\r\n\r\n        <!-- selectOptionCo" +
"ntainer div end -->\r\n        <!--<div class=\"headerContainer\">\r\n            Wealth Por" +
"tfolio\r\n        </div>-->\r\n        <!-- headerContainer div end -->\r\n        ");

WriteLiteral("\r\n        <div");

WriteLiteral(" id=\"divHomeData\"");

WriteLiteral(" style=\"padding-left: 8px; padding-right: 8px;\"");

WriteLiteral(">\r\n\r\n            ");

WriteLiteral("\r\n\r\n\r\n\r\n            <div");

WriteLiteral(" class=\"myWlthOptfixed\"");

WriteLiteral(" style=\"top:84px;\"");

WriteLiteral(">\r\n\r\n\r\n");

                    if (Model.TrnPrefer == "0")
                    {

WriteLiteral("                    <div");

WriteLiteral(" class=\"width100 padLftRit5\"");

WriteLiteral(">\r\n\r\n\r\n");

                        if (Model.BSEResult != null)
                        {
                            if (Model.BSEResult.Count > 0)
                            {

WriteLiteral("                            <div");

WriteLiteral(" class=\"imgdiv\"");

WriteLiteral(">\r\n                                <div>\r\n                                    <img");

WriteLiteral(" src=\"images/bseimg.png\"");

WriteLiteral(" />\r\n                                </div>\r\n\r\n                            </div>\r\n");

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n\r\n\r\n");

                                foreach (var item in Model.BSEResult)
                                {
                                    string name1 = Convert.ToString(item.FirstApplicant).Replace("'", " ");
                                    if (Model.isKYCnDocsts == "1")
                                    {
                                        if (item.PatternID == "SI" && item.IsKYC && item.DOCStatus == "1")
                                        {

WriteLiteral("                                                        <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                            <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                    <tr>\r\n                                                                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                            <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                ");

                                            Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                            if (item.SecondApplicant != "---")
                                            {
WriteLiteral("                                                                                    < p >/</ p > ");

                                                Write(item.SecondApplicant);
                                            }

WriteLiteral("                                                ");

                                            if (item.ThirdApplicant != "---")
                                            {
WriteLiteral("                                                                                    < p >/</ p > ");

                                                Write(item.ThirdApplicant);
                                            }

WriteLiteral("                                                                            </span>\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td>BSE ID: ");

                                            Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                        <td>");

                                            Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td> ");

                                            Write(item.ARN);

WriteLiteral("</td>\r\n                                                                        <td></td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n");

                                        }
                                        if (item.PatternID == "JO" || item.PatternID == "AS")
                                        {
                                            string fname = Convert.ToString(item.FirstApplicant);
                                            string sname = Convert.ToString(item.SecondApplicant);
                                            string tname = Convert.ToString(item.ThirdApplicant);
                                            if (tname == "---" || tname == "" || tname == "")
                                            {
                                                if (item.IsKYC && item.DOCStatus == "1" && item.KYC2)
                                                {

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                    Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                    if (item.SecondApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.SecondApplicant);
                                                    }

WriteLiteral("                                        ");

                                                    if (item.ThirdApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.ThirdApplicant);
                                                    }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                    Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                    Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                    Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                                }
                                            }
                                            else if (item.IsKYC && item.DOCStatus == "1" && item.KYC2 && item.KYC3)
                                            {

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                        ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (item.PatternID == "SI")
                                        {
                                            if (item.IsKYC)
                                            {

WriteLiteral("                                                        <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                            <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                    <tr>\r\n                                                                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                            <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                    < p >/</ p > ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                        ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                    < p >/</ p > ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                            </span>\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                        <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                        <td></td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n");

                                            }
                                        }
                                        if (item.PatternID == "JO" || item.PatternID == "AS")
                                        {
                                            string fname = Convert.ToString(item.FirstApplicant);
                                            string sname = Convert.ToString(item.SecondApplicant);
                                            string tname = Convert.ToString(item.ThirdApplicant);
                                            if (tname == "---" || tname == "" || tname == "")
                                            {
                                                if (item.IsKYC && item.KYC2)
                                                {

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                    Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                    if (item.SecondApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.SecondApplicant);
                                                    }

WriteLiteral("                                        ");

                                                    if (item.ThirdApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.ThirdApplicant);
                                                    }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                    Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                    Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                    Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                                }
                                            }
                                            else if (item.IsKYC && item.KYC2 && item.KYC3)
                                            {

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", name1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                        ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                            }
                                        }
                                    }
                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                                int kycPendingTitle = 0;
                                foreach (var item in Model.BSEResult)
                                {
                                    if (!item.IsKYC || item.DOCStatus == "0")
                                    {
                                        if (Model.isKYCnDocsts == "1" || Model.isKYCnDocsts == "0")
                                        {
                                            if (kycPendingTitle == 0)
                                            {
                                                kycPendingTitle++;

WriteLiteral("                                    <div");

WriteLiteral(" class=\"ThemPadLftRit width100\"");

WriteLiteral(">\r\n                                        <h2");

WriteLiteral(" class=\"hdgRed btmBrdr\"");

WriteLiteral(">Account(s) with pending KYC/AOF Details</h2>\r\n                                    </div>\r\n");

                                                break;
                                            }
                                        }
                                    }
                                }

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n\r\n");

                                foreach (var item in Model.BSEResult)
                                {
                                    if (Model.isKYCnDocsts == "1")
                                    {
                                        if (item.PatternID == "SI")
                                        {
                                            if (!item.IsKYC || item.DOCStatus == "0")
                                            {
                                                string kyc11 = Convert.ToString(item.KYC1);
                                                string kyc21 = Convert.ToString(item.KYC2);
                                                string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                        <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                            ");

WriteLiteral("\r\n\r\n                                                            <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                    <tr>\r\n                                                                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                            <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                    <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                                                                ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                    <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                            </span>\r\n                                                                        </td>\r\n                                                                        ");

WriteLiteral("\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                        <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                        <td></td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n");

                                            }
                                        }
                                        else if (item.PatternID == "JO" || item.PatternID == "AS")
                                        {
                                            string fname = Convert.ToString(item.FirstApplicant);
                                            string sname = Convert.ToString(item.SecondApplicant);
                                            string tname = Convert.ToString(item.ThirdApplicant);
                                            if (tname == "---" || tname == "" || tname == "")
                                            {
                                                if (!item.IsKYC || item.DOCStatus == "0" || !item.KYC2)
                                                {
                                                    string kyc11 = Convert.ToString(item.KYC1);
                                                    string kyc21 = Convert.ToString(item.KYC2);
                                                    string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                                ");

WriteLiteral("\r\n\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                    Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                    if (item.SecondApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.SecondApplicant);
                                                    }

WriteLiteral("                                                                                    ");

                                                    if (item.ThirdApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.ThirdApplicant);
                                                    }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                            ");

WriteLiteral("\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                    Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                    Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                    Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                                }
                                            }
                                            else if (!item.IsKYC || item.DOCStatus == "0" || !item.KYC2 || !item.KYC3)
                                            {
                                                string kyc11 = Convert.ToString(item.KYC1);
                                                string kyc21 = Convert.ToString(item.KYC2);
                                                string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                                ");

WriteLiteral("\r\n\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                                                                    ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                            ");

WriteLiteral("\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (item.PatternID == "SI")
                                        {
                                            if (!item.IsKYC)
                                            {
                                                string kyc11 = Convert.ToString(item.KYC1);
                                                string kyc21 = Convert.ToString(item.KYC2);
                                                string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                        <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                            ");

WriteLiteral("\r\n\r\n                                                            <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                    <tr>\r\n                                                                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                            <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                    <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                                                                ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                    <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                            </span>\r\n                                                                        </td>\r\n                                                                        ");

WriteLiteral("\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                        <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                    </tr>\r\n                                                                    <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                        <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                        <td></td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n");

                                            }
                                        }
                                        else if (item.PatternID == "JO" || item.PatternID == "AS")
                                        {
                                            string fname = Convert.ToString(item.FirstApplicant);
                                            string sname = Convert.ToString(item.SecondApplicant);
                                            string tname = Convert.ToString(item.ThirdApplicant);
                                            if (tname == "---" || tname == "" || tname == "")
                                            {
                                                if (!item.IsKYC || !item.KYC2)
                                                {
                                                    string kyc11 = Convert.ToString(item.KYC1);
                                                    string kyc21 = Convert.ToString(item.KYC2);
                                                    string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                                ");

WriteLiteral("\r\n\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                    Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                    if (item.SecondApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.SecondApplicant);
                                                    }

WriteLiteral("                                                                                    ");

                                                    if (item.ThirdApplicant != "---")
                                                    {
WriteLiteral("                                                                                        <p>/</p> ");

                                                        Write(item.ThirdApplicant);
                                                    }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                            ");

WriteLiteral("\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                    Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                    Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                    Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                                }
                                            }
                                            else if (!item.IsKYC || !item.KYC2 || !item.KYC3)
                                            {
                                                string kyc11 = Convert.ToString(item.KYC1);
                                                string kyc21 = Convert.ToString(item.KYC2);
                                                string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                            <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                                ");

WriteLiteral("\r\n\r\n                                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                                        <tr>\r\n                                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                                    ");

                                                Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                                if (item.SecondApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.SecondApplicant);
                                                }

WriteLiteral("                                                                                    ");

                                                if (item.ThirdApplicant != "---")
                                                {
WriteLiteral("                                                                                        <p>/</p> ");

                                                    Write(item.ThirdApplicant);
                                                }

WriteLiteral("                                                                                </span>\r\n                                                                            </td>\r\n                                                                            ");

WriteLiteral("\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td>BSE ID: ");

                                                Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                            <td>");

                                                Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                                        </tr>\r\n                                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                            <td> ");

                                                Write(item.ARN);

WriteLiteral("</td>\r\n                                                                            <td></td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n\r\n                                                                </td>\r\n                                                            </tr>\r\n");

                                            }
                                        }
                                    }
                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                            }
                        }

WriteLiteral("\r\n\r\n\r\n\r\n");

                        if (Model.NSEResult != null)
                        {
                            if (Model.NSEResult.Count > 0)
                            {

WriteLiteral("                            <div");

WriteLiteral(" class=\"imgdiv1\"");

WriteLiteral(">\r\n                                <div>\r\n                                    <img");

WriteLiteral(" src=\"images/NSEimg.png\"");

WriteLiteral(" />\r\n                                </div>\r\n\r\n                            </div>\r\n");

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n");

                                foreach (var item in Model.NSEResult)
                                {

WriteLiteral("                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetNSEScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NSEIIN, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NSECustRegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.AccoNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.IFSCCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.EmailID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\')", true)
    });

WriteLiteral(">\r\n                                                ");

WriteLiteral("\r\n\r\n                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                        <tr>\r\n                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                    ");

                                    Write(item.Clieapplname1);

WriteLiteral("\r\n");

                                    if (item.Clieapplname2 != "")
                                    {
WriteLiteral("                                                                        <p>/</p> ");

                                        Write(item.Clieapplname2);
                                    }

WriteLiteral("                                                                    ");

                                    if (item.Clieapplname3 != "")
                                    {
WriteLiteral("                                                                        <p>/</p> ");

                                        Write(item.Clieapplname3);
                                    }

WriteLiteral("                                                                </span>\r\n                                                            </td>\r\n                                                            ");

WriteLiteral("\r\n                                                        </tr>\r\n                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                            <td>NSE ID: ");

                                    Write(item.NSEIIN);

WriteLiteral("</td>\r\n                                                            <td>");

                                    Write(item.HoldID);

WriteLiteral("</td>\r\n                                                        </tr>\r\n                                                    </table>\r\n\r\n                                                </td>\r\n                                            </tr>\r\n");

                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                            }
                        }

WriteLiteral("\r\n\r\n\r\n\r\n                    </div>\r\n");

                    }

WriteLiteral("\r\n\r\n\r\n");

                    if (Model.TrnPrefer == "1")
                    {

WriteLiteral("                    <div>\r\n\r\n");

                        if (Model.NSEResult != null)
                        {
                            if (Model.NSEResult.Count > 0)
                            {

WriteLiteral("                            <div");

WriteLiteral(" class=\"imgdiv1\"");

WriteLiteral(">\r\n                                <div>\r\n                                    <img");

WriteLiteral(" src=\"images/NSEimg.png\"");

WriteLiteral(" />\r\n                                </div>\r\n\r\n                            </div>\r\n");

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n");

                                foreach (var item in Model.NSEResult)
                                {

WriteLiteral("                                            <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetNSEScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NSEIIN, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname1, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Clieapplname3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NSECustRegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.AccoNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.IFSCCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.EmailID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\')", true)
    });

WriteLiteral(">\r\n                                                ");

WriteLiteral("\r\n\r\n                                                <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                    <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                        <tr>\r\n                                                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                    ");

                                    Write(item.Clieapplname1);

WriteLiteral("\r\n");

                                    if (item.Clieapplname2 != "")
                                    {
WriteLiteral("                                                                        <p>/</p> ");

                                        Write(item.Clieapplname2);
                                    }

WriteLiteral("                                                                    ");

                                    if (item.Clieapplname3 != "")
                                    {
WriteLiteral("                                                                        <p>/</p> ");

                                        Write(item.Clieapplname3);
                                    }

WriteLiteral("                                                                </span>\r\n                                                            </td>\r\n                                                            ");

WriteLiteral("\r\n                                                        </tr>\r\n                                                        <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                            <td>NSE ID: ");

                                    Write(item.NSEIIN);

WriteLiteral("</td>\r\n                                                            <td>");

                                    Write(item.HoldID);

WriteLiteral("</td>\r\n                                                        </tr>\r\n                                                    </table>\r\n\r\n                                                </td>\r\n                                            </tr>\r\n");

                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                            }
                        }

WriteLiteral("\r\n\r\n\r\n");

                        if (Model.BSEResult != null)
                        {
                            if (Model.BSEResult.Count > 0)
                            {

WriteLiteral("                            <div");

WriteLiteral(" class=\"imgdiv\"");

WriteLiteral(">\r\n                                <div>\r\n                                    <img");

WriteLiteral(" src=\"images/bseimg.png\"");

WriteLiteral(" />\r\n                                </div>\r\n\r\n                            </div>\r\n");

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n");

                                foreach (var item in Model.BSEResult)
                                {
                                    if (item.IsKYC)
                                    {

WriteLiteral("                                                <tr");

WriteLiteral(" class=\"blocklevel\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "GetMFScheme(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BSEClientCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", Convert.ToString(item.FirstApplicant).Replace("'", " "), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.SecondApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.ThirdApplicant, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.HoldingPattern, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.RegiID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankAccountNo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankName, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.NEFTCode, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.Email, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.BankLogo, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.PatternID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DistID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.LogiDetaID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\');", true)
    });

WriteLiteral(">\r\n                                                    <td");

WriteLiteral(" class=\"blocklevel touchPanel\"");

WriteLiteral(">\r\n                                                        <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                            <tr>\r\n                                                                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                    <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                        ");

                                        Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                        if (item.SecondApplicant != "---")
                                        {
WriteLiteral("                                                                            <p>/</p> ");

                                            Write(item.SecondApplicant);
                                        }

WriteLiteral("                                                                        ");

                                        if (item.ThirdApplicant != "---")
                                        {
WriteLiteral("                                                                            <p>/</p> ");

                                            Write(item.ThirdApplicant);
                                        }

WriteLiteral("                                                                    </span>\r\n                                                                </td>\r\n                                                            </tr>\r\n                                                            <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                <td>BSE ID: ");

                                        Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                <td>");

                                        Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                            </tr>\r\n                                                            <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                <td> ");

                                        Write(item.ARN);

WriteLiteral("</td>\r\n                                                                <td></td>\r\n                                                            </tr>\r\n                                                        </table>\r\n\r\n                                                    </td>\r\n                                                </tr>\r\n");

                                    }
                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                                int kyc = 0;
                                foreach (var item in Model.BSEResult)
                                {
                                    if (!item.IsKYC)
                                    {
                                        if (kyc == 0)
                                        {
                                            kyc++;

WriteLiteral("                                    <div");

WriteLiteral(" class=\"ThemPadLftRit width100\"");

WriteLiteral(">\r\n                                        <h2");

WriteLiteral(" class=\"hdgRed btmBrdr\"");

WriteLiteral(">Account(s) with pending KYC Details</h2>\r\n                                    </div>\r\n");

                                            break;
                                        }
                                    }
                                }

WriteLiteral("                            <div");

WriteLiteral(" class=\"MutualTable\"");

WriteLiteral(">\r\n                                <table");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n                                    <tbody");

WriteLiteral(" class=\"blocklevel\"");

WriteLiteral(">\r\n");

                                foreach (var item in Model.BSEResult)
                                {
                                    if (!item.IsKYC)
                                    {
                                        string kyc11 = Convert.ToString(item.KYC1);
                                        string kyc21 = Convert.ToString(item.KYC2);
                                        string kyc3 = Convert.ToString(item.KYC3);

WriteLiteral("                                                <tr");

WriteLiteral(" class=\"blocklevel inline-popups\"");

WriteLiteral(" href=\"#test-popup\"");

WriteLiteral(" data-effect=\"mfp-move-from-top\"");

WriteAttribute("onclick", " onclick=\"", "\"", 
    new System.Tuple<System.String, System.Object, System.Boolean>[]{
    new System.Tuple<System.String, System.Object, System.Boolean>("", "DownloadKYC(\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.FirstApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID2, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.MembID3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc11, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc21, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", kyc3, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.SecondApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.ThirdApplicant), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", EscapeJsString(item.Email), false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',\'", true),
    new System.Tuple<System.String, System.Object, System.Boolean>(" ", item.Mobile, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", "\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.GrouID, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ",\'WM00000\',", true),
    new System.Tuple<System.String, System.Object, System.Boolean>("", item.DOCStatus, false),
    new System.Tuple<System.String, System.Object, System.Boolean>("", ")", true)
    });

WriteLiteral(">\r\n                                                    ");

WriteLiteral("\r\n\r\n                                                    <td");

WriteLiteral(" class=\"blocklevel touchPanel OpenKYC\"");

WriteLiteral(">\r\n                                                        <table");

WriteLiteral(" class=\"noPadng\"");

WriteLiteral(">\r\n                                                            <tr>\r\n                                                                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"ellipsisSpanTD\"");

WriteLiteral(">\r\n                                                                    <span");

WriteLiteral(" class=\"ellipsisSpan\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                                        ");

                                        Write(item.FirstApplicant);

WriteLiteral("\r\n");

                                        if (item.SecondApplicant != "---")
                                        {
WriteLiteral("                                                                            <p>/</p> ");

                                            Write(item.SecondApplicant);
                                        }

WriteLiteral("                                                                        ");

                                        if (item.ThirdApplicant != "---")
                                        {
WriteLiteral("                                                                            <p>/</p> ");

                                            Write(item.ThirdApplicant);
                                        }

WriteLiteral("                                                                    </span>\r\n                                                                </td>\r\n                                                                ");

WriteLiteral("\r\n                                                            </tr>\r\n                                                            <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                <td>BSE ID: ");

                                        Write(item.BSEClientCode);

WriteLiteral("</td>\r\n                                                                <td>");

                                        Write(item.HoldingPattern);

WriteLiteral("</td>\r\n                                                            </tr>\r\n                                                            <tr");

WriteLiteral(" class=\"sepBSE\"");

WriteLiteral(">\r\n                                                                <td> ");

                                        Write(item.ARN);

WriteLiteral("</td>\r\n                                                                <td></td>\r\n                                                            </tr>\r\n                                                        </table>\r\n\r\n                                                    </td>\r\n                                                </tr>\r\n");

                                    }
                                }

WriteLiteral("                                    </tbody>\r\n                                </table>\r\n                            </div>\r\n");

                            }
                        }

WriteLiteral("\r\n\r\n\r\n\r\n\r\n                    </div>\r\n");

                    }

WriteLiteral("\r\n");

                    if (Model.IsActiveOnboarding == "1")
                    {

WriteLiteral("                    <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" style=\"text-align:center;color:blue\"");

WriteLiteral(">\r\n                        ");

WriteLiteral("\r\n                        <ul");

WriteLiteral(" class=\"list-inline inlineBTN\"");

WriteLiteral(">\r\n                            <li");

WriteLiteral(" class=\"col-xs-6\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral("><a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"CreateAccount()\"");

WriteLiteral(" class=\"WlcmLGBtn YelloWlcm block-level button_001 MargnLftRit0\"");

WriteLiteral(">Create New Account</a></li>\r\n                        </ul>\r\n                   " +
" </div>\r\n");

                    }

WriteLiteral("            </div>\r\n\r\n\r\n\r\n\r\n            <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

                           Write(Model.Marquee);

WriteLiteral("</span>\r\n                <script");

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

WriteLiteral("></i></a>\r\n                    &nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n            </div>\r\n            <!-- footer" +
" div end -->\r\n\r\n\r\n            <div");

WriteLiteral(" class=\"CusomModal\"");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"ModalCont\"");

WriteLiteral(">\r\n                    <button");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"close\"");

WriteLiteral(">\r\n                        <span");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral(">×</span>\r\n                    </button>\r\n                    <div");

WriteLiteral(" class=\"ModalBdy width100\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"Swipe2\"");

WriteLiteral(">\r\n                            <h2");

WriteLiteral(" id=\"kyc1\"");

WriteLiteral(" class=\"BordrSubHead text-center MrgnBtm0\"");

WriteLiteral(">Mandatory KYC ");

WriteLiteral("</h2>\r\n                            <p");

WriteLiteral(" id=\"kyc2\"");

WriteLiteral(" class=\"KYCPARA\"");

WriteLiteral(">It is a SEBI requirement that the person investing must be KYC compliant. it appea" +
"rs that the following investor(s) in this account have not done their KYC earlier</p>\r\n      " +
"                      <h2");

WriteLiteral(" id=\"doc1\"");

WriteLiteral(" class=\"BordrSubHead text-center MrgnBtm0\"");

WriteLiteral(">Mandatory AOF</h2>\r\n                            <p");

WriteLiteral(" id=\"doc2\"");

WriteLiteral(" class=\"KYCPARA\"");

WriteLiteral(">This account is not investment ready as AOF not uploaded</p>\r\n                      " +
"      <ul");

WriteLiteral(" class=\"list-inline inlineBTN KYCMainUl\"");

WriteLiteral(">\r\n                                <li");

WriteLiteral(" class=\"col-xs-12 width100\"");

WriteLiteral(" id=\"DoKYCId1\"");

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"DownloadEkyc(1)\"");

WriteLiteral(">\r\n                                        <span");

WriteLiteral(" class=\"KYCName\"");

WriteLiteral(" id=\"lblname1\"");

WriteLiteral(">Name</span><span");

WriteLiteral(" class=\"KYCSymbol\"");

WriteLiteral(">Do KYC</span>\r\n                                    </a>\r\n                        " +
"        </li>\r\n                                <li");

WriteLiteral(" class=\"col-xs-12 width100\"");

WriteLiteral(" id=\"DoKYCId2\"");

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"DownloadEkyc(2)\"");

WriteLiteral(">\r\n                                        <span");

WriteLiteral(" class=\"KYCName\"");

WriteLiteral(" id=\"lblname2\"");

WriteLiteral(">Name</span><span");

WriteLiteral(" class=\"KYCSymbol\"");

WriteLiteral(">Do KYC</span>\r\n                                    </a>\r\n                        " +
"        </li>\r\n                                <li");

WriteLiteral(" class=\"col-xs-12 width100\"");

WriteLiteral(" id=\"DoKYCId3\"");

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"DownloadEkyc(3)\"");

WriteLiteral(">\r\n                                        <span");

WriteLiteral(" class=\"KYCName\"");

WriteLiteral(" id=\"lblname3\"");

WriteLiteral(">Name</span><span");

WriteLiteral(" class=\"KYCSymbol\"");

WriteLiteral(">Do KYC</span>\r\n                                    </a>\r\n                        " +
"        </li>\r\n\r\n\r\n                            </ul>\r\n               " +
"             ");

WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                    <di" +
"v");

WriteLiteral(" class=\"Modalftr width100\"");

WriteLiteral(">\r\n\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n   " +
"         ");

WriteLiteral("\r\n\r\n\r\n\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnmembid1\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnmembid2\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnmembid3\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnApplicant1\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnApplicant2\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnApplicant3\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnKyc1\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnKyc2\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnKyc3\"");

WriteLiteral(" />\r\n\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnEmail\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnMobile\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnGrouID\"");

WriteLiteral(" />\r\n            <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"hdnDBCode\"");

WriteLiteral(" />\r\n\r\n        </div>\r\n    </div>\r\n    <!-- page div end -->\r\n    <script>" +
"\r\n        function CreateAccount() {\r\n            JScript2CSharp.getinvestoraccountdetail();" +
"\r\n        }\r\n\r\n        function GetEMandate() {\r\n            JScript2CSharp.getemandate();\r\n" +
"        }\r\n\r\n\r\n\r\n    </script>\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n    <script>\r\n        $(document).ready(function () {\r\n            $(\"" +
".CusomModal\").hide();\r\n            $(\".close, .DownldBTN\").click(function () {\r\n                " +
"$(\"#test-popup\").hide();\r\n            });\r\n            $(\".OpenKYC\").click(function () {\r\n    " +
"            $(\"#test-popup\").show();\r\n            });\r\n        });\r\n    </script>\r\n    ");

WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"js/ripple-animate.js\"");

WriteLiteral("></script>\r\n</body>\r\n</html>\r\n");

        }
    }
}

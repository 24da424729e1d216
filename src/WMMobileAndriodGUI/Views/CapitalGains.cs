using System;
using System.Linq;
using WMMobileAndriodGUI.Models;
using Bralerio.AppServices.Info.JalmeVia.WM;
namespace WMMobileAndriodGUI.Views
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class CapitalGains : HomeBase
    {
        public CapitalGainsModel Model { get; set; }


        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"width=device-w" +
"idth initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\" />\r\n\r\n    <title>Mo" +
"bile Website</title>\r\n\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/lightBo" +
"x.css\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/demo.css\" />\r\n    <link" +
" type=\"text/css\" rel=\"stylesheet\" href=\"css/jquery.mmenu.all.css\" />\r\n    <script s" +
"rc=\"js/jquery-3.4.1.min.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"/js/" +
"jquery.mmenu.min.all.js\"></script>\r\n    <script type=\'text/javascript\' src=\'js/jquery." +
"marquee.min.js\'></script>\r\n    <link rel=\"stylesheet\" href=\"https://maxcdn.bootstrapc" +
"dn.com/font-awesome/4.4.0/css/font-awesome.min.css\">\r\n\r\n    <script type=\"text/javascr" +
"ipt\" src=\"js/Menu.js\"></script>\r\n\r\n    <script type=\"text/javascript\">\r\n\r\n        fun" +
"ction GainType_OnChange(gainType) {\r\n            var parameters;\r\n            var fin" +
"ancialYear;\r\n            var isGroupWise = 0;\r\n            var groupMembID = 0;\r\n  " +
"          var fundCateID = 0;\r\n\r\n            if (gainType == 1) {\r\n                " +
"////document.getElementById(\'lnkShortTerm\').className = \'selected big\';\r\n         " +
"       ////document.getElementById(\'lnkLongTerm\').className = \'big\';\r\n\r\n             " +
"   $(\'#lnkShortTerm\').removeClass(\'selected big\').addClass(\'selected big\');\r\n        " +
"        $(\'#lnkLongTerm\').removeClass(\'selected big\').addClass(\'big\');\r\n            }" +
"\r\n            else if (gainType == 2) {\r\n                //document.getElementById(" +
"\'lnkShortTerm\').className = \'big\';\r\n                //document.getElementById(\'lnkLon" +
"gTerm\').className = \'selected big\';\r\n\r\n                $(\'#lnkShortTerm\').removeClas" +
"s(\'selected big\').addClass(\'big\');\r\n                $(\'#lnkLongTerm\').removeClass(\'selec" +
"ted big\').addClass(\'selected big\');\r\n            }\r\n\r\n            if (document.getE" +
"lementById(\'selectGroupMembers\').value == \'0\') {\r\n                isGroupWise = 1;\r\n " +
"               groupMembID = 0;\r\n            }\r\n            else {\r\n                " +
"isGroupWise = 0;\r\n                groupMembID = document.getElementById(\'selectGroupMe" +
"mbers\').value;\r\n            }\r\n\r\n            if (document.getElementById(\'lnkEquity" +
"\').className == \'selected\') {\r\n                fundCateID = 1;\r\n            }\r\n    " +
"        else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n      " +
"          fundCateID = 2;\r\n            }\r\n\r\n\r\n            financialYear = document.g" +
"etElementById(\'selectFinancialYear\').value;\r\n\r\n            parameters = isGroupWise " +
"+ \'~\' + groupMembID + \'~\' + fundCateID + \'~\' + financialYear + \'~\' + gainType;\r\n\r\n      " +
"      location.href = \"hybrid:\" + \"GainTypeChange\" + \"?\" + parameters;\r\n        }\r\n\r" +
"\n        function OnMemberChanged() {\r\n            var parameters;\r\n            var" +
" financialYear;\r\n            var isGroupWise = 0;\r\n            var groupMembID = 0;\r" +
"\n            var fundCateID = 0;\r\n            var gainType = 0;\r\n\r\n            if" +
" (document.getElementById(\'selectGroupMembers\').value == \'0\') {\r\n                isGr" +
"oupWise = 1;\r\n                groupMembID = 0;\r\n            }\r\n            else {\r\n   " +
"             isGroupWise = 0;\r\n                groupMembID = document.getElementById(\'sel" +
"ectGroupMembers\').value;\r\n            }\r\n\r\n            if (document.getElementById(" +
"\'lnkEquity\').className == \'selected\') {\r\n                fundCateID = 1;\r\n            }" +
"\r\n            else if (document.getElementById(\'lnkDebt\').className == \'selected\') {\r\n" +
"                fundCateID = 2;\r\n            }\r\n\r\n\r\n            if (document.getElemen" +
"tById(\'lnkShortTerm\').className == \'selected big\') {\r\n                gainType = 1;\r\n" +
"            }\r\n            else if (document.getElementById(\'lnkLongTerm\').className = " +
"\'selected big\') {\r\n                gainType = 2;\r\n            }\r\n\r\n            finan" +
"cialYear = document.getElementById(\'selectFinancialYear\').value;\r\n\r\n            par" +
"ameters = isGroupWise + \'~\' + groupMembID + \'~\' + fundCateID + \'~\' + financialYear;\r\n\r\n  " +
"          location.href = \"hybrid:\" + \"GetCapitalGains\" + \"?\" + parameters;\r\n        " +
"}\r\n\r\n        function SetFundCategory(type) {\r\n            var lnkEquity = document" +
".getElementById(\'lnkEquity\');\r\n            var lnkDebt = document.getElementById(\'lnkD" +
"ebt\');\r\n            var lnkAll = document.getElementById(\'lnkAll\');\r\n\r\n\r\n            " +
"if (type == 1) {\r\n                lnkEquity.className = \'selected\';\r\n                " +
"lnkDebt.className = \'\';\r\n                lnkAll.className = \'\';\r\n\r\n            }\r" +
"\n            else if (type == 2) {\r\n                lnkEquity.className = \'\';\r\n         " +
"       lnkDebt.className = \'selected\';\r\n                lnkAll.className = \'\';\r\n\r\n  " +
"          }\r\n            else {\r\n\r\n                lnkEquity.className = \'\';\r\n  " +
"              lnkDebt.className = \'\';\r\n                lnkAll.className = \'selected\';" +
"\r\n\r\n\r\n\r\n            }\r\n            OnMemberChanged();\r\n        }\r\n\r\n        function" +
" SetValues(groupMembID, fundCateID, financialYear, gainType, isDataLoaded, dataCount) " +
"{\r\n            debugger;\r\n            document.getElementById(\'selectGroupMembers\')" +
".value = groupMembID;\r\n            document.getElementById(\'selectFinancialYear\').va" +
"lue = financialYear;\r\n            //document.getElementById(\'divGroupMembers\').style" +
".display = \'block\';\r\n            //document.getElementById(\'divScheme\').style.displ" +
"ay = \'block\';\r\n            $(\'#divGroupMembers\').show();\r\n            $(\'#divScheme\')" +
".show();\r\n            if (dataCount == \'0\') {\r\n                //document.getElementB" +
"yId(\'bottomBlueContainerSmall\').style.display = \'none\';\r\n                $(\'#bottomB" +
"lueContainerSmall\').hide();\r\n                if (isDataLoaded == \'True\') {\r\n            " +
"        //document.getElementById(\'divCapitalGainsData\').style.display = \'block\';\r\n " +
"                   $(\'#divCapitalGainsData\').show();\r\n                }\r\n             " +
"   else {\r\n                    //document.getElementById(\'divCapitalGainsData\').style" +
".display = \'none\';\r\n                    $(\'#divCapitalGainsData\').hide();\r\n            " +
"    }\r\n            }\r\n            else {\r\n                //document.getElementById(\'" +
"bottomBlueContainerSmall\').style.display = \'block\';\r\n\r\n                // document" +
".getElementById(\'divCapitalGainsData\').style.display = \'block\';\r\n\r\n                $(\'" +
"#bottomBlueContainerSmall\').show();\r\n                $(\'#divCapitalGainsData\').show()" +
";\r\n            }\r\n            if (gainType == \'ShortTerm\') {\r\n      " +
"          debugger\r\n                //document.getElementById(\'lnkShortTerm\').classN" +
"ame = \'selected big\';\r\n                //document.getElementById(\'lnkLongTerm\').class" +
"Name = \'big\';\r\n\r\n\r\n                $(\'#lnkShortTerm\').removeClass(\'selected big\').ad" +
"dClass(\'selected big\');\r\n                $(\'#lnkLongTerm\').removeClass(\'selected big\').a" +
"ddClass(\'big\');\r\n            }\r\n            else if (gainType == \'LongTerm\') {\r\n       " +
"     debugger\r\n                //document.getElementById(\'lnkShortTerm\').className = " +
"\'big\';\r\n                //document.getElementById(\'lnkLongTerm\').className = \'selec" +
"ted big\';\r\n\r\n                $(\'#lnkShortTerm\').removeClass(\'selected big\').addClass(" +
"\'big\');\r\n                $(\'#lnkLongTerm\').removeClass(\'selected big\').addClass(\'selected" +
" big\');\r\n            }\r\n            if (parseInt(fundCateID) == parseInt(1)) {\r\n      " +
"          //document.getElementById(\'lnkEquity\').className = \'selected\';\r\n              " +
"  //document.getElementById(\'lnkDebt\').className = \'\';\r\n                //document" +
".getElementById(\'lnkAll\').className = \'\';\r\n\r\n                $(\'#lnkEquity\').addClass(\'" +
"selected\');\r\n                $(\'#lnkDebt\').removeClass(\'selected\');\r\n                $(\'#" +
"lnkAll\').removeClass(\'selected\');\r\n\r\n            }\r\n            else if (fundCateID == \'" +
"2\') {\r\n                //document.getElementById(\'lnkEquity\').className = \'\';\r\n     " +
"           //document.getElementById(\'lnkDebt\').className = \'selected\';\r\n             " +
"   //document.getElementById(\'lnkAll\').className = \'\';\r\n\r\n\r\n                $(\'#lnkEq" +
"uity\').removeClass(\'selected\');\r\n                $(\'#lnkDebt\').addClass(\'selected\');\r\n  " +
"              $(\'#lnkAll\').removeClass(\'selected\');\r\n            }\r\n            else {\r" +
"\n                //document.getElementById(\'lnkEquity\').className = \'\';\r\n             " +
"   //document.getElementById(\'lnkDebt\').className = \'\';\r\n                //document.g" +
"etElementById(\'lnkAll\').className = \'selected\';\r\n\r\n                $(\'#lnkEquity\').remo" +
"veClass(\'selected\');\r\n                $(\'#lnkDebt\').removeClass(\'selected\');\r\n             " +
"   $(\'#lnkAll\').addClass(\'selected\');\r\n            }\r\n\r\n        }\r\n\r\n        function SetPo" +
"pUpValues(fund, folioNo, redeemDate, redeemAmount, redeemUnits, redeemNAV, purchaseDat" +
"e, purchaseAmount, purchaseNAV, nettGain, gainType, days) {\r\n            document.g" +
"etElementById(\'lblScheme\').innerHTML = fund;\r\n            document.getElementById(\'" +
"lblFolioNo\').innerHTML = folioNo;\r\n            document.getElementById(\'lblInvSince" +
"\').innerHTML = purchaseDate;\r\n            document.getElementById(\'lblRedeemDate\').in" +
"nerHTML = redeemDate;\r\n            document.getElementById(\'lblRedeemAmount\').innerHTM" +
"L = redeemAmount;\r\n            document.getElementById(\'lblRedeemUnits\').innerHTML = r" +
"edeemUnits;\r\n            document.getElementById(\'lblRedeemNAV\').innerHTML = redeemNAV" +
";\r\n            document.getElementById(\'lblPurchaseDate\').innerHTML = purchaseDate;\r\n  " +
"          document.getElementById(\'lblPurchaseAmount\').innerHTML = purchaseAmount;\r\n   " +
"         document.getElementById(\'lblPurchaseNAV\').innerHTML = purchaseNAV;\r\n          " +
"  document.getElementById(\'lblNetGain\').innerHTML = nettGain + \'(\' + gainType + \')\';\r\n   " +
"         document.getElementById(\'lblDays\').innerHTML = days;\r\n        }\r\n\r\n        fun" +
"ction GetMutualFundPortfolio() {\r\n            var groupMembID = document.getElementBy" +
"Id(\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r\n            if (gr" +
"oupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r\n            var fun" +
"dCateID = 0;\r\n            if (document.getElementById(\'lnkEquity\').className == \'select" +
"ed\') {\r\n                fundCateID = 1;\r\n            }\r\n            else if (document." +
"getElementById(\'lnkDebt\').className == \'selected\') {\r\n                fundCateID = " +
"2\r\n            }\r\n\r\n            else {\r\n                fundCateID = 0;\r\n            }" +
"\r\n\r\n            JScript2CSharp.mutualfundportfolio(groupMembID, isGroupWise, fundCate" +
"ID);\r\n        }\r\n\r\n        function GetHomePage() {\r\n            var groupMembID = do" +
"cument.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise = 1;\r" +
"\n            if (groupMembID != 0) {\r\n                isGroupWise = 0;\r\n            }\r" +
"\n            var fundCateID = 0;\r\n            JScript2CSharp.gethomepage(groupMembID, " +
"isGroupWise, fundCateID);\r\n        }\r\n\r\n    </script>\r\n\r\n</head>\r\n\t<body>\r\n");
WriteLiteral("          ");
            Write(Model.ThemeType);
WriteLiteral("\r\n\t\t<div id=\"page\">\r\n");
WriteLiteral("            ");
            Write(Model.PageHeader);
WriteLiteral("\r\n\t\t\t<div class=\"selectOptionContainer\" id=\"divGroupMembers\" style=\"padding-left" +
":10px; padding-right:10px;\">\r\n\r\n");
            
            #line 224 "Views\CapitalGains.cshtml"
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                <select id=\"selectGroupMembers\" class=\"wpSelectOpt_1b2\" onchange=\"" +
"OnMemberChanged();\">\r\n                    <option value=\"0\">All Family</option>\r\n\r\n");
            
            #line 227 "Views\CapitalGains.cshtml"
                      foreach (LookUpItemInfo Item in @Model.LookUpResult)
                            { 
            
            #line default
            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=", "",
    Tuple.Create<string, object, bool>("", Item.LookUpID, false));
WriteLiteral(" >");
            
            #line 228 "Views\CapitalGains.cshtml"
                                                             Write(Item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");
            
            #line 229 "Views\CapitalGains.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n");
            
            #line 231 "Views\CapitalGains.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");
            
            #line 233 "Views\CapitalGains.cshtml"
             if (Model.FinancialYear != null && Model.FinancialYear.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                    <select id=\"selectFinancialYear\" class=\"wpSelectOpt_2b2\" onchang" +
"e=\"OnMemberChanged()\">\r\n                        \r\n\r\n");
            
            #line 237 "Views\CapitalGains.cshtml"
                            foreach (LookUpItemInfo Item in @Model.FinancialYear)
                            { 
            
            #line default
            #line hidden
WriteLiteral("                                    <option");

WriteAttribute("value", " value=", "",
    Tuple.Create<string, object, bool>("", Item.LookUpID, false));
WriteLiteral(" >");
            
            #line 238 "Views\CapitalGains.cshtml"
                                                                 Write(Item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");
            
            #line 239 "Views\CapitalGains.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                    </select>\r\n");
            
            #line 241 "Views\CapitalGains.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t\t</div><!-- selectOptionContainer div end -->\r\n             <div style=\"" +
"padding-left:8px;padding-right:8px;\">\r\n\t\t\t<div class=\"buttonsDivWimg\" id=\"divScheme" +
"\">\r\n\t\t\t\t<span style=\"margin-right:12px;\">Scheme</span>\r\n\t\t\t\t<div class=\"cont4buttonsD" +
"iv\">\r\n\t\t\t\t\t<a href=\"javascript:void(0);\" id=\"lnkEquity\" onclick=\"SetFundCategory(1" +
")\">Equity</a>\r\n\t\t\t\t\t<a href=\"javascript:void(0);\" id=\"lnkDebt\" onclick=\"SetFundCatego" +
"ry(2)\">Debt</a>\r\n                   \r\n\t\t\t\t\t<a href=\"javascript:void(0);\" id=\"lnkAll\" oncl" +
"ick=\"SetFundCategory(0)\" class=\"selected\" >All</a>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<span style=" +
"\"clear:both; margin-top:10px;\">Gain Type</span>\r\n\t\t\t\t<div class=\"cont4buttonsDiv\" st" +
"yle=\"margin-top:10px;\">\r\n\t\t\t\t\t<a href=\"javascript:void(0);\" class=\"selected big\" id=\"ln" +
"kShortTerm\" onclick=\"GainType_OnChange(1)\">Short Term</a>\r\n\t\t\t\t\t<a href=\"javascript:voi" +
"d(0);\" class=\"big\" id=\"lnkLongTerm\" onclick=\"GainType_OnChange(2)\">Long Term</a>\r\n\t\t\t\t</" +
"div>\r\n\t\t\t</div><!-- buttonsDivWimg div end -->\r\n\r\n            <div id=\"divCapitalGai" +
"nsData\">\r\n\r\n");
            
            #line 286 "Views\CapitalGains.cshtml"
                 if (Model.ShortLongTermGainsResult != null && Model.ShortLongTermGainsResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                    <table class=\"cssTableFull\" width=\"98%\" border=\"0\" cellspacin" +
"g=\"0\" cellpadding=\"0\">\r\n\t\t\t\t        <tr>\r\n\t\t\t\t\t        <th width=\"70%\" align=\"le" +
"ft\">Scheme</th>\r\n\t\t\t\t\t        <th width=\"30%\" align=\"right\">Gain</th>\r\n\t\t\t\t      " +
"  </tr>\r\n");

                int MembID = 0;
                int i = 0;
                double Gain = 0;
                double TotalGain = 0;
                int j = 0;
                int k = 0;

WriteLiteral("\r\n                    \r\n");
            
            #line 300 "Views\CapitalGains.cshtml"
                     if (Model.GainType == "ShortTerm")
                    {
                        if (Model.ShortLongTermGainsResult.Where(q => q.ShortTerm != 0).Count() > 0)
                        {
                            foreach (var x in Model.ShortLongTermGainsResult.Where(q => q.ShortTerm != 0))
                            {
                                if (MembID != x.MembID)
                                {
                                    MembID = x.MembID;
                                    j = Model.ShortLongTermGainsResult.Where(q => q.MembID == MembID && q.ShortTerm != 0).Count();
                                    k = 0;
                                    Gain = 0;
                                    i++;
                                }

                                if (k == 0)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <t" +
"d colspan=\"2\" align=\"center\" class=\"coll_2\">");
            
            #line 334 "Views\CapitalGains.cshtml"
                                                                     Write(x.Investor);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");
            
            #line 336 "Views\CapitalGains.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                                <tr class=\"inline-popups\" data-effect=\"mfp-move-fro" +
"m-top\" href=\"#test-popup\"");
            
            #line 337 "Views\CapitalGains.cshtml"
WriteAttribute("onclick", "\r\n                                            onclick=\"", "\"",
    Tuple.Create<string, object, bool>("", "SetPopUpValues('", true),
    Tuple.Create<string, object, bool>("", x.Fund, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.FolioNo, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemDate, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemAmount, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemUnits, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemNAV, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseDate, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseAmount, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseNAV, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.ShortTerm, false),
    Tuple.Create<string, object, bool>("", "','S','", true),
    Tuple.Create<string, object, bool>("", x.Days, false),
    Tuple.Create<string, object, bool>("", "')", true));

            
            #line default
            #line hidden
WriteLiteral(">\r\n                                    <td align=\"left\">\r\n");
WriteLiteral("                                        ");
            
            #line 339 "Views\CapitalGains.cshtml"
                                   Write(x.Fund);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                   " +
" <td align=\"right\" class=\"blueBoldText\">\r\n");
WriteLiteral("                                        ");
            
            #line 343 "Views\CapitalGains.cshtml"
                                   Write(x.ShortTerm);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                </tr>" +
"\r\n");
            
            #line 346 "Views\CapitalGains.cshtml"

                                Gain += x.ShortTerm;
                                TotalGain += x.ShortTerm;

                                if (j > 1 && k == j - 1)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <" +
"td>&nbsp;</td>\r\n                                        <td align=\"right\" class=\"blueB" +
"oldText\" bgcolor=\"#dedede\">");
            
            #line 353 "Views\CapitalGains.cshtml"
                                                                                        Write(Gain);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                    </tr>\r\n");
            
            #line 355 "Views\CapitalGains.cshtml"
                                }

                                k++;

                            }
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td colspan=\"2" +
"\" class=\"commonInfoTxt\">\r\n                                    No records found.\r\n            " +
"                    </td>\r\n                            </tr>\r\n");
            
            #line 365 "Views\CapitalGains.cshtml"
                        }
                    }
                    else if (Model.GainType == "LongTerm")
                    {
                         if (Model.ShortLongTermGainsResult.Where(q => q.LongTerm != 0).Count() > 0)
                         {
                             foreach (var x in Model.ShortLongTermGainsResult.Where(q => q.LongTerm != 0))
                             {
                                 if (MembID != x.MembID)
                                 {
                                     MembID = x.MembID;
                                     j = Model.ShortLongTermGainsResult.Where(q => q.MembID == MembID && q.LongTerm != 0).Count();
                                     k = 0;
                                     Gain = 0;
                                     i++;
                                 }

                                 if (k == 0)
                                 {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <t" +
"d colspan=\"2\" align=\"center\" class=\"coll_2\">");
            
            #line 399 "Views\CapitalGains.cshtml"
                                                                     Write(x.Investor);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");
            
            #line 401 "Views\CapitalGains.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                                <tr class=\"inline-popups\" data-effect=\"mfp-move-fro" +
"m-top\" href=\"#test-popup\"");
            
            #line 402 "Views\CapitalGains.cshtml"
WriteAttribute("onclick", "\r\n                                    onclick=\"", "\"",
    Tuple.Create<string, object, bool>("", "SetPopUpValues('", true),
    Tuple.Create<string, object, bool>("", x.Fund, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.FolioNo, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemDate, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemAmount, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemUnits, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.RedeemNAV, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseDate, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseAmount, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.PurchaseNAV, false),
    Tuple.Create<string, object, bool>("", "','", true),
    Tuple.Create<string, object, bool>("", x.LongTerm, false),
    Tuple.Create<string, object, bool>("", "','L','", true),
    Tuple.Create<string, object, bool>("", x.Days, false),
    Tuple.Create<string, object, bool>("", "')", true));

            
            #line default
            #line hidden
WriteLiteral(">\r\n                                    <td align=\"left\">\r\n");
WriteLiteral("                                        ");
            
            #line 404 "Views\CapitalGains.cshtml"
                                   Write(x.Fund);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                   " +
" <td align=\"right\" class=\"blueBoldText\">\r\n");
WriteLiteral("                                        ");
            
            #line 408 "Views\CapitalGains.cshtml"
                                   Write(x.LongTerm);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                </tr>" +
"\r\n");
            
            #line 411 "Views\CapitalGains.cshtml"

                                 Gain += x.LongTerm;
                                 TotalGain += x.LongTerm;
                                 if (j > 1 && k == j - 1)
                                 {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <" +
"td>&nbsp;</td>\r\n                                        <td align=\"right\" class=\"blueB" +
"oldText\" bgcolor=\"#dedede\">");
            
            #line 418 "Views\CapitalGains.cshtml"
                                                                                        Write(Gain);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                                    </tr>\r\n");
            
            #line 420 "Views\CapitalGains.cshtml"
                                 }

                                 k++;

                             }
                         }
                         else
                         {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td colspan=\"2" +
"\" class=\"commonInfoTxt\">\r\n                                    No records found.\r\n            " +
"                    </td>\r\n                            </tr>\r\n");
            
            #line 430 "Views\CapitalGains.cshtml"
                         }
                    }

            
            #line default
            #line hidden
WriteLiteral("                    \r\n");
            
            #line 433 "Views\CapitalGains.cshtml"
                      if (i > 1)
                      {

            
            #line default
            #line hidden
WriteLiteral("                        <tr>\r\n                            <td>&nbsp;</td>\r\n           " +
"                 <td align=\"right\" class=\"blueBoldText\" bgcolor=\"#dedede\">");
            
            #line 437 "Views\CapitalGains.cshtml"
                                                                                 Write(TotalGain);

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                        </tr>\r\n");
            
            #line 439 "Views\CapitalGains.cshtml"
                      }
                    

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n");
            
            #line 441 "Views\CapitalGains.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
WriteLiteral("                    <table class=\"cssTableFull\" width=\"100%\" border=\"0\" cellspacin" +
"g=\"0\" cellpadding=\"0\">\r\n\t\t\t\t        <tr>\r\n\t\t\t\t\t        <th width=\"70%\" align=\"le" +
"ft\">Scheme</th>\r\n\t\t\t\t\t        <th width=\"30%\" align=\"right\">Gain</th>\r\n\t\t\t\t      " +
"  </tr>\r\n                        <tr>\r\n                            <td colspan=\"2" +
"\" class=\"commonInfoTxt\">\r\n                                No records found.\r\n           " +
"             </td>\r\n                        </tr>\r\n                    </table>\r\n");
            
            #line 453 "Views\CapitalGains.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");
            
            #line 456 "Views\CapitalGains.cshtml"
             if (Model.ShortLongTermGainsResult != null && Model.ShortLongTermGainsResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("\t\t\t<div id=\"bottomBlueContainerSmall\">\r\n                <a class=\"button_001\" href" +
"=\"javascript:void(0);\" onclick=\"GetMutualFundPortfolio()\"><i class=\"fa fa-folder-open b" +
"igT_01\"></i><span>View Portfolio at-a-glance</span></a>\r\n            </div>\r\n");
            
            #line 460 "Views\CapitalGains.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("                 <!-- bottomBlueContainerSmall div end -->\r\n             </div>\r\n " +
"           \r\n            <div id=\"test-popup\" class=\"white-popup mfp-with-anim mfp-hi" +
"de\">\r\n\t\t\t\t<div class=\"modal-content\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t<table class=\"lightBoxTable_" +
"01\" width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<" +
"td colspan=\"2\" class=\"headerLB\">Redemption Details</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr" +
">\r\n\t\t\t\t\t\t\t<td colspan=\"2\" class=\"header_2LB\">\r\n                                <lab" +
"el id=\"lblScheme\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td" +
" width=\"50%\">Folio No.</td>\r\n\t\t\t\t\t\t\t<td width=\"50%\" class=\"blueBoldText\">\r\n             " +
"                   <label id=\"lblFolioNo\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t" +
"\t\t<tr>\r\n\t\t\t\t\t\t\t<td>Inv. Since</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n       " +
"                         <label id=\"lblInvSince\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r" +
"\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td colspan=\"2\" style=\"background:#dedede; text-align:cen" +
"ter; font-weight:500;\">Redemption Details</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td" +
">Date</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <label" +
" id=\"lblRedeemDate\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t" +
"\t<td>Amount</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <l" +
"abel id=\"lblRedeemAmount\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t" +
"\t\t\t\t<td>Units</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <" +
"label id=\"lblRedeemUnits\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t" +
"<td>NAV</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <label " +
"id=\"lblRedeemNAV\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n                        <tr>" +
"\r\n\t\t\t\t\t\t\t<td>Days</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                        " +
"        <label id=\"lblDays\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t" +
"\t\t\t\t\t\t<td colspan=\"2\" style=\"background:#dedede; text-align:center; font-weight:500" +
";\">Purchase Details</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>Date</td>\r\n\t\t\t" +
"\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <label id=\"lbl" +
"PurchaseDate\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>NAV</" +
"td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <label id=\"l" +
"blPurchaseNAV\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td>Pu" +
"rchase Value</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                                <" +
"label id=\"lblPurchaseAmount\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t<tr>\r\n\t\t" +
"\t\t\t\t\t<td>Nett Gain</td>\r\n\t\t\t\t\t\t\t<td class=\"blueBoldText\">\r\n                         " +
"       <label id=\"lblNetGain\"></label>\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</tabl" +
"e>\r\n\r\n\t\t\t\t</div>\t\t\t\r\n\t\t\t</div><!-- test-popup div end -->\r\n\r\n\t\t\t<div class=\"f" +
"ooter fixed\">\r\n\t\t\t\t<span class=\"marquee\">");
            
            #line 524 "Views\CapitalGains.cshtml"
                                          Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script type=\"text/javascript\">$(\'.marquee\').marquee();</script>\r" +
"\n\r\n                <span class=\"icons\">\r\n                    <a href=\"#\" onclick=\"" +
"JScript2CSharp.call()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n                    <a h" +
"ref=\"#\" onclick=\"JScript2CSharp.sendmail()\"><i class=\"fa fa-envelope\"></i></a>&nbsp;\r\n" +
"                    <a href=\"#\" onclick=\"JScript2CSharp.whatsapp()\"><i class=\"fa fa-whats" +
"app\"></i></a>\r\n                </span>\r\n\t\t\t</div><!-- footer div end -->\r\n\r\n\t\t</div><!-" +
"- page div end -->\r\n\r\n\t\t<script src=\"js/index.js\"></script>\r\n\r\n\t\t<script type=\"tex" +
"t/javascript\">\r\n\t\t// Inline popups\r\n\t\t$(\'.inline-popups\').magnificPopup({\r\n\t\t\tremoval" +
"Delay: 500, //delay removal by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbefo" +
"reOpen: function() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t" +
"\t\t\t}\r\n\t\t\t},\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse click. Al" +
"ways set it to true if you don\'t provide alternative source.\r\n\t\t\tcloseMarkup: \'<butto" +
"n title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t});\r\n\t\t</script>" +
"\r\n\r\n\t</body>\r\n</html>");
        }
    }
}

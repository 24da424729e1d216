#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line 4 "..\..\Views\BSESIPConfirmOrder.cshtml"
    using System;
    
    #line default
    #line hidden
    #line 5 "..\..\Views\BSESIPConfirmOrder.cshtml"
    
    #line default
    #line hidden
    #line 6 "..\..\Views\BSESIPConfirmOrder.cshtml"
    
    #line default
    #line hidden
    #line 7 "..\..\Views\BSESIPConfirmOrder.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\BSESIPConfirmOrder.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    
    
    #line 1 "..\..\Views\BSESIPConfirmOrder.cshtml"
    using WMMobileAndriodGUI.Views;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class BSESIPConfirmOrder : HomeBase
    {
#line hidden

#line 3 "..\..\Views\BSESIPConfirmOrder.cshtml"
  
    public BuyMutualConfirmOrderModel Model { get; set; }

#line default
#line hidden
        public override void Execute()
        {

WriteLiteral(@"<html>
<head>


    <meta charset=""utf-8"" />
    <meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />
    <title>Mobile Website</title>
    <link type=""text/css"" rel=""stylesheet"" href=""css/lightBox.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
    <link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
    <script type=""text/javascript"" src=""js/jquery.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery-3.4.1.min.js""></script>
    <script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>
    <script type=""text/javascript"" src=""js/Menu.js""></script>
    <script type=""text/javascript"" src=""js/jquery.jqplot.js""></script>
    <script type=""text/javascript"" src=""plugins/jqplot.pieRenderer.js""></script>
    <link rel=""stylesheet"" type=""text/css"" href=""css/jquery.jqplot.css"" />
    <script type='text/javascript' src='js/jquery.marquee.min.js'></scrip" +
"t>\r\n    <link href=\"css/styleRedesign.css\" rel=\"stylesheet\" />\r\n    <link rel=\"stylesheet\" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css\">\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n            font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n\r\n        .daysSec select.form-control {\r\n            float: left;\r\n            margin-left: 4px;\r\n        }\r\n\r\n            .daysSec select.form-control:nth-child(2) {\r\n                width: 24%;\r\n                margin-left: 0px;\r\n            }\r\n\r\n            .daysSec select.form-control:nth-child(3) {\r\n                width: 32%;\r\n            }\r\n\r\n            .daysSec select.form-control:nth-child(4) {\r\n                width: 35%;\r\n            }\r\n    </style>\r\n    <script type=\"text/javascript\">\r" +
"\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n        function GetOrderConfirm() {\r\n\r\n\r\n\r\n            JScript2CSharp.getorderconfirm();\r\n\r\n\r\n        }\r\n\r\n        function GetBuyNowOrderConfirm() {\r\n            debugger;\r\n\r\n            var Ischecked = document.getElementById(\'hdncheck\').value;\r\n            ///var hdnSIPDate = document.getElementById(\'hdSIPDate\').value;\r\n            var sipday = document.getElementById(\'txtSIPDay\').value;\r\n            var sipmonth = document.getElementById(\'txtSIPMonth\').value;\r\n            var sipyear = document.getElementById(\'txtSIPYear\').value;\r\n            var FinalDate = \"\" + sipday + \"/\" + sipmonth + \"/\" + sipyear;\r\n            var parameters = Ischecked + \"~\" + FinalDate\r\n\r\n\r\n\r\n\r\n            JScript2CSharp.getbuynoworderconfirm(parameters);\r\n\r\n\r\n        }\r\n        function changeStartDate(con_value) {\r\n            debugger;\r\n            var month_na" +
"mes = [\"Jan\", \"Feb\", \"Mar\",\r\n                            \"Apr\", \"May\", \"Jun\",\r\n                            \"Jul\", \"Aug\", \"Sep\",\r\n                            \"Oct\", \"Nov\", \"Dec\"];\r\n\r\n\r\n            var Day = 0;\r\n            var cur = \'");
            Write(Model.DebitMonth);
            WriteLiteral(@"';
            for (var i = 0; i <= month_names.length; i++) {
                if (cur == month_names[i]) {
                    Day=i;
                }
                debugger;
            }


            var day = new Date();
            //day.setDate(day.getDate() + 30);
            var curday = '");
            Write(Model.DebitDay);
            WriteLiteral("\'//day.getDate();\r\n\r\n            if (curday.length == 1) {\r\n                curday = \'0\' + curday;\r\n            }\r\n\r\n            var month_index = Day+1 //day.getMonth()+1;\r\n            var year = day.getFullYear();\r\n            debugger;\r\n            var FinalDate = \"\" + curday + \"/\" + month_names[month_index] + \"/\" + year;\r\n           // var currDate = document.getElementById(\'hdSIPDate\').value;\r\n            if (con_value == 1) {\r\n\r\n\r\n               // document.getElementById(\'txtSIPMonth\').value = month_names[month_index];\r\n\r\n               // document.getElementById(\'lblSIPDate\').innerHTML = FinalDate;\r\n               // document.getElementById(\'hdSIPDate\').value = FinalDate;\r\n            }\r\n            else {\r\n              //  document.getElementById(\'txtSIPMonth\').value = month_names[Day];\r\n              //  document.getElementById(\'lblSIPDate\').innerHTML = \'");
            Write(Model.SIPDate);
            WriteLiteral(@"'; //currDate;
               // document.getElementById('hdSIPDate').value ='");
            Write(Model.SIPDate);
            WriteLiteral("\';\r\n            }\r\n            //var current_date=\'");
            Write(Model.SIPDate);
            WriteLiteral("\';\r\n            debugger;\r\n        }\r\n\r\n\r\n        function OnMemberChanged() {\r\n            var groupMembID = document.getElementById(\'selectGroupMembers\').value;\r\n            var isGroupWise;\r\n            if (groupMembID == 0) {\r\n                isGroupWise = 1;\r\n            }\r\n            else {\r\n                isGroupWise = 0;\r\n            }\r\n\r\n            var parameters = isGroupWise + \'~\' + groupMembID;\r\n            location.href = \"hybrid:\" + \"GetHomeData\" + \"?\" + parameters;\r\n        }\r\n\r\n        //function DeleteCartData( data) {\r\n\r\n        //    var selectedval = data;\r\n        //    AlertMessage(selectedval);\r\n        //      // JScript2CSharp.ondeleteclick(selectedval);\r\n\r\n        //}\r\n\r\n\r\n        function SetValues(Month,Day) {\r\n\r\n            document.getElementById(\'txtSIPDay\').value = Day;\r\n                  document.getElementById(\'txtSIPMonth\').value = Month;\r\n\r\n                  var mansatus = \'");
            Write(Model.SIPStatus);
            WriteLiteral(@"';
            if (mansatus == ""0"" || mansatus==""2"")
            {
                $('input[type=""checkbox""].toggle').attr(""checked"", ""checked"");
                document.getElementById('hdncheck').value = 1;
            }


        }

        function RemoveFund(OrderID) {



            JScript2CSharp.ondeleteclick(OrderID);
        }

    </script>
</head>
<body>
");

WriteLiteral("    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n\r\n    <div");
            WriteLiteral(" id=\"page\"");
            WriteLiteral(">\r\n");

WriteLiteral("        ");
            Write(Model.PageHeader);
            WriteLiteral("\r\n");

            
            #line 203 "..\..\Views\BSESIPConfirmOrder.cshtml"
          
            if (Model.BuyNow == "BuyNow")
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");
            WriteLiteral(" class=\"selectOptionContainer bgcolor\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" style=\"padding: 5px; float: left; padding-left:10px;\"");
            WriteLiteral("><b>Confirm Order</b> </div>\r\n            </div>\r\n");

            
            #line 209 "..\..\Views\BSESIPConfirmOrder.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");
            WriteLiteral(" class=\"selectOptionContainer bgcolor\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" style=\"padding: 5px; float: left; padding-left:10px;\"");
            WriteLiteral("><b> My Shopping Cart</b> </div>\r\n            </div>\r\n");

            
            #line 214 "..\..\Views\BSESIPConfirmOrder.cshtml"
            }
          

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n        <div");
            WriteLiteral(" id=\"divHomeData\"");
            WriteLiteral(" style=\"padding-left:8px;padding-right:8px; display: none;\"");
            WriteLiteral(">\r\n\r\n");

            
            #line 219 "..\..\Views\BSESIPConfirmOrder.cshtml"
              
            if (Model.BuyNow == "BuyNow")
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");
            WriteLiteral(" class=\"selectOptionContainerBSE\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" style=\"float: left;\"");
            WriteLiteral(">You are about to place following order under</div>\r\n\r\n                </" +
"div>\r\n");

WriteLiteral("                <div");
            WriteLiteral(" style=\"margin-top: 5px;\"");
            WriteLiteral(">\r\n                    <table");
            WriteLiteral(" class=\"cssTableFull\"");
            WriteLiteral(" width=\"98%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(">\r\n\r\n\r\n                        <tr>\r\n\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 40%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">BSE ID</td>\r\n\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.BSEID);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n         " +
"                   <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">Holding </td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.HoldingType);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n  " +
"                          <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">First Applicant</td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.FirstApplicant);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n");

            
            #line 253 "..\..\Views\BSESIPConfirmOrder.cshtml"
                         if (Model.SecondApplicant != "" && Model.SecondApplicant != null)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">Second Applicant</td>\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.SecondApplicant);
            WriteLiteral("</td>\r\n\r\n                            </tr>\r\n");

            
            #line 264 "..\..\Views\BSESIPConfirmOrder.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 265 "..\..\Views\BSESIPConfirmOrder.cshtml"
                         if (Model.ThirdApplicant != "" && Model.ThirdApplicant != null)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">Third Applicant</td>\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.ThirdApplicant);
            WriteLiteral("</td>\r\n\r\n                            </tr>\r\n");

            
            #line 276 "..\..\Views\BSESIPConfirmOrder.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                        <tr>\r\n\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">Scheme</td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.FundN);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n  " +
"                          <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">SIP Amount</td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.InAmt);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n  " +
"                          <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">SIP Installment</td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.SIPInstal);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n  " +
"                          <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">SIP Freq</td>\r\n                            <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.SIPFreq);
            WriteLiteral("</td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n\r\n  " +
"                          <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">SIP Type</td>\r\n");

            
            #line 327 "..\..\Views\BSESIPConfirmOrder.cshtml"
                             if (Model.SIPType == "0")
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral("> X-SIP</td>\r\n");

            
            #line 330 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                            ");

            
            #line 331 "..\..\Views\BSESIPConfirmOrder.cshtml"
                             if (Model.SIPType == "2")
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">E-Mandate</td>\r\n");

            
            #line 334 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }
                            else if (Model.SIPType != "0")
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral("> I-SIP</td>\r\n");

            
            #line 338 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </tr>\r\n");

            
            #line 340 "..\..\Views\BSESIPConfirmOrder.cshtml"
                         if (Model.MandateID != "0")
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">SIP MandateID</td>\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.MandateID);
            WriteLiteral("</td>\r\n                            </tr>\r\n");

            
            #line 347 "..\..\Views\BSESIPConfirmOrder.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 348 "..\..\Views\BSESIPConfirmOrder.cshtml"
                         if (Model.Folio != "")
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <tr>\r\n\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");
            WriteLiteral(">Folio No.</td>\r\n                                <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" class=\"documentRow\"");
            WriteLiteral(">  ");
            Write(Model.Folio);
            WriteLiteral("</td>\r\n\r\n                            </tr>\r\n");

            
            #line 359 "..\..\Views\BSESIPConfirmOrder.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                    </table>\r\n                    <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(">\r\n                        <div");
            WriteLiteral(" class=\"buttonnew\"");
            WriteLiteral(">\r\n                            <a");
            WriteLiteral(" class=\"button_001\"");
            WriteLiteral(" style=\"display:block;\"");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"GetOrderConfirm()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");
            WriteLiteral(" aria-hidden=\"true\"");
            WriteLiteral("></i> <span>Confirm Order </span></a>\r\n\r\n\r\n                        </div>\r\n    " +
"                </div>\r\n                </div>\r\n");

            
            #line 373 "..\..\Views\BSESIPConfirmOrder.cshtml"
            }
            else
            {
                if (Model.Totalamt != "0")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");
            WriteLiteral(" class=\"textauto1\"");
            WriteLiteral(">\r\n\r\n                        BSE ID:");
            Write(Model.BSEID);
            WriteLiteral(" ");
            Write(Model.FirstApplicant);
            WriteLiteral(" - ");
            Write(Model.HoldingType);
            WriteLiteral("\r\n\r\n                    </div>\r\n");

            
            #line 390 "..\..\Views\BSESIPConfirmOrder.cshtml"
                }

            
            #line default
            #line hidden

            
            #line 391 "..\..\Views\BSESIPConfirmOrder.cshtml"
                 if (Model.Totalamt != "0")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <table");
            WriteLiteral(" class=\"cssTableFull\"");
            WriteLiteral(" width=\"100%\"");
            WriteLiteral(" border=\"0\"");
            WriteLiteral(" cellspacing=\"0\"");
            WriteLiteral(" cellpadding=\"0\"");
            WriteLiteral(">\r\n");

            
            #line 395 "..\..\Views\BSESIPConfirmOrder.cshtml"
                          

                            if (Model.InfoData != null)
                            {
                                foreach (Bralerio.AppServices.Info.JalmeVia.WM.Info c in Model.InfoData)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                <tr>\r\n                                    <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" width=\"20%\"");
            WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");
            WriteLiteral(" class=\"tabletd\"");
            WriteLiteral("><img");
            WriteLiteral(" src=\"images/deleted.png\"");
            WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"RemoveFund(\'", true), System.Tuple.Create<string, object, bool>("", (object)c.OrderID, false), System.Tuple.Create<string, object, bool>("", (object)"\')", true)});
            WriteLiteral(" /></td>\r\n                                    <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral(" width=\"60%\"");
            WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");
            WriteLiteral(">\r\n                                        <b>");
            Write(c.fundName);
            WriteLiteral("</b><br />\r\n");

            
            #line 406 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (c.Folio != "")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <label");
            WriteLiteral(" for=\"me\"");
            WriteLiteral(" style=\"color:#9a9a9a\"");
            WriteLiteral(">Folio: ");
            Write(c.BSESIPFolioVal);
            WriteLiteral(" </label>\r\n");

            
            #line 408 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </td>\r\n                                    <" +
"td");
            WriteLiteral(" align=\"right\"");
            WriteLiteral(" width=\"20%\"");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">");
            Write(c.Investment);
            WriteLiteral("</td>\r\n                                </tr>\r\n");

            
            #line 412 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                }
                                if (Model.Totalamt != "0")
                                {

            
            #line default
            #line hidden
WriteLiteral("                                <tr");
            WriteLiteral(" class=\"grey\"");
            WriteLiteral(">\r\n                                    <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral("></td>\r\n                                    <td");
            WriteLiteral(" align=\"left\"");
            WriteLiteral("><b>Total</b></td>\r\n                                    <td");
            WriteLiteral(" align=\"right\"");
            WriteLiteral(" class=\"blueBoldText\"");
            WriteLiteral(">");
            Write(Model.Totalamt);
            WriteLiteral("</td>\r\n                                </tr>\r\n");

            
            #line 416 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                }

                            }
                            else
                            {

            
            #line default
            #line hidden
WriteLiteral("                            <div");
            WriteLiteral(" class=\"commonInfoTxt\"");
            WriteLiteral(">\r\n");

WriteLiteral("                                ");
            Write(Model.IsRecordFound);
            WriteLiteral("\r\n                            </div>\r\n");

            
            #line 422 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }
                          

            
            #line default
            #line hidden
WriteLiteral("                    </table>\r\n");

            
            #line 424 "..\..\Views\BSESIPConfirmOrder.cshtml"
                }

            
            #line default
            #line hidden

            
            #line 426 "..\..\Views\BSESIPConfirmOrder.cshtml"
                 if (Model.Totalamt != "0")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(">\r\n                        <div");
            WriteLiteral(" class=\"buttonnew\"");
            WriteLiteral(">\r\n                            <a");
            WriteLiteral(" class=\"button_001\"");
            WriteLiteral(" style=\"display:block;\"");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"GetOrderConfirm()\"");
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");
            WriteLiteral(" aria-hidden=\"true\"");
            WriteLiteral("></i> <span>Checkout</span></a>\r\n\r\n\r\n                        </div>\r\n        " +
"            </div>\r\n");

            
            #line 438 "..\..\Views\BSESIPConfirmOrder.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");
            WriteLiteral(" class=\"commonInfoTxt\"");
            WriteLiteral(">\r\n                        <label");
            WriteLiteral(" style=\"text-align:center;\"");
            WriteLiteral(">Cart is empty</label>\r\n                    </div>\r\n");

            
            #line 443 "..\..\Views\BSESIPConfirmOrder.cshtml"
                }
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n\r\n\r\n        <div");
            WriteLiteral(" class=\"myWlthOptfixed\"");
            WriteLiteral(" style=\"bottom: 77px;\"");
            WriteLiteral(">\r\n            <div");
            WriteLiteral(" class=\"myWlthOptInner width100\"");
            WriteLiteral(">\r\n                <div");
            WriteLiteral(" class=\"ThemPadLftRit width100\"");
            WriteLiteral(">\r\n                    <h2");
            WriteLiteral(" class=\"SubHeadings btmBrdr\"");
            WriteLiteral(">Confirm Order</h2>\r\n                </div>\r\n\r\n                <!-- --" +
"-----------Sip order details-------- -->\r\n                <div");
            WriteLiteral(" class=\"OrderDetailsSec\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"OrderDtlsInr mrgnBtm10\"");
            WriteLiteral(">\r\n                        <h3>");
            Write(Model.FundN);
            WriteLiteral("</h3>\r\n                        <div");
            WriteLiteral(" class=\"Dividertag\"");
            WriteLiteral("></div>\r\n                        <div");
            WriteLiteral(" class=\"width100per mrgnBtm6\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"width50per cartList\"");
            WriteLiteral(">\r\n                                <h6>Amount</h6>\r\n                     " +
"           <h5>");
            Write(Model.InAmt);
            WriteLiteral("</h5>\r\n                            </div>\r\n                            <div" +
"");
            WriteLiteral(" class=\"width50per cartList\"");
            WriteLiteral(">\r\n                                <h6>Freq</h6>\r\n                     " +
"           <h5>Monthly</h5>\r\n                            </div>\r\n                        </div>\r\n" +
"                        <div");
            WriteLiteral(" class=\"width100per\"");
            WriteLiteral(">\r\n                            <div");
            WriteLiteral(" class=\"width50per cartList\"");
            WriteLiteral(">\r\n                                <h6>Debit day</h6>\r\n                     " +
"           <h5>");
            Write(Model.DebitDay);
            WriteLiteral("</h5>\r\n                            </div>\r\n                            <div");
            WriteLiteral(" class=\"width50per cartList daysSec FormCss\"");
            WriteLiteral(">\r\n                                <h6>Start Date</h6>\r\n\r\n");

            
            #line 501 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                 if (Model.ListSIPDay != null && Model.ListSIPDay.Count > 0)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <select");
            WriteLiteral(" id=\"txtSIPDay\"");
            WriteLiteral(" class=\"form-control frmtxt\"");
            WriteLiteral(">\r\n\r\n\r\n");

            
            #line 506 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         foreach (LookUpItemInfo m in Model.ListSIPDay)
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <option");
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)m.LookUpID, false)});
            WriteLiteral(">");
            Write(m.LookUpDescription);
            WriteLiteral("</option>\r\n");

            
            #line 509 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                    </select>\r\n");

            
            #line 511 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n\r\n\r\n                                <select");
            WriteLiteral(" id=\"txtSIPMonth\"");
            WriteLiteral(" class=\"form-control frmtxt\"");
            WriteLiteral(">\r\n                                    <option");
            WriteLiteral(" value=\"Jan\"");
            WriteLiteral(">Jan</option>\r\n                                    <option");
            WriteLiteral(" value=\"Feb\"");
            WriteLiteral(">Feb</option>\r\n                                    <option");
            WriteLiteral(" value=\"Mar\"");
            WriteLiteral(">Mar</option>\r\n                                    <option");
            WriteLiteral(" value=\"Apr\"");
            WriteLiteral(">Apr</option>\r\n                                    <option");
            WriteLiteral(" value=\"May\"");
            WriteLiteral(">May</option>\r\n                                    <option");
            WriteLiteral(" value=\"Jun\"");
            WriteLiteral(">Jun</option>\r\n                                    <option");
            WriteLiteral(" value=\"Jul\"");
            WriteLiteral(">Jul</option>\r\n                                    <option");
            WriteLiteral(" value=\"Aug\"");
            WriteLiteral(">Aug</option>\r\n                                    <option");
            WriteLiteral(" value=\"Sep\"");
            WriteLiteral(">Sep</option>\r\n                                    <option");
            WriteLiteral(" value=\"Oct\"");
            WriteLiteral(">Oct</option>\r\n                                    <option");
            WriteLiteral(" value=\"Nov\"");
            WriteLiteral(">Nov</option>\r\n                                    <option");
            WriteLiteral(" value=\"Dec\"");
            WriteLiteral(">Dec</option>\r\n\r\n                                </select>\r\n\r\n");

            
            #line 535 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                 if (Model.ListSIPYear != null && Model.ListSIPYear.Count > 0)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <select");
            WriteLiteral(" id=\"txtSIPYear\"");
            WriteLiteral(" class=\"form-control frmtxt\"");
            WriteLiteral(">\r\n\r\n\r\n");

            
            #line 540 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         foreach (LookUpItemInfo n in Model.ListSIPYear)
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <option");
            WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)n.LookUpID, false)});
            WriteLiteral(">");
            Write(n.LookUpDescription);
            WriteLiteral("</option>\r\n");

            
            #line 543 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                    </select>\r\n");

            
            #line 545 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n\r\n\r\n                            </div>\r\n                        </div>\r\n   " +
"                 </div>\r\n                </div>\r\n                <!-- -------------Sip " +
"order details end---------->\r\n                <!-- -------------Sip details--------" +
" -->\r\n                <div");
            WriteLiteral(" class=\"SIPDataSec mrgnBtm6\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"SIPEachSec touchPanel\"");
            WriteLiteral(">\r\n                        <div");
            WriteLiteral(" class=\"SIPBnkLogo\"");
            WriteLiteral(">\r\n\r\n");

            
            #line 565 "..\..\Views\BSESIPConfirmOrder.cshtml"
                             if (Model.BankLogo != "")
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <img");
            WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"images/BankLogo/", true), System.Tuple.Create<string, object, bool>("", (object)Model.BankLogo, false)});
            WriteLiteral(" class=\"img-responsive center-block\"");
            WriteLiteral(">\r\n");

            
            #line 567 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }
                            else
                            {

            
            #line default
            #line hidden
WriteLiteral("                                <img");
            WriteLiteral(" src=\"images/BankLogo/bank-building.png\"");
            WriteLiteral(" class=\"img-responsive center-block\"");
            WriteLiteral(">\r\n");

            
            #line 570 "..\..\Views\BSESIPConfirmOrder.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                        <div");
            WriteLiteral(" class=\"SIPBnkDetails\"");
            WriteLiteral(">\r\n                            <h4>");
            Write(Model.SIPBankName);
            WriteLiteral("</h4>\r\n                            <table>\r\n                              " +
"  <tbody>\r\n                                    <tr>\r\n                                     " +
"   <td>Acc Number</td>\r\n                                        <td>:</td>\r\n                 " +
"                       <td>");
            Write(Model.SIPAccount);
            WriteLiteral(@"</td>
                                    </tr>
                                    <tr>
                                        <td>Mandate ID</td>
                                        <td>:</td>

");

            
            #line 592 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPType == "1")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td>\r\n");

WriteLiteral("                                                ");
            Write(Model.SIPMandateid);
            WriteLiteral(" – NACH(I - SIP)\r\n                                            </td>\r\n");

            
            #line 597 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 598 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPType == "0")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td>\r\n");

WriteLiteral("                                                ");
            Write(Model.SIPMandateid);
            WriteLiteral(" – NACH(X - SIP)\r\n                                            </td>\r\n");

            
            #line 603 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 604 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPType == "2")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td>\r\n");

WriteLiteral("                                                ");
            Write(Model.SIPMandateid);
            WriteLiteral(" – NACH(E - Mandate)\r\n                                            </td>\r\n");

            
            #line 609 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral(@"


                                    </tr>
                                    <tr>
                                        <td>Max. Daily Limit</td>
                                        <td>:</td>
                                        <td>");
            Write(Model.SIPMandateAmt);
            WriteLiteral(@"</td>
                                    </tr>
                                    <tr>
                                        <td>Status</td>
                                        <td>:</td>
");

            
            #line 629 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPStatus == "0")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td");
            WriteLiteral(" class=\"Aprvkyc\"");
            WriteLiteral(">Pending</td>\r\n");

            
            #line 632 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 633 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPStatus == "1")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td");
            WriteLiteral(" class=\"Aprvkyc\"");
            WriteLiteral(">Approved</td>\r\n");

            
            #line 636 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 637 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPStatus == "2")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td");
            WriteLiteral(" class=\"Aprvkyc\"");
            WriteLiteral(">Submitted</td>\r\n");

            
            #line 640 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 641 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPStatus == "3")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td");
            WriteLiteral(" class=\"Aprvkyc\"");
            WriteLiteral(">Reject</td>\r\n");

            
            #line 644 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 645 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                         if (Model.SIPStatus == "4")
                                        {

            
            #line default
            #line hidden
WriteLiteral("                                            <td");
            WriteLiteral(" class=\"Aprvkyc\"");
            WriteLiteral(">Initial Rejection</td>\r\n");

            
            #line 648 "..\..\Views\BSESIPConfirmOrder.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                                    </tr>\r\n                                " +
"</tbody>\r\n                            </table>\r\n                        </div>\r\n           " +
"         </div>\r\n                </div>\r\n                <!-- -------------Sip details" +
" end-------- -->\r\n\r\n\r\n\r\n                <div");
            WriteLiteral(" class=\"InstalmntToggl\"");
            WriteLiteral(">\r\n                    <div");
            WriteLiteral(" class=\"InstalmntTogglInr\"");
            WriteLiteral(">\r\n                        <table>\r\n                            <tbody>\r\n    " +
"                            <tr>\r\n                                    <td>\r\n                 " +
"                       Pay 1st Installment Now\r\n                                    </td>\r\n" +
"                                    <td>\r\n                                        <div");
            WriteLiteral(" class=\"toggleRadio\"");
            WriteLiteral(">\r\n                                            <span");
            WriteLiteral(" class=\"NoTxt\"");
            WriteLiteral(">No</span>\r\n                                            <input");
            WriteLiteral(" class=\'toggle instlmentcheck\'");
            WriteLiteral(" type=\"checkbox\"");
            WriteLiteral(" name=\'check-3\'");
            WriteLiteral(" />\r\n                                            <span");
            WriteLiteral(" class=\"YesTxt\"");
            WriteLiteral(">Yes</span>\r\n                                            <input");
            WriteLiteral(" type=\"hidden\"");
            WriteLiteral(" id=\"hdncheck\"");
            WriteLiteral(" value=\"0\"");
            WriteLiteral(" />\r\n                                        </div>\r\n                    " +
"                </td>\r\n                                </tr>\r\n                            <" +
"tbody>\r\n                        </table>\r\n                        <div");
            WriteLiteral(" class=\"PayModSec\"");
            WriteLiteral(" style=\"display:none;\"");
            WriteLiteral(">\r\n                            <h2");
            WriteLiteral(" class=\"SubHeadings btmBrdr mrgnBtm10 fnt12\"");
            WriteLiteral(">Select Payment Mode</h2>\r\n                            <div");
            WriteLiteral(" class=\"width100per\"");
            WriteLiteral(">\r\n                                <div");
            WriteLiteral(" class=\"row CheckBoxStyle ServReportSec\"");
            WriteLiteral(">\r\n                                    ");
            WriteLiteral("\r\n                                    <div");
            WriteLiteral(" class=\"col-xs-12 SerOdEvn\"");
            WriteLiteral(">\r\n                                        <label");
            WriteLiteral(" class=\"Check-inline\"");
            WriteLiteral(">\r\n                                            <input");
            WriteLiteral(" type=\"checkbox\"");
            WriteLiteral(" checked");
            WriteLiteral(" name=\"checkbox\"");
            WriteLiteral("><span><p>Quick Pay using your Mandate</p></span>\r\n                        " +
"                </label>\r\n                                    </div>\r\n                 " +
"               </div>\r\n                            </div>\r\n                        </div>" +
"\r\n\r\n                    </div>\r\n                </div>\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n           " +
" </div>\r\n            <ul");
            WriteLiteral(" class=\"list-inline inlineBTN mrgnBtm15\"");
            WriteLiteral(">\r\n                <li");
            WriteLiteral(" class=\"col-xs-6\"");
            WriteLiteral(" style=\"width: 100%;\"");
            WriteLiteral("><a");
            WriteLiteral(" href=\"#\"");
            WriteLiteral(" onclick=\"GetBuyNowOrderConfirm()\"");
            WriteLiteral(" class=\"WlcmLGBtn YelloWlcm block-level button_001\"");
            WriteLiteral(">CONFIRM & PAY</a></li>\r\n            </ul>\r\n        </div>\r\n\r\n\r\n\r\n        " +
"<div");
            WriteLiteral(" id=\"bottomBlueContainerSmall\"");
            WriteLiteral(">\r\n            <div");
            WriteLiteral(" class=\"buttonnew\"");
            WriteLiteral(">\r\n                ");
            WriteLiteral("\r\n\r\n\r\n            </div>\r\n        </div>\r\n\r\n        <div");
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
            WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer di" +
"v end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");
            WriteLiteral(" type=\"text/javascript\"");
            WriteLiteral(">\r\n         $(\'.instlmentcheck\').click(function () {\r\n             debugger;\r\n" +
"             var mansatus = \'");
            Write(Model.SIPStatus);
            WriteLiteral(@"';
             if (mansatus==""0"")
             {
                 AlertMessage(""Generate first order today is Mandatory for Mandate Status Pending"");
             }
             else {
                 if ($(this).is(':checked')) {
                     //$('.PayModSec').fadeIn();
                     document.getElementById('hdncheck').value = 1;
                     changeStartDate(1);
                 }
                 else {
                     // $('.PayModSec').fadeOut();
                     document.getElementById('hdncheck').value = 0;
                     changeStartDate(0);
                 }
             }

        });
    </script>
    <script");
            WriteLiteral(" src=\"js/ripple-animate.js\"");
            WriteLiteral("></script>\r\n</body>\r\n\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591

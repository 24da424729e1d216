using System;

namespace WMMobileAndriodGUI.Views
{
    using System;

    #line 2 "NSEConfirmation.cshtml"

    #line default
    #line hidden
    #line 3 "NSEConfirmation.cshtml"

    #line default
    #line hidden
    #line 4 "NSEConfirmation.cshtml"
    using System.Web;

    #line default
    #line hidden
    #line 5 "NSEConfirmation.cshtml"

    #line default
    #line hidden
    #line 6 "NSEConfirmation.cshtml"

    #line default
    #line hidden
    #line 7 "NSEConfirmation.cshtml"
    using System.Security.Cryptography;

    #line default
    #line hidden
    #line 8 "NSEConfirmation.cshtml"
    using WMMobileAndriodGUI;

    #line default
    #line hidden
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class NSEConfirmation : HomeBase
    {

        #line 10 "NSEConfirmation.cshtml"
        public NSEConfirmationModel Model { get; set; }


        #pragma warning disable 1998
        public override void Execute()
        {
WriteLiteral(@"<html>
<head>

    <meta");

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

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.cs" +
"s\"");

WriteLiteral(">\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n    <style>\r\n        .inline {\r\n            display: inline-block;\r\n         " +
"   font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;" +
"\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }" +
".modal-title {\r\n    margin: 0;\r\n    line-height: initial;\r\n    color: #212121;" +
"\r\n    font-size: 14px;\r\n    font-family: \'Poppins-Medium\';\r\n    text-align:" +
" center;\r\n        padding: 15px;\r\n    line-height: 22px;\r\n}\r\n\r\n#test-popup2" +
" .form-group input\r\n{\r\n    border: 0px;\r\n    height: 30px;\r\n}\r\n        b" +
"utton.close {\r\n    /* background-color: #FFC02C !important; */\r\n    backgroun" +
"d-color: #262C2E !important;\r\n    font-size: 32px;\r\n    font-weight: normal;" +
"\r\n    color: #ffffff;\r\n    text-shadow: none;\r\n    filter: alpha(opacity=20)" +
";\r\n    opacity: 1;\r\n    padding: 1px 7px 0px;\r\n    border-radius: 50%;\r\n   " +
" position: absolute;\r\n    right: -13px;\r\n    top: -13px;\r\n    -webkit-text-str" +
"oke: 1.5px #262C2E;\r\n    line-height: 30px;\r\n    border: 0px;\r\n}\r\n        .W" +
"lcmModal button.close {\r\n    background-color: #262C2E !important;\r\n}\r\n       " +
" .WelcomForm.FormCss .form-control.OTPInput {\r\n    text-align: center;\r\n    fon" +
"t-size: 20px;\r\n    max-width: 150px;\r\n    margin: 0px auto;\r\n    letter-spacin" +
"g: 6px;\r\n    border-bottom: 0px;\r\n    box-shadow: 0px 3px 3px -3px rgba(0, 0, 0, ." +
"8) !important;\r\n    -moz-box-shadow: 0px 3px 3px -3px rgba(0, 0, 0, .8) !import" +
"ant;\r\n    -webkit-box-shadow: 0px 3px 3px -3px rgba(0, 0, 0, .8) !important;\r\n}" +
"\r\n#test-popup2 .form-group\r\n{\r\n    text-align: center;\r\n    margin: 27px 0px;" +
"\r\n    float: left;\r\n    width: 100%;\r\n}\r\n.modal-footer\r\n{\r\n    padding-top:" +
" 15px;\r\n    padding-bottom: 15px;\r\n}\r\n    </style>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@">
        function AlertMessage(msg) {
            JScript2CSharp.toastmessage(msg)
        }
        function GetOrderConfirm(Type) {
            var Paymode = """";
            var UMRN = """";
            var RTGS = """";
            if (Type == 1) {
                Paymode = document.getElementById('selectaddpaymode').value;
                if (Paymode == 3) {
                    var skillsSelect = document.getElementById(""selectaddunr"");
                    UMRN = skillsSelect.options[skillsSelect.selectedIndex].text;

                    if (UMRN == ""--- Select UMR No ---"") {
                        AlertMessage(""Please Select UMR No "");
                        return false;
                    }
                }
                else {
                    UMRN = """";
                }
            }
            else {

            }
            if (Paymode == 1) {
                RTGS = document.getElementById('txtaddrtgscode').value;
            }
            else {
                RTGS = """";
            }

            JScript2CSharp.getorderconfirm(Paymode, UMRN, RTGS);


        }

        function GetBuyNowOrderConfirm(Type) {

            var Paymode = """";
            var UMRN = """";
            var RTGS = """";  
            if (Type == 1) {

                 Paymode = document.getElementById('selectpaymode').value;
                if (Paymode == 3) {
                    var skillsSelect = document.getElementById(""selectunr"");
                    UMRN = skillsSelect.options[skillsSelect.selectedIndex].text;

                    if (UMRN == ""--- Select UMR No ---"") {
                        AlertMessage(""Please Select UMR No "");
                        return false;
                    }
                }
                else {
                    UMRN = """";
                }

            }
            else if (document.getElementById('selectpaymode')) {
                Paymode = document.getElementById('selectpaymode').value;
                if (Paymode == 3) {
                    var skillsSelect = document.getElementById(""selectunr"");
                    UMRN = skillsSelect.options[skillsSelect.selectedIndex].text;

                    if (UMRN == ""--- Select UMR No ---"") {
                        AlertMessage(""Please Select UMR No "");
                        return false;
                    }
                }
                else {
                    UMRN = """";
                }
            }
            if (Paymode == 1) {
                RTGS = document.getElementById('txtrtgscode').value;
            }
            else {
                RTGS = """";
            }


            JScript2CSharp.getbuynoworderconfirm(Paymode, UMRN, RTGS);


        }
        
        function OnAddUMRChanged() {
            var UMRN = document.getElementById('selectaddunr').value;

            if (UMRN != ""0"") {

                document.getElementById('lbladdmandateamt').style.display = 'block';
                var res = UMRN.split('/');
                document.getElementById('lbladdamt').innerText = res[1];
                document.getElementById('lbladdBankName').innerText = res[2];
            }
            else {
                document.getElementById('lbladdmandateamt').style.display = 'none';
            }


        }
        function OnUMRChanged() {
            var UMRN = document.getElementById('selectunr').value;
           
            if (UMRN != ""0"") {
                
                document.getElementById('lblmandateamt').style.display = 'block';
                var res = UMRN.split('/');
                document.getElementById('lblamt').innerText = res[1];
                document.getElementById('lblBankName').innerText = res[2];
            }
            else {
                document.getElementById('lblmandateamt').style.display = 'none';
            }

           
        }
        
        function OnMemberChanged() {
            var groupMembID = document.getElementById('selectGroupMembers').value;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }

            var parameters = isGroupWise + '~' + groupMembID;
            location.href = ""hybrid:"" + ""GetHomeData"" + ""?"" + parameters;
        }

        //function DeleteCartData( data) {

        //    var selectedval = data;
        //    AlertMessage(selectedval);
        //      // JScript2CSharp.ondeleteclick(selectedval);

        //}

        function RemoveFund(OrderID) {



            JScript2CSharp.ondeleteclick(OrderID);
        }
        function OnPayModeChanged() {
            var paymode = document.getElementById('selectpaymode').value;


            if (paymode == 0) {

                document.getElementById('trunrno').style.display = 'none';
                document.getElementById('lblrtgs').style.display = 'none';
                document.getElementById('lblrtgsbank').style.display = 'none';
                document.getElementById('lblmandateamt').style.display = 'none';
            }
            if (paymode == 1) {
                document.getElementById('trunrno').style.display = 'none';
                document.getElementById('lblrtgs').style.display = 'block';
                document.getElementById('lblrtgsbank').style.display = 'block';
                document.getElementById('lblmandateamt').style.display = 'none';
            }
            if (paymode == 3) {
                document.getElementById('trunrno').style.display = 'block';

                document.getElementById('lblrtgs').style.display = 'none';
                document.getElementById('lblrtgsbank').style.display = 'none';
                document.getElementById('lblmandateamt').style.display = 'block';

            }




        }
        function OnAddPayModeChanged() {
            var paymode = document.getElementById('selectaddpaymode').value;


            if (paymode == 0) {

                document.getElementById('traddunrno').style.display = 'none';
                document.getElementById('lbladdrtgs').style.display = 'none';
                document.getElementById('lbladdrtgsbank').style.display = 'none';
                document.getElementById('lbladdmandateamt').style.display = 'none';

            }
            if (paymode == 1) {
                document.getElementById('traddunrno').style.display = 'none';
                document.getElementById('lbladdrtgs').style.display = 'block';
                document.getElementById('lbladdrtgsbank').style.display = 'block';
                document.getElementById('lbladdmandateamt').style.display = 'none';

            }
            if (paymode == 3) {

                document.getElementById('traddunrno').style.display = 'block';

                document.getElementById('lbladdrtgs').style.display = 'none';
                document.getElementById('lbladdrtgsbank').style.display = 'none';
                document.getElementById('lbladdmandateamt').style.display = 'block';

            }
        }
        function ValidateOTP() {

            var Validotp = document.getElementById('txtOTP').value;
            if (Validotp != """") {
                JScript2CSharp.validateotp(Validotp);
            }
            else {
                AlertMessage(""Please Enter OTP"");
            }
        }

        function CallOTP() {

            $("".otpPopup"").css(""display"", ""block"");
        }

    </script>
    <style>
        .inline {
            display: inline-block;
            font-size: 16px;
            float: left;
            margin-right: 15px;
        }

        .inlineSize {
            font-size: 12px;
        }

         .otpPopup {
            display: none;
            position: fixed;
            left: 0;
            right: 0;
            top: 0;
            bottom: 0;
            background: rgba(0, 0, 0, .4);
        }

        #test-popup2 {
            position: absolute;
            top: 50%;
            left: 50%;
            transform: translate(-50%, -50%);
            min-width: 279px;
        }
    </style>
</head>
<body>
");

WriteLiteral("      ");

Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

Write(Model.PageHeader);

WriteLiteral("\r\n");


            
            #line 437 "NSEConfirmation.cshtml"
             if (Model.BuyNow == "BuyNow")
            {

            
            #line default
            #line hidden
WriteLiteral("       <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

WriteLiteral("  >\r\n           <div");

WriteLiteral(" style=\"padding: 5px; float: left; padding-left:10px;\"");

WriteLiteral(" ><b >Confirm Order</b> </div>\r\n       </div>\r\n");


            
            #line 441 "NSEConfirmation.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
WriteLiteral("         <div");

WriteLiteral(" class=\"selectOptionContainer bgcolor\"");

WriteLiteral(" >\r\n           <div");

WriteLiteral(" style=\"padding: 5px; float: left;  padding-left:10px;\"");

WriteLiteral("><b > My Shopping Cart</b> </div>\r\n       </div>\r\n");


            
            #line 446 "NSEConfirmation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("      \r\n\r\n        <div");

WriteLiteral(" id=\"divHomeData\"");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(" >\r\n\r\n");


            
            #line 450 "NSEConfirmation.cshtml"
             if (Model.BuyNow == "BuyNow")
            {

            
            #line default
            #line hidden
WriteLiteral("              <div");

WriteLiteral(" class=\"selectOptionContainerBSE\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\"float: left;\"");

WriteLiteral(">You are about to place following order under</div>\r\n\r\n        </div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\r\n\r\n                <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 40%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">NSE IIN</td>\r\n  \r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.NSEIIN);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n                <tr>\r\n\r\n                    <td" +
"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Holding </td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.HoldingType);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n                <tr>\r\n\r\n                    <td" +
"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">First Applicant</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.FirstApplicant);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 483 "NSEConfirmation.cshtml"
                 if (Model.SecondApplicant != "" && Model.SecondApplicant != null)
                {

                
                #line default
                #line hidden
WriteLiteral("                <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Second Applicant</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.SecondApplicant);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 492 "NSEConfirmation.cshtml"
                }

                
                #line default
                #line hidden
WriteLiteral("               ");


                
                #line 493 "NSEConfirmation.cshtml"
                if (Model.ThirdApplicant != "" && Model.ThirdApplicant != null)
                {

                
                #line default
                #line hidden
WriteLiteral("                <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Third Applicant</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.ThirdApplicant);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 502 "NSEConfirmation.cshtml"
                }

                
                #line default
                #line hidden
WriteLiteral("                  <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Scheme</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.FundN);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n                  <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Investment</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.InAmt);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 511 "NSEConfirmation.cshtml"
                 if(Model.Folio != "")
                 {
                          
                      if(Model.NSEAMCID == "11"){

                
                #line default
                #line hidden
WriteLiteral("                        <tr>\r\n\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Account No.</td>\r\n                            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.Folio);

WriteLiteral("</td>\r\n\r\n                        </tr>\r\n");


                
                #line 517 "NSEConfirmation.cshtml"
                      }
                      else
                      {

                
                #line default
                #line hidden
WriteLiteral("                  <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">Folio No.</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.Folio);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 527 "NSEConfirmation.cshtml"
                      }
                 }

                
                #line default
                #line hidden
WriteLiteral("\r\n");


                
                #line 529 "NSEConfirmation.cshtml"
                 if (Model.SIPType == "2")
                 {

                
                #line default
                #line hidden
WriteLiteral("                <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">SIP Amount</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral("> ");

Write(Model.SIPAmount);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


WriteLiteral("                 <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">SIP SIPFreq</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral("> ");

Write(Model.SIPFreq);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


WriteLiteral("                 <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">SIP Days</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(">  ");

Write(Model.SIPDays);

WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


WriteLiteral("                 <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">SIP Start Date</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral("> ");


                                               
                                                #line 548 "NSEConfirmation.cshtml"
                                                var va1 = Model.StartDate;
                                                 
                                                    
                                                #line default
                                                #line hidden
                                                 Write(va1.ToString("dd-MMM-yy"));

                                                
                                                #line default
                                                #line hidden
WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


WriteLiteral("                 <tr>\r\n\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral(" style=\"width: 35%;border-right: solid 1px #9a9a9a;\"");

WriteLiteral(">SIP End Date</td>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"documentRow\"");

WriteLiteral("> ");


                                               
                                                #line 557 "NSEConfirmation.cshtml"
                                                var va = Model.EndDate;
                                                 
                                                    
                                                #line default
                                                #line hidden
                                                 Write(va.ToString("dd-MMM-yy"));

                                                
                                                #line default
                                                #line hidden
WriteLiteral("</td>\r\n\r\n                </tr>\r\n");


                
                #line 561 "NSEConfirmation.cshtml"
                 }

                
                #line default
                #line hidden
WriteLiteral("\r\n\r\n\r\n\r\n\r\n\r\n            </table>\r\n");


            
            #line 566 "NSEConfirmation.cshtml"
             if (Model.SIPType != "0")
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Payment Mode\r\n\r\n                </div>\r\n     " +
"           <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%\"");

WriteLiteral(">\r\n\r\n                    <select");

WriteLiteral(" id=\"selectpaymode\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" onchange=\"OnPayModeChanged();\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">Online</option>\r\n                        <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(">Debit Mandate</option>\r\n                        <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(">RTGS/NEFT</option>\r\n                    </select>\r\n\r\n\r\n                " +
"</div>\r\n\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"trunrno\"");

WriteLiteral(" style=\"margin-top: 10px; display:none\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    UMR No\r\n\r\n                </div>\r\n        " +
"        <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%\"");

WriteLiteral(">\r\n\r\n");


                
                #line 601 "NSEConfirmation.cshtml"
                     if (Model.LookUpUNRNO != null && Model.LookUpUNRNO.Count > 0)
                    {

                
                #line default
                #line hidden
WriteLiteral("                        <select");

WriteLiteral(" id=\"selectunr\"");

WriteLiteral(" class=\"\"");

WriteLiteral("  onchange=\"OnUMRChanged();\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select UMR No ---</option>\r\n\r\n");


                            
                            #line 605 "NSEConfirmation.cshtml"
                             foreach (var umrInfo in Model.LookUpUNRNO)
                            {

                            
                            #line default
                            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)(umrInfo.LookUpID)
, false)});

WriteLiteral(">");

            
            #line 607 "NSEConfirmation.cshtml"
                                                                         Write(umrInfo.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");


            
            #line 608 "NSEConfirmation.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </select>\r\n");


            
            #line 610 "NSEConfirmation.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <select");

WriteLiteral(" id=\"selectunr\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select UMR No ---</option>\r\n                            \r\n        " +
"                </select>\r\n");


            
            #line 614 "NSEConfirmation.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lblmandateamt\"");

WriteLiteral(" style=\"margin-top: 10px; display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Mandate Amt\r\n\r\n                </div>\r\n" +
"                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n\r\n                  <label");

WriteLiteral(" id=\"lblamt\"");

WriteLiteral(" ></label>\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Bank Name\r\n\r\n                </div>\r\n " +
"               <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n\r\n                    <label");

WriteLiteral(" id=\"lblBankName\"");

WriteLiteral("></label>\r\n\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lblrtgsbank\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Bank\r\n                </div>\r\n           " +
"     <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" id=\"lblrtgsbank\"");

WriteLiteral(">");

Write(Model.NSEBankname);

WriteLiteral("</label>\r\n                    <label");

WriteLiteral(" id=\"lblrtgsAccount\"");

WriteLiteral(">");

Write(Model.NSEAccount);

WriteLiteral("</label>\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lblrtgs\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    RTGS Code\r\n                </div>\r\n       " +
"         <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"txtrtgscode\"");

WriteLiteral(" name=\"abc\"");

WriteLiteral(" style=\"height: 35px; width: 60%;\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n");


            
            #line 658 "NSEConfirmation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n            <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"buttonnew\"");

WriteLiteral(">\r\n\t\t\t\t<a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" style=\"display:block;\"");

WriteLiteral(" href=\"#\"");

WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)("GetBuyNowOrderConfirm(\'")
, true), 
new System.Tuple<string, object, bool>("", (object)(Model.SIPType)
, false), 
new System.Tuple<string, object, bool>("", (object)("\')")
, true)});

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i> <span>Confirm Order</span></a>\r\n\t\t\t\t\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t\t</di" +
"v>\r\n        </div>\r\n");


            
            #line 670 "NSEConfirmation.cshtml"
             }
             else
            {

                
            #line default
            #line hidden
            
            #line 673 "NSEConfirmation.cshtml"
                 if (Model.Totalamt != "0")
                {

                
            #line default
            #line hidden
WriteLiteral("            \t<div");

WriteLiteral(" class=\"textauto1\"");

WriteLiteral(">\r\n\t\t\r\n            NSE IIN:");

            
            #line 676 "NSEConfirmation.cshtml"
               Write(Model.NSEIIN);

            
            #line default
            #line hidden
WriteLiteral("�");

            
            #line 676 "NSEConfirmation.cshtml"
                                  Write(Model.FirstApplicant);

            
            #line default
            #line hidden
WriteLiteral(" - ");

            
            #line 676 "NSEConfirmation.cshtml"
                                                               Write(Model.HoldingType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t\r\n\t\t\r\n\t\t\r\n\t</div>\t\r\n");


            
            #line 680 "NSEConfirmation.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 681 "NSEConfirmation.cshtml"
                 if (Model.Totalamt != "0")
                {
                    if (Model.SIPType != "2")
                    {

            
            #line default
            #line hidden
WriteLiteral("            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");


                
                #line 686 "NSEConfirmation.cshtml"
                 if (Model.InfoData != null)
                {

                    
                    #line default
                    #line hidden
                    
                    #line 688 "NSEConfirmation.cshtml"
                     foreach (var item in Model.InfoData)
                    {

                    
                    #line default
                    #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" onclick=\"location.href=\'/slide_46.html\'\"");

WriteLiteral(">\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("  width=\"20%\"");

WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");

WriteLiteral(" class=\"tabletd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/deleted.png\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)("RemoveFund(\'")
, true), 
new System.Tuple<string, object, bool>("", (object)(item.OrderID)
, false), 
new System.Tuple<string, object, bool>("", (object)("\')")
, true)});

WriteLiteral(" /></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");

WriteLiteral("><b>");

            
            #line 691 "NSEConfirmation.cshtml"
                                                                                                                                                                                                                                                                                                                                                                              Write(item.fundName);

            
            #line default
            #line hidden
WriteLiteral("</b><br />\r\n");


                        
                        #line 692 "NSEConfirmation.cshtml"
                         if (item.Folio != "")
                        {
                            
                            
                        #line default
                        #line hidden
                        
                        #line 694 "NSEConfirmation.cshtml"
                             if (item.amcName == "11")
                            {

                
                #line default
                #line hidden
WriteLiteral("                                                    <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">Account :   <b>");

            
            #line 696 "NSEConfirmation.cshtml"
                                                                                                               Write(item.Folio);

            
            #line default
            #line hidden
WriteLiteral("</b> </label>\r\n");


                
                #line 697 "NSEConfirmation.cshtml"
                            }
                            else
                            {

                
                #line default
                #line hidden
WriteLiteral("                                                    <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">Folio :   <b>");

            
            #line 700 "NSEConfirmation.cshtml"
                                                                                                              Write(item.Folio);

            
            #line default
            #line hidden
WriteLiteral("</b> </label>\r\n");


                
                #line 701 "NSEConfirmation.cshtml"
                            }

                        
                        #line 703 "NSEConfirmation.cshtml"
                        }

                        
                        #line default
                        #line hidden
WriteLiteral("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

            
            #line 707 "NSEConfirmation.cshtml"
                                                                                                      Write(item.Investment);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t</tr>\r\n");


            
            #line 709 "NSEConfirmation.cshtml"
                    }

            
            #line default
            #line hidden
            
            #line 710 "NSEConfirmation.cshtml"
                     if (Model.Totalamt != "0")
                    {

                
            #line default
            #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("><b>Total</b></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

            
            #line 714 "NSEConfirmation.cshtml"
                                                                     Write(Model.Totalamt);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t</tr>\r\n");


            
            #line 716 "NSEConfirmation.cshtml"
                    }
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 720 "NSEConfirmation.cshtml"
               Write(Model.IsRecordFound);

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");


            
            #line 722 "NSEConfirmation.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\t\t\t</table>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                   Payment Mode\r\n\r\n                </div>\r\n" +
"                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%\"");

WriteLiteral(">\r\n\r\n                    <select");

WriteLiteral(" id=\"selectaddpaymode\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" onchange=\"OnAddPayModeChanged();\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">Online</option>\r\n                        <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(">Debit Mandate</option>\r\n                        <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(">RTGS/NEFT</option>\r\n                    </select>\r\n\r\n\r\n                " +
"</div>\r\n\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"traddunrno\"");

WriteLiteral(" style=\"margin-top: 10px;display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    UMR No\r\n\r\n                </div>\r\n        " +
"        <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%\"");

WriteLiteral(">\r\n\r\n");


                
                #line 773 "NSEConfirmation.cshtml"
                     if (Model.LookUpUNRNO != null && Model.LookUpUNRNO.Count > 0)
                    {

                
                #line default
                #line hidden
WriteLiteral("                        <select");

WriteLiteral(" id=\"selectaddunr\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" onchange=\"OnAddUMRChanged();\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select UMR No ---</option>\r\n\r\n");


                            
                            #line 777 "NSEConfirmation.cshtml"
                             foreach (var umrInfo in Model.LookUpUNRNO)
                            {

                            
                            #line default
                            #line hidden
WriteLiteral("                                <option");

WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)(umrInfo.LookUpID)
, false)});

WriteLiteral(">");

            
            #line 779 "NSEConfirmation.cshtml"
                                                                         Write(umrInfo.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");


            
            #line 780 "NSEConfirmation.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </select>\r\n");


            
            #line 782 "NSEConfirmation.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <select");

WriteLiteral(" id=\"selectaddunr\"");

WriteLiteral(" class=\"\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n                            <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">--- Select UMR No ---</option>\r\n                        </select>\r\n");


            
            #line 785 "NSEConfirmation.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n</div>\r\n\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lbladdmandateamt\"");

WriteLiteral("  style=\"margin-top: 10px; display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Mandate Amt\r\n\r\n                </div>\r\n" +
"                <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n\r\n                    <label");

WriteLiteral(" id=\"lbladdamt\"");

WriteLiteral("></label>\r\n\r\n                </div>\r\n\r\n            <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Bank Name\r\n\r\n                </div>\r\n " +
"               <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n\r\n                    <label");

WriteLiteral(" id=\"lbladdBankName\"");

WriteLiteral("></label>\r\n\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lbladdrtgsbank\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    Bank\r\n                </div>\r\n           " +
"     <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" id=\"lbladdrtgsbank\"");

WriteLiteral(">");

Write(Model.NSEBankname);

WriteLiteral("</label>\r\n                    <label");

WriteLiteral(" id=\"lbladdrtgsAccount\"");

WriteLiteral(">");

Write(Model.NSEAccount);

WriteLiteral("</label>\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral(" id=\"lbladdrtgs\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(">\r\n                    RTGS Code\r\n                </div>\r\n       " +
"         <div");

WriteLiteral(" class=\"rightCont\"");

WriteLiteral(" style=\"width: 67%;margin-top:10px;\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"txtaddrtgscode\"");

WriteLiteral(" name=\"abc\"");

WriteLiteral(" style=\"height: 35px; width: 60%;\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n");


            
            #line 846 "NSEConfirmation.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("            <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n");


            
            #line 850 "NSEConfirmation.cshtml"
                     if (Model.InfoData != null)
                    {

                        
                        #line default
                        #line hidden
                        
                        #line 852 "NSEConfirmation.cshtml"
                         foreach (var item in Model.InfoData)
                        {

                        
                        #line default
                        #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" onclick=\"location.href=\'/slide_46.html\'\"");

WriteLiteral(">\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("  width=\"20%\"");

WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");

WriteLiteral(" class=\"tabletd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/deleted.png\"");

WriteAttribute("onclick", " onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)("RemoveFund(\'")
, true), 
new System.Tuple<string, object, bool>("", (object)(item.OrderID)
, false), 
new System.Tuple<string, object, bool>("", (object)("\')")
, true)});

WriteLiteral(" /></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" width=\"60%\"");

WriteLiteral(" style=\"border-right:solid 1px #9a9a9a;\"");

WriteLiteral("><b>");

            
            #line 855 "NSEConfirmation.cshtml"
                                                                                                                                                                                                                                                                                                                                                                              Write(item.fundName);

            
            #line default
            #line hidden
WriteLiteral("</b><br />\r\n\r\n");


                        
                        #line 856 "NSEConfirmation.cshtml"
                         if (item.Folio != "")
                        {

                
                #line default
                #line hidden
WriteLiteral("                          <div");

WriteLiteral(" style=\"padding-top:5px;\"");

WriteLiteral(" >\r\n");


                            
                            #line 858 "NSEConfirmation.cshtml"
                             if (item.amcName == "11")
                            {

                
                #line default
                #line hidden
WriteLiteral("                                                <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">Account :   <b>");

            
            #line 860 "NSEConfirmation.cshtml"
                                                                                                               Write(item.Folio);

            
            #line default
            #line hidden
WriteLiteral("</b> </label>\r\n");


                
                #line 861 "NSEConfirmation.cshtml"
                            }
                            else
                            {

                
                #line default
                #line hidden
WriteLiteral("                                                <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">Folio :   <b>");

            
            #line 864 "NSEConfirmation.cshtml"
                                                                                                              Write(item.Folio);

            
            #line default
            #line hidden
WriteLiteral("</b> </label>\r\n");


                
                #line 865 "NSEConfirmation.cshtml"
                            }

                
                #line default
                #line hidden
WriteLiteral("                              </div> \r\n");


                        
                        #line 867 "NSEConfirmation.cshtml"
                        }

                        
                        #line default
                        #line hidden
WriteLiteral("                                           \r\n                                             <div");

WriteLiteral(" style=\"padding-top:5px;\"");

WriteLiteral(" >\r\n                                        <div");

WriteLiteral(" class=\'inline\'");

WriteLiteral(">\r\n                                            <div");

WriteLiteral(" class=\'inlineSize\'");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">SIP Amt :    <b>");

            
            #line 872 "NSEConfirmation.cshtml"
                                                                                                 Write(item.SIPAmount);

            
            #line default
            #line hidden
WriteLiteral("</b></div>\r\n\r\n                                          \r\n                " +
"                        </div>\r\n                                        <d" +
"iv");

WriteLiteral(" class=\'inline\'");

WriteLiteral(">\r\n\r\n                                               <div");

WriteLiteral(" class=\'inlineSize\'");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">SIP Freq : <b>");

            
            #line 877 "NSEConfirmation.cshtml"
                                                                                         Write(item.SIPFreq);

            
            #line default
            #line hidden
WriteLiteral("</b></div>\r\n                                           \r\n                       " +
"                    \r\n                                        </div>\r\n     " +
"                                   <div");

WriteLiteral(" class=\'inline\'");

WriteLiteral(">\r\n                                            <div");

WriteLiteral(" class=\'inlineSize\'");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">SIP Start Date : <b>");

            
            #line 881 "NSEConfirmation.cshtml"
                                                                                                      var va2 = item.StartDate;
                                                 
                                                    
                                                #line default
                                                #line hidden
                                                 Write(va2.ToString("dd-MMM-yy"));

                                                
                                                #line default
                                                #line hidden
WriteLiteral("</b></div>\r\n\r\n                                        </div>\r\n                " +
"                                  <div");

WriteLiteral(" class=\'inline\'");

WriteLiteral(">\r\n                                            <div");

WriteLiteral(" class=\'inlineSize\'");

WriteLiteral(" style=\"color:#9a9a9a\"");

WriteLiteral(">SIP End Date : <b>");

            
            #line 886 "NSEConfirmation.cshtml"
                                                                                                      var va3 = item.EndDate;
                                                 
                                                    
                                                #line default
                                                #line hidden
                                                 Write(va3.ToString("dd-MMM-yy"));

                                                
                                                #line default
                                                #line hidden
WriteLiteral("</b></div>\r\n\r\n                                        </div>\r\n              " +
"                      </div>\r\n\r\n\r\n\r\n\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" width=\"20%\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

            
            #line 898 "NSEConfirmation.cshtml"
                                                                                           Write(item.Investment);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t</tr>\r\n");


            
            #line 900 "NSEConfirmation.cshtml"
                        }

            
            #line default
            #line hidden
            
            #line 901 "NSEConfirmation.cshtml"
                         if (Model.Totalamt != "0")
                        {

                
            #line default
            #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" class=\"grey\"");

WriteLiteral(">\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"left\"");

WriteLiteral("><b>Total</b></td>\r\n\t\t\t\t\t<td");

WriteLiteral(" align=\"right\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">");

            
            #line 904 "NSEConfirmation.cshtml"
                                                                     Write(Model.Totalamt);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t</tr>\r\n");


            
            #line 906 "NSEConfirmation.cshtml"
                        }
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 910 "NSEConfirmation.cshtml"
               Write(Model.IsRecordFound);

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");


            
            #line 912 "NSEConfirmation.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\t\t\t</table>\r\n");


            
            #line 915 "NSEConfirmation.cshtml"
                    }
                }

            
            #line default
            #line hidden
            
            #line 916 "NSEConfirmation.cshtml"
                 if (Model.Totalamt != "0")
                {

            
            #line default
            #line hidden
WriteLiteral("\t\t\t<div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(" >\r\n\t\t\t<div");

WriteLiteral(" class=\"buttonnew\"");

WriteLiteral(">\r\n\t\t\t\t<a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" style=\"display:block;\"");

WriteLiteral(" href=\"#\"");

WriteAttribute("onclick", "  onclick=\"", "\"", new System.Tuple<string, object, bool>[]{
new System.Tuple<string, object, bool>("", (object)("GetOrderConfirm(\'")
, true), 
new System.Tuple<string, object, bool>("", (object)(Model.SIPType)
, false), 
new System.Tuple<string, object, bool>("", (object)("\')")
, true)});

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-check-square-o newcheck1\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i> <span>Checkout</span></a>\r\n\t\t\t\t\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t\t</di" +
"v>\r\n");


            
            #line 930 "NSEConfirmation.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("               <div");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n                  <label");

WriteLiteral(" style=\"text-align:center;\"");

WriteLiteral(">Cart is empty</label>\r\n                </div>\r\n");


            
            #line 934 "NSEConfirmation.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 935 "NSEConfirmation.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"otpPopup\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"test-popup2\"");

WriteLiteral(" class=\"white-popup mfp-with-anim\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(">\r\n                    <h5");

WriteLiteral(" class=\"modal-title\"");

WriteLiteral(">An OTP has been sent to your registered mobile number  <br> <span> please enter " +
"that to verify your order. </span></h5>\r\n                    <button");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"close\"");

WriteLiteral(" data-dismiss=\"modal\"");

WriteLiteral(" aria-label=\"Close\"");

WriteLiteral(" onclick=\"closeOtp();\"");

WriteLiteral(">\r\n                        <span");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral(">&times;</span>\r\n                    </button>\r\n                    <div");

WriteLiteral(" class=\"modal-body SignUp WelcomForm FormCss\"");

WriteLiteral(">\r\n                        <form>\r\n                            <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n                                <!-- <label class=\"LblPlce emllabel\" for=\"" +
"\"> Enter OTP</label> -->\r\n                                <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" class=\"form-control frmtxt text-center OTPInput\"");

WriteLiteral(" id=\"txtOTP\"");

WriteLiteral(" maxlength=\"6\"");

WriteLiteral(" pattern=\"[0-9]*\"");

WriteLiteral(" required");

WriteLiteral(" onKeyPress=\"if(this.value.length==6) return false;\"");

WriteLiteral(">\r\n                            </div>\r\n                        </form>\r\n     " +
"               </div>\r\n                    <div");

WriteLiteral(" class=\"modal-footer text-center\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n                            <a");

WriteLiteral(" class=\"button_001\"");

WriteLiteral(" onclick=\"return ValidateOTP()\"");

WriteLiteral("> <span>VERIFY </span> <i");

WriteLiteral(" style=\"padding-left: 10px;margin-right: 0px;\"");

WriteLiteral(" class=\"fa fa-chevron-right\"");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral("></i></a>\r\n                        </div><!-- bottomBlueContainerSmall div end" +
" -->\r\n\r\n\r\n                    </div>\r\n                </div>\r\n            " +
"</div>\r\n        </div>\r\n        \r\n\r\n        <div");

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

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer " +
"div end -->\r\n\r\n    </div>\r\n    <!-- page div end -->\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(\".close\").click(function() {\r\n            $(\".otpPopup\").css(\"dis" +
"play\", \"none\");\r\n        });\r\n    </script>\r\n</body>\r\n</html>\r\n");

        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591

namespace SelbeRex.Views
{
    #line 2 "..\..\Views\DemoRegistration.cshtml"
    using WMMobileAndriodGUI;

#line default
#line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.2.1.62")]
    public class DemoRegistration : WMMobileAndriodGUI.Views.HomeBase
    {
        #line hidden

        public DemoRegistrationModel Model { get; set; }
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

            WriteLiteral(" />\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery.1.7.2.min.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

            WriteLiteral("></script>\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/Menu.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type='text/javascript'");

            WriteLiteral(" src='js/jquery.marquee.min.js'");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/font-awesome.css\"");

            WriteLiteral(">\r\n    <link");

            WriteLiteral(" href=\"dist/bootstrap.min.css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" href=\"dist/style-wealth.css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" href=\"https://fonts.googleapis.com/css?family=Roboto\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(">\r\n    <script");

            WriteLiteral(" src=\"js/jquery.min.js\"");

            WriteLiteral("></script>\r\n    <style>\r\n\t\tbody {\r\n\t\t\tfont-family: \'Lato\', sans-serif;\r\n\t\t}\r\n\r\n\t" +
"\t/*  material login  */\r\n\t\t/* Ripples container */\r\n\t\t.ripples {\r\n\t\t  position: " +
"absolute;\r\n\t\t  top: 0;\r\n\t\t  left: 0;\r\n\t\t  width: 100%;\r\n\t\t  height: 100%;\r\n\t\t  ov" +
"erflow: hidden;\r\n\t\t  background: transparent;\r\n\t\t}\r\n\t\t/* Ripples circle */\r\n\t\t.ripp" +
"lesCircle {\r\n\t\t  position: absolute;\r\n\t\t  top: 50%;\r\n\t\t  left: 50%;\r\n\t\t  transform:" +
" translate(-50%, -50%);\r\n\t\t  opacity: 0;\r\n\t\t  width: 0;\r\n\t\t  height: 0;\r\n\t\t  border-r" +
"adius: 50%;\r\n\t\t  background: rgba(255, 255, 255, 0.25);\r\n\t\t}\r\n\t\t.ripples.is-active .rip" +
"plesCircle {\r\n\t\t  animation: ripples .4s ease-in;\r\n\t\t}\r\n\t\t/* Ripples animation */\r\n\t\t\r\n\t" +
"\tinput {\r\n\t\t\tfont-size: 15px;\r\n\t\t\tpadding: 10px 10px 10px 5px;\r\n\t\t\t/*-webkit-appearance:" +
" none;*/\r\n\t\t\tdisplay: block;\r\n\t\t\tbackground: #fafafa;\r\n\t\t\tcolor: #000;\r\n\t\t\twidth: 10" +
"0%;\r\n\t\t\tborder: none;\r\n\t\t\tborder-radius: 0;\r\n\t\t\tborder-bottom: 0px solid #757575;\r\n\t" +
"\t\tfont-weight: bold;\r\n\t\t}\r\n\t\tinput:focus { outline: none; }\r\n\t\t/* Label */\r\n\t\tlabel {" +
"\r\n\t\t\tcolor: #999;\r\n\t\t\tfont-size: 13px;\r\n\t\t\tfont-weight: normal;\r\n\t\t\tposition: abs" +
"olute;\r\n\t\t\tpointer-events: none;\r\n\t\t\tleft: 9px;\r\n\t\t\t/*top: 7px;*/\r\n\t\t\ttransition: a" +
"ll 0.2s ease;\r\n\t\t\tfont-weight:500;\r\n\t\t}\r\n\t\t/* active */\r\n\t\tinput:focus ~ label, input.u" +
"sed ~ label {\r\n\t\t\ttop: 2px !important;\r\n\t\t\tbottom:auto !important;\r\n\t\t\t/*transform: sca" +
"le(.75);*/\r\n\t\t\tleft: 7px;\r\n\t\t\tfont-size: 11px;\r\n\t\t\tcolor: #979797;\r\n\t\t\tletter-spacin" +
"g:0.5px;\r\n\t\t}\r\n\t\t/* Underline\r\n\t\t.bar {\r\n\t\t\tposition: relative;\r\n\t\t\tdisplay: block" +
";\r\n\t\t\twidth: 100%;\r\n\t\t}\r\n\t\t.bar:before, .bar:after {\r\n\t\t\tcontent: \'\';\r\n\t\t\theight: 1" +
"px;\r\n\t\t\twidth: 0;\r\n\t\t\tbottom: 1px;\r\n\t\t\tposition: absolute;\r\n\t\t\tbackground: #0281ca;" +
"\r\n\t\t\ttransition: all 0.2s ease;\r\n\t\t}\r\n\t\t.bar:before { left: 50%; }\r\n\t\t.bar:after { rig" +
"ht: 50%; }*/\r\n\t\t/* active */\r\n\t\tinput:focus ~ .bar:before, input:focus ~ .bar:aft" +
"er { width: 50%; }\r\n\t\t/* Highlight */\r\n\t\t.highlight {\r\n\t\t\tposition: absolute;\r\n\t\t\thei" +
"ght: 60%;\r\n\t\t\twidth: 100px;\r\n\t\t\ttop: 25%;\r\n\t\t\tleft: 0;\r\n\t\t\tpointer-events: none;\r\n\t" +
"\t\topacity: 0.5;\r\n\t\t}\r\n\t\t/* active */\r\n\t\tinput:focus ~ .highlight {\r\n\t\t\tanimation: input" +
"Highlighter 0.3s ease;\r\n\t\t}\r\n\t\t/* Animations */\r\n\t\t\r\n\t\t/*  material login close */\r\n\t" +
"\t.form-label-new {\r\n\t\t\tbottom:8px; font-size:14px; top:auto; text-transform:uppercase; colo" +
"r: #000;\r\n\t\t}\r\n\t\t.form-input-new {\r\n\t\t\tborder-bottom:none; padding:0px; padding-top:13" +
"px; background:#fff;text-transform: uppercase;\r\n\t\t\tmargin-left: 0px; color: #000;\r\n\t\t}\r\n     " +
"   .form-input-new-no {\n\t\t\tborder-bottom:none; padding:0px; padding-top:13px; background:#fff" +
";text-transform: uppercase; \n\t\t\tpadding-left: 30px; color: #000;\n\t\t}\r\n\t\t.form-label-email" +
" {\r\n\t\t\tbottom: 10px;\r\n\t\t\tfont-size: 13px;\r\n\t\t\ttop: auto;\r\n\t\t\ttext-transform:capitalize;" +
"\r\n\t\t\tcolor: #636363;\r\n\t\t}\r\n\t\t.height-box {\r\n\t\t\tmargin-bottom: 14px;\r\n\t\t\theight: 46" +
"px !important;\r\n\t\t\tposition: relative;\r\n\t\t}\r\n\t\t.pad {\r\n\t\t\tpadding-left: 0px;\r\n\t\t\tpadd" +
"ing-right: 0px;\r\n\t\t}\r\n\t\t.pad-new {\r\n\t\t\tpadding-left: 5px;\r\n\t\t\tpadding-right: 5px;\r\n\t\t}" +
"\r\n\t\t.pad-new-1 {\r\n\t\t\tpadding-left: 10px;\r\n\t\t\tpadding-right: 10px;\r\n\t\t}\r\n\t\t.thnk p {\r" +
"\n\t\t\tfont-size:14px;\r\n\t\t\tfont-family: \'Lato\', sans-serif;\r\n\t\t\tcolor: #0e0e0e;\r\n\t\t}\r\n\t" +
"\t.activatebtn {\r\n\t\t\tborder-radius: 4px;\r\n\t\t\tbackground-color:#0a6a90;\r\n\t\t\toutline:none;" +
"\r\n\t\t}\r\n\t\t.send-otp {\r\n\t\t\tfloat: right;\r\n\t\t\tpadding: 3px 5px 3px 5px;\r\n\t\t\tfont-size" +
": 13px;\r\n\t\t\tposition: relative;\r\n\t\t\tright: -5px;\r\n\t\t\ttop: -24px;\r\n\t\t}\r\n\t\t.in-text {" +
"\r\n\t\t\tborder:none;border-bottom:1px solid #ccc;box-shadow:none;border-radius:0px\r\n\t\t}\r\n\t\t." +
"carousel-inner>.item>a>img, .carousel-inner>.item>img, .img-responsive, .thumbnail a>img, .thumb" +
"nail>img {\r\n\t\t\tdisplay: inline;\r\n\t\t}\r\n\t\t.left-border {\r\n\t\t\tborder-left: 1px solid #ccc;" +
"\r\n\t\t}\r\n\t\t.form-input-new-email {\r\n\t\t\tborder-bottom: none;\r\n\t\t\tpadding: 0px;\r\n\t\t\tpadding-" +
"top: 13px;\r\n\t\t\tbackground: #fff;\r\n\t\t\ttext-transform: lowercase;\r\n\t\t\tmargin-left: 0px;\r\n\t\t" +
"\tcolor: #000;\r\n\t\t}\r\n\t\t.form-padding {\r\n\t\t\tpadding-left: 5px;\r\n\t\t\tpadding-right: 5px;\r\n\t" +
"\t\tpadding-bottom: 0px;\r\n\t\t}\r\n        .poweredby {\n\t\t\tposition: relative;\n\t\t\tbottom: 0px;" +
"\n\t\t\twidth: 100%;\n\t\t\tborder-top:1px solid #000;\n\t\t\tz-index: 9999;\n\t\t\theight: 100px;\n\t\t\t" +
"color: #fff;\n\t\t\ttext-align: center;\n\t\t\tvertical-align: middle;\n\t\t\tpadding-top: 10px;\n\t\t}" +
"\n\t\t.poweredby p {\n\t\t\tcolor:#000;\n\t\t\tmargin-bottom:0px;\n\t\t\tfont-size:13px;\n\t\t}\n\t\t.powe" +
"redby img {\n\t\t\twidth:30%;\n\t\t}\n\t\t.mar-text{\n\t\t\tmargin:0 0 15px 0;\n\t\t}\r\n        .no-value {" +
"\n\t\t\tfloat: left;\n\t\t\tpadding: 3px 5px 3px 5px;\n\t\t\tfont-size: 15px;\n\t\t\tposition: relative;" +
"\n\t\t\tleft: -5px;\n\t\t\ttop: -24px;\n\t\t}\r\n    </style>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n            function AlertMessage(msg) {\r\n                JScript2CSharp.toastmessage(msg)\r\n" +
"            }\r\n\r\n            function VerySendOTP() {\r\n                var OTP = document.getE" +
"lementById('txtOTP').value;\r\n\r\n\r\n                if (OTP == '') {\r\n\r\n            AlertMessage" +
"(\"Enter OTP\");\r\n\r\n            return false ;\r\n                }\r\n                else {\r\n   " +
"                 JScript2CSharp.verysendotp(OTP);\r\n                }\r\n\r\n            }\r\n\r\n\r\n" +
"            function SetSendOTP() {\r\n                debugger;\r\n                document.getEl" +
"ementById('divOTP').style.display = 'block';\r\n                var Name = document.getElementB" +
"yId('txtname').value;\r\n                var Email = document.getElementById('txtemail').value;\r" +
"\n                var Mobile = document.getElementById('txtMobile').value;\r\n\r\n                v" +
"ar Pincode = document.getElementById('txtpincode').value;\r\n\r\n                if (Name == '') {" +
"\r\n                    AlertMessage(\"Enter Name\");\r\n\r\n                    Name.focus();\r\n    " +
"                return false ;\r\n                }\r\n                if (Email == '') {\r\n     " +
"               AlertMessage(\"Enter Email ID\");\r\n                    isValid = false;\r\n       " +
"             Email.focus();\r\n                    return false;\r\n                }\r\n         " +
"       if (Mobile == '') {\r\n                    AlertMessage(\"Enter Mobile No.\");\r\n\r\n       " +
"             Mobile.focus();\r\n                    return false;\r\n                }\r\n\r\n      " +
"          JScript2CSharp.getactivedemo(Name,Email,Mobile,Pincode);\r\n            }\r\n\r\n        " +
"    function SetValues(name, DMobile, Demail, pin) {\r\n                document.getElementById(" +
"'divOTP').style.display = 'block';\r\n                document.getElementById('txtname').value " +
"= name;\r\n                document.getElementById('txtemail').value = Demail;\r\n              " +
"  document.getElementById('txtMobile').value = DMobile;\r\n                document.getElementBy" +
"Id('txtpincode').value = pin;\r\n\r\n\r\n                 \r\n            }\r\n          \r\n\r\n       " +
"     ");

            WriteLiteral("\r\n\r\n    </script>\r\n</head>\r\n<body>\r\n");



            WriteLiteral("    ");

            Write(Model.ThemeType);

            WriteLiteral("\r\n   \r\n        <div");

            WriteLiteral(" class=\"container mar-text\"");

            WriteLiteral(">\t\n\t\t\n\t\t<div");

            WriteLiteral(" class=\"text-center\"");

            WriteLiteral(">\n\t\t\t<img");

            WriteLiteral(" src=\"images/main-screen-logo.jpg\"");

            WriteLiteral(" class=\"img-responsive\"");

            WriteLiteral("/>\n\t\t</div>\n\t\t\n\t\t\n\t\t<div");

            WriteLiteral(" class=\"col-xs-12 thnk pad\"");

            WriteLiteral(">\n\t\t\t<p>\n\t\t\tThank you downloading MyWealth – the most comprehensive mobile" +
" app that will delight all your investors. Kindly furnish your information to activa" +
"te your demo account \n\t\t\t</p>\n\t\t</div>\n\t\t\n\t\t<form>\n\t\t\t<div");

            WriteLiteral(" class=\"col-xs-12 pad-new\"");

            WriteLiteral(" style=\"border-left: 1px solid #ccc;\"");

            WriteLiteral(">\n\t\t\t\t<div");

            WriteLiteral(" class=\"form-group\"");

            WriteLiteral(">\n\t\t\t\t\t<div");

            WriteLiteral(" class=\"pad col-xs-12 text-center\"");

            WriteLiteral(">\n\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-control height-box in-text\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<input");

            WriteLiteral(" type=\"text\"");

            WriteLiteral(" id=\"txtname\"");

            WriteLiteral(" class=\"form-input-new\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<span");

            WriteLiteral(" class=\"highlight\"");

            WriteLiteral("></span><span");

            WriteLiteral(" class=\"bar\"");

            WriteLiteral("></span>\n\t\t\t\t\t\t\t<label");

            WriteLiteral(" class=\"form-label-email\"");

            WriteLiteral(">Your Full Name</label>\n\t\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"clear\"");

            WriteLiteral("></div>\n\t\t\t\t\t\t</div>\n\t\t\t\t\t</div>\n\t\t\t\t\t\t\t\t\n\t\t\t\t\t<div");

            WriteLiteral(" class=\"pad col-xs-12 text-center\"");

            WriteLiteral(">\n\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-control height-box in-text\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<input");

            WriteLiteral(" type=\"text\"");

            WriteLiteral(" id=\"txtemail\"");

            WriteLiteral(" class=\"form-input-new-email\"");

            WriteLiteral(" >\n\t\t\t\t\t\t\t<span");

            WriteLiteral(" class=\"highlight\"");

            WriteLiteral("></span><span");

            WriteLiteral(" class=\"bar\"");

            WriteLiteral("></span>\n\t\t\t\t\t\t\t<label");

            WriteLiteral(" class=\"form-label-email\"");

            WriteLiteral(">Email ID</label>\n\t\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"clear\"");

            WriteLiteral("></div>\n\t\t\t\t\t\t</div>\n\t\t\t\t\t</div>\n\t\t\t\t\t\n\t\t\t\t\t<div");

            WriteLiteral(" class=\"pad col-xs-12 text-center\"");

            WriteLiteral(">\n\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-control height-box in-text\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<input");

            WriteLiteral(" type=\"number\"");

            WriteLiteral(" id=\"txtMobile\"");

            WriteLiteral(" maxlength=\"10\"");

            WriteLiteral(" class=\"form-input-new-no used\"");

            WriteLiteral(" oninput=\"javascript: if (this.value.length > this.maxLength) this.value = t" +
"his.value.slice(0, this.maxLength);\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<span");

            WriteLiteral(" class=\"highlight\"");

            WriteLiteral("></span><span");

            WriteLiteral(" class=\"bar\"");

            WriteLiteral("></span>\n\t\t\t\t\t\t\t<label");

            WriteLiteral(" class=\"form-label-email\"");

            WriteLiteral(">Please verify your Mobile Number</label>\n\t\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"clear\"");

            WriteLiteral("></div>\n                            <div");

            WriteLiteral(" class=\"no-value\"");

            WriteLiteral(">+91</div>\n                            <a");

            WriteLiteral(" class=\"btn btn-primary activatebtn send-otp\"");

            WriteLiteral("  onclick=\"SetSendOTP();\"");

            WriteLiteral(" ><span>Send OTP</span></a>\t\n\t\t\t\t\t\t\t");

            WriteLiteral("\n\t\t\t\t\t\t</div>\n\t\t\t\t\t</div>\n\t\t\t\t\t\n\t\t\t\t\t\n\t\t\t\t\t<div");

            WriteLiteral(" class=\"pad col-xs-12 text-center\"");

            WriteLiteral(" id=\"divOTP\"");

            WriteLiteral(" style=\"display:none;\"");

            WriteLiteral(">\n\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-control height-box in-text\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<input");

            WriteLiteral(" type=\"text\"");

            WriteLiteral(" id=\"txtOTP\"");

            WriteLiteral(" maxlength=\"6\"");

            WriteLiteral(" class=\"form-input-new\"");

            WriteLiteral(" oninput=\"javascript: if (this.value.length > this.maxLength) this.value = t" +
"his.value.slice(0, this.maxLength);\"");

            WriteLiteral(">\n                            <span");

            WriteLiteral(" class=\"highlight\"");

            WriteLiteral("></span><span");

            WriteLiteral(" class=\"bar\"");

            WriteLiteral("></span>\r\n                            <label");

            WriteLiteral(" class=\"form-label-email\"");

            WriteLiteral(">Enter OTP</label>\r\n                            <div");

            WriteLiteral(" class=\"clear\"");

            WriteLiteral("></div>\t\t\n\t\t\t\t\t\t</div>\n                       \n\t\t\t\t\t</div>\n\t\t\t\t\t\n\t\t\t\t" +
"\t<div");

            WriteLiteral(" class=\"pad col-xs-12 text-center\"");

            WriteLiteral(">\n\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-control height-box in-text\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<input");

            WriteLiteral(" type=\"number\"");

            WriteLiteral(" id=\"txtpincode\"");

            WriteLiteral(" maxlength=\"6\"");

            WriteLiteral(" class=\"form-input-new\"");

            WriteLiteral("  oninput=\"javascript: if (this.value.length > this.maxLength) this.value =" +
" this.value.slice(0, this.maxLength);\"");

            WriteLiteral(">\n\t\t\t\t\t\t\t<span");

            WriteLiteral(" class=\"highlight\"");

            WriteLiteral("></span><span");

            WriteLiteral(" class=\"bar\"");

            WriteLiteral("></span>\n\t\t\t\t\t\t\t<label");

            WriteLiteral(" class=\"form-label-email\"");

            WriteLiteral(">Enter the Pincode of your residence</label>\n\t\t\t\t\t\t\t<div");

            WriteLiteral(" class=\"clear\"");

            WriteLiteral("></div>\n\t\t\t\t\t\t</div>\n\t\t\t\t\t</div>\n\t\t\t\t\t\n\t\t\t\t\t<div");

            WriteLiteral(" class=\"form-padding col-xs-12 text-left\"");

            WriteLiteral(">\n                        <a");

            WriteLiteral(" class=\"btn btn-primary activatebtn\"");

            WriteLiteral(" onclick=\"VerySendOTP();\"");

            WriteLiteral("><span>Activate Demo</span></a>\t\n\t\t\t\t\t\t\t\n\t\t\t\t\t</div>\n\t\t\t\t\t\n\t\t\t\t</d" +
"iv>\n\t\t\t</div>\n\t\t\n\t\t</form>\n\t</div>\t\n    <footer");

            WriteLiteral(" class=\"poweredby\"");

            WriteLiteral(">\r\n        <p><strong>powered by</strong></p>\r\n        <img");

            WriteLiteral(" src=\"images/quavevex-logo1.jpg\"");

            WriteLiteral(" class=\"img-responsive\"");

            WriteLiteral(" />\r\n        <p>An unmatched CRM application for Mutual Fund Distributors</p>\r\n " +
"   </footer>\n\t\n\t\n   \n\n\t<script");

            WriteLiteral(" src=\"js/bootstrap.min.js\"");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral("></script>\n\t\n    <script>\r\n    </script>\r\n\r\n\r\n\r\n\r\n\r\n\r\n   \r\n   <!-- page div " +
"end -->\r\n\r\n    <script");

            WriteLiteral(" src=\"js/index.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" src=\"js/accordian.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(">\r\n\t\t// Inline popups\r\n\t\t$(\'#inline-popups\').magnificPopup({\r\n\t\t\tremova" +
"lDelay: 500, //delay removal by X to allow out-animation\r\n\t\t\tcallbacks: {\r\n\t\t\t\tbeforeOpe" +
"n: function() {\r\n\t\t\t\t\tthis.st.mainClass = this.st.el.attr(\'data-effect\');\r\n\t\t\t\t}\r\n\t\t\t}" +
",\r\n\t\t\tmidClick: true, // allow opening popup on middle mouse click. Always set it to true " +
"if you don\'t provide alternative source.\r\n\t\t\tcloseMarkup: \'<button title=\"%title%\" type=\"" +
"button\" class=\"mfp-close\">Close</button>\'\r\n\t\t});\r\n    </script>\r\n    <script>\r\n\t\t\t$(wind" +
"ow, document, undefined).ready(function() {\r\n\r\n\t\t\t    $(\'input\').blur(function () {\r\n\t\t\t   " +
"     var $this = $(this);\n\t\t\t        if ($this.val()) {\r\n\t\t\t            $this.addClass(\'us" +
"ed\');\r\n\t\t\t        }\n\t\t\t        else {\r\n\t\t\t            $this.removeClass(\'used\');\r\n\t\t\t " +
"       }\n\t\t\t        $(\".form-input-new-no\").addClass(\"used\");\r\n\t\t\t    });\r\n\r\n\t\t\t  var $" +
"ripples = $(\'.ripples\');\r\n\r\n\t\t\t  $ripples.on(\'click.Ripples\', function(e) {\r\n\r\n\t\t\t\tvar $" +
"this = $(this);\r\n\t\t\t\tvar $offset = $this.parent().offset();\r\n\t\t\t\tvar $circle = $this.find(" +
"\'.ripplesCircle\');\r\n\r\n\t\t\t\tvar x = e.pageX - $offset.left;\r\n\t\t\t\tvar y = e.pageY - $offset." +
"top;\r\n\r\n\t\t\t\t$circle.css({\r\n\t\t\t\t  top: y + \'px\',\r\n\t\t\t\t  left: x + \'px\'\r\n\t\t\t\t});\r" +
"\n\r\n\t\t\t\t$this.addClass(\'is-active\');\r\n\r\n\t\t\t  });\r\n\r\n\t\t\t  $ripples.on(\'animationend w" +
"ebkitAnimationEnd mozAnimationEnd oanimationend MSAnimationEnd\', function(e) {\r\n\t\t\t\t$(this).re" +
"moveClass(\'is-active\');\r\n\t\t\t  });\r\n\r\n\t\t\t});\r\n    </script>\r\n\r\n    <script>\r\n        var or" +
"igHeight = parseInt($(window).height());\r\n        var changeHeight, keyboardHeight;\r\n        " +
"$(window).on(\'resize\', function (e) {\r\n            if ($(document.activeElement).attr(\'type\') =" +
"== \'text\' || $(document.activeElement).attr(\'type\') === \'number\') {\r\n\r\n                chan" +
"geHeight = parseInt($(window).height());\r\n                keyboardHeight = origHeight - change" +
"Height;\r\n\r\n                var elePos = $(document.activeElement).parents().offset();\r\n           " +
"     var eleTopPos = elePos.top;\r\n\r\n                var eleBotPos = origHeight - eleTopPos;\r\n\r\n " +
"               if (eleBotPos <= keyboardHeight) {\r\n                    var toScroll = (keyboard" +
"Height - eleBotPos) + 150;\r\n                    $(\'body\').animate({ scrollTop: toScroll + \'px\' }, 80" +
"0);\r\n                }\r\n            }\r\n        });\r\n\r\n    </script>\r\n\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591

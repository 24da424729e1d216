namespace WMMobileAndriodGUI.Views
{
    using System.Linq;
    using Bralerio.AppServices.Info.JalmeVia.WM;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class BSESIPAcknowlegement : HomeBase
    {
        /// <summary>
        /// Property for the data
        /// </summary>
        public OrderAknowledgementModel Model
        {
            get;
            set;
        }

#line hidden
        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\" />\r\n    <title>Mobile Website</title>\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/lightBox.css\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/demo.css\" />\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=\"css/jquery.mmenu.all.css\" />\r\n    <script type=\"text/javascript\" src=\"js/jquery-3.4.1.min.js\"></script>\r\n    <script type=\"text/javascript\" src=\"js/jquery.mmenu.min.all.js\"></script>\r\n    <script type=\"text/javascript\" src=\"js/Menu.js\"></script>\r\n    <script type=\"text/javascript\" src=\"js/index.js\"></script>\r\n    <link href=\"css1/animate.css\" rel=\"stylesheet\" />\r\n    <link href=\"css/styleRedesign.css\" rel=\"stylesheet\" />\r\n\r\n    <style>\r\n        .documentRow1 {\r\n            border-right: solid 1px #9a9a9a;\r\n        }\r\n\r\n        .inline {\r\n            display: inline-block;\r\n            font-size: 16px;\r\n            float: left;\r\n            margin-right: 15px;\r\n        }\r\n\r\n        .inlineSize {\r\n            font-size: 12px;\r\n        }\r\n\r\n        p {\r\n        }\r\n    </style>\r\n    <script type=\"text/javascript\">\r\n\r\n        function GetShopAgain() {\r\n\r\n            JScript2CSharp.getshopagain();\r\n        }\r\n\r\n\r\n        function Backto() {\r\n\r\n            JScript2CSharp.getback();\r\n        }\r\n        function Logout() {\r\n\r\n            location.href = \"hybrid:\" + \"Logout\" + \"?para=1\";\r\n        }\r\n\r\n\r\n        function GetInvestDetails(Remark) {\r\n            document.getElementById('lblRemark').innerHTML = Remark;\r\n\r\n\r\n        }\r\n\r\n    </script>\r\n    <script type='text/javascript' src='js/jquery.marquee.min.js'></script>\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">\r\n</head>\r\n<body>\r\n\r\n");
            WriteLiteral("    ");
            Write(Model.ThemeType);
            WriteLiteral("\r\n\r\n    <div id=\"page\">\r\n\r\n        ");

            WriteLiteral("\r\n        ");


            WriteLiteral("\r\n\r\n        <!-- Custom success section start here -->\r\n");

            WriteLiteral(@"
        <div class=""ComesInCenter congratsCenter"" onload=""fun"">
            <div class=""SuccessSIP"">
                <div class=""congratsMidlSEc congratsMidlSEcAnimt  wow zoomIn"">
                    <img src=""images/WelcomeScrnRel/LikeThnku_1.png"" class=""img-responsive center-block ThumpUp"">
                    <h3>congratulations</h3>
                    <div class=""SIPAcnt text-center"">
                        <p class=""PaddTop0"">You have successfully invested in</p>
                        <div class=""dividerYlw MrgnTop0""></div>
                    </div>
                    <div class=""cartTable PaddBtm0"">
");




            if (Model.BSESIPData != null)
            {

                WriteLiteral("                            <table class=\"blocklevel\">\r\n                                <tbody class=\"blocklevel\">\r\n");


                foreach (var c in Model.BSESIPData)
                {

                    WriteLiteral("                                        <tr class=\"blocklevel\">\r\n                                            <td class=\"blocklevel CheckBoxStyle\">\r\n                                                <table class=\"noPadng\">\r\n                                                    <tr>\r\n                                                        <td class=\"text-left fnt12\">");

                    Write(c.ScheName);

                    WriteLiteral("</td>\r\n                                                        <td class=\"AmtTD\">\r\n                                                            <span class=\"cartAmtHdg\">Order ID</span>\r\n                                                            <span class=\"cartAmt\">");

                    Write(c.BSESIPOrderID);

                    WriteLiteral("</span>\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            </td>\r\n                                        </tr>\r\n");

                }
                WriteLiteral("                                </tbody>\r\n\r\n                            </table>\r\n");

            }
            WriteLiteral(@"                    </div>
                </div>


                <div class=""CongratsTlTipCvr hide wow slideInUp"">
                    <div class=""CongratsTooltip"">
                        <p>
                            <b>*</b>Please check your mailbox to revert your confirmation to the mail received from BSE.
                        </p>
                    </div>
                </div>

            </div>
        </div>
        <div class=""bottomFixed OverFlwHid congratsFtr hide wow slideInUp"">
            <div class=""ThankU_txt "">
                <p>Thank You for investing through us. <br /> Assuring you of our best services at all times.</p>
            </div>
            <ul class=""list-inline inlineBTN PaddBtm15"">
                <li style=""width: 100%;""><a href="""" onclick=""JScript2CSharp.gethomepage()"" class=""WlcmLGBtn YelloWlcm block-level"">GO TO HOME</a></li>
                <!-- <li><a href=""#"" class=""WlcmLGBtn block-level"">GO TO HOME</a></li> -->
            </ul>
        </div>
        <!-- Custom success section end here -->
        ");

            WriteLiteral(@"
        <!-- footer div end -->

    </div>
    <!-- page div end -->
    <script src=""/js/index.js""></script>

    <script type=""text/javascript"">
        // Inline popups
        $('.inline-popups').magnificPopup({
            removalDelay: 500, //delay removal by X to allow out-animation
            callbacks: {
                beforeOpen: function () {
                    this.st.mainClass = this.st.el.attr('data-effect');
                }
            },
            midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
            closeMarkup: '<button title=""%title%"" type=""button"" onclick=""Backto();"" class=""mfp-close"">Close</button>'
        });
    </script>


    <script type=""text/javascript"">
         // Inline popups
         $('.inline-popups1').magnificPopup({
             removalDelay: 500, //delay removal by X to allow out-animation
             callbacks: {
                 beforeOpen: function () {
                     this.st.mainClass = this.st.el.attr('data-effect');
                 }
             },
             midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
             closeMarkup: '<button title=""%title%"" type=""button""  class=""mfp-close"">Close</button>'
         });
    </script>

    <script type=""text/javascript"">
           // Inline popups
           $('.inline-popups2').magnificPopup({
               removalDelay: 500, //delay removal by X to allow out-animation
               callbacks: {
                   beforeOpen: function () {
                       this.st.mainClass = this.st.el.attr('data-effect');
                   }
               },
               midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
               closeMarkup: '<button title=""%title%"" type=""button""  class=""mfp-close"">Close</button>'
           });
                         

    </script>
    <script>
        setTimeout(function () {
            $('.CongratsTlTipCvr').removeClass('hide');
        }, 3000);
        setTimeout(function () {
            $('.congratsFtr').removeClass('hide');
        }, 3500);
        setTimeout(function () {
            $('.congratsMidlSEc').removeClass('congratsMidlSEcAnimt');
        }, 3000);
        setTimeout(function () {
            $('html, body').animate({
                scrollTop: $(document).height()
            }, 1000);
            return false;
        }, 4000);
    </script>
    <script>
        
        if (window.matchMedia('(min-height: 500px) and (max-height: 600px)').matches) {

            if ($(""tr.blocklevel"").length > 1) {
                $("".congratsCenter"").addClass(""staticDiv"");
                $("".congratsFtr"").addClass(""staticDiv"");
            }

            window.addEventListener(""scroll"", Animation);
            function Animation() {
                $("".bottomFixed:visible"").css(""visibility"", ""visible"");
            }
            // window.addEventListener(""scroll"", Animation);
            //function Animation()
            //	{
            //	 $("".bottomFixed:visible"").addClass(""wow slideInUp"");
            //	}


        }
        if (window.matchMedia('(min-height: 601px) and (max-height: 700px)').matches) {

            if ($(""tr.blocklevel"").length > 2) {
                $("".congratsCenter"").addClass(""staticDiv"");
                $("".congratsFtr"").addClass(""staticDiv"");

            }

        }
        if (window.matchMedia('(max-height: 500px)').matches) {

            if ($('.congratsMidlSEc').height() > 381) {
                $('.congratsFtr').removeClass('hide');
                $('.CongratsTlTipCvr').removeClass('hide');
                $('.CongratsTlTipCvr').css('margin-top', '20px');
            }

        }
    </script>
</body>
</html>
");
        }

        public BSESIPAcknowlegement()
        {
        }
    }
}
#pragma warning restore 1591

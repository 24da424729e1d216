#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    
    #line 2 "..\..\Views\FolioLedgerSummary.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\FolioLedgerSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\FolioLedgerSummary.cshtml"
    
    #line default
    #line hidden

[System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "16.7.0.440")]
public class FolioLedgerSummary : HomeBase
{
#line hidden

    
    #line 1 "..\..\Views\FolioLedgerSummary.cshtml"
public FolioLedgerModel Model { get; set; }

    #line default
    #line hidden

public override void Execute()
{
WriteLiteral(@"<html>
	<head>
		<meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n\t\t<meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes" +
"\"");

WriteLiteral(" />\r\n\r\n\t\t<title>Mobile Website</title>\r\n\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n\t\t<link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"https://ajax.googleapis.com/ajax/libs/jquery/3.4.1/jquery.min.js\"");

WriteLiteral("></script>\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\t\t <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n\t\t<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.cs" +
"s\"");

WriteLiteral(">\r\n\r\n        <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@">
            function SetValues(folifundID, isDataLoaded, dataCount)
            {
                document.getElementById('divGroupMembers').style.display = '';
                var bottomContainer = document.getElementById('bottomBlueContainerSmall');
                if (dataCount == '0') {
                    if (bottomContainer) bottomContainer.style.display = 'none';
                    if (isDataLoaded == 'True') {
                        document.getElementById('divFolioSummaryData').style.display = '';
                    }
                    else {
                        document.getElementById('divFolioSummaryData').style.display = 'none';
                    }
                }
                else {
                    if (bottomContainer) bottomContainer.style.display = '';

                    document.getElementById('divFolioSummaryData').style.display = '';
                }

                var selectMembers = document.getElementById('selectGroupMembers');
                if (selectMembers) selectMembers.value = folifundID;
            }

            function OnFolioFundChanged()
            {
                location.href = ""hybrid:"" + ""GetFolioLedgerSummary"" + ""?"" + document.getElementById('selectGroupMembers').value;
            }

           
        </script>

	</head>
	<body>
");

WriteLiteral("          ");

      #line 50 "..\..\Views\FolioLedgerSummary.cshtml"
     Write(Model.ThemeType);

      #line default
      #line hidden
WriteLiteral("\r\n\t\t<div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

      #line 52 "..\..\Views\FolioLedgerSummary.cshtml"
       Write(Model.PageHeader);

      #line default
      #line hidden
WriteLiteral("\r\n            <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n");

      #line 54 "..\..\Views\FolioLedgerSummary.cshtml"
                
                
                  #line default
                  #line hidden
      #line 55 "..\..\Views\FolioLedgerSummary.cshtml"
                 if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
                {

      #line default
      #line hidden
WriteLiteral("                <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnFolioFundChanged();\"");

WriteLiteral(">\r\n");

      #line 57 "..\..\Views\FolioLedgerSummary.cshtml"
                     foreach (var item in Model.LookUpResult)
                    {

      #line default
      #line hidden
WriteLiteral("                        <option");

WriteAttribute("value", " value=", "", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", item.LookUpID, false)
});

WriteLiteral(" >");

      #line 58 "..\..\Views\FolioLedgerSummary.cshtml"
                                                     Write(item.LookUpDescription);

      #line default
      #line hidden
WriteLiteral("</option>\r\n");

      #line 59 "..\..\Views\FolioLedgerSummary.cshtml"
                    }

      #line default
      #line hidden
WriteLiteral("                </select>\r\n");

      #line 61 "..\..\Views\FolioLedgerSummary.cshtml"
                }

      #line default
      #line hidden
WriteLiteral("            </div>\r\n            <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"divFolioSummaryData\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n\r\n");

      #line 65 "..\..\Views\FolioLedgerSummary.cshtml"
              
                
                   #line default
                   #line hidden
      #line 66 "..\..\Views\FolioLedgerSummary.cshtml"
                  if (Model.FolioSummary != null && Model.FolioSummary.Count > 0)
                {
                    string strHeading = "";
                    if (Model.FolioSummary.First().InvestorName != null && Model.FolioSummary.First().InvestorName != "")
                    {
                        strHeading = Model.FolioSummary.First().InvestorName;
                    }
                    if (Model.FolioSummary.First().SecondApplName != null && Model.FolioSummary.First().SecondApplName != "")
                    {
                        strHeading = strHeading + "/" + Model.FolioSummary.First().SecondApplName;
                    }
                    if (Model.FolioSummary.First().ThirdApplName != null && Model.FolioSummary.First().ThirdApplName != "")
                    {
                        strHeading = strHeading + "/" + Model.FolioSummary.First().ThirdApplName;
                    }
                    if (strHeading != "")
                    {

      #line default
      #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"headerContainer_blue\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                           Write(strHeading);

      #line default
      #line hidden
WriteLiteral("\r\n                    </div>");

WriteLiteral("<!-- headerContainer_blue div end -->\r\n");

      #line 80 "..\..\Views\FolioLedgerSummary.cshtml"
                    }
                    if (Model.FolioSummary.First().ModeOfHoldDescription != null && Model.FolioSummary.First().ModeOfHoldDescription != "")
                    {

      #line default
      #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"headerContainer_02_grey\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                           Write(Model.FolioSummary.First().ModeOfHoldDescription);

      #line default
      #line hidden
WriteLiteral("\r\n                    </div>");

WriteLiteral("<!-- headerContainer_02_grey div end -->\r\n");

      #line 85 "..\..\Views\FolioLedgerSummary.cshtml"
                    }

      #line default
      #line hidden
WriteLiteral("\t\t\t    <table");

WriteLiteral(" class=\"cssTable_01\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Invested Since</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" width=\"50%\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 90 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().InvestedSince);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Purchases</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 93 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().Purchases);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Switch Ins</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 96 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().SwitchIn);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Dividend Re-Invested</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 99 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().DividendReInv);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Redemptions</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 102 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().Redemptions);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Switch Outs</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 105 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().SwitchOut);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Dividend Payouts</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 108 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().DividendPayout);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Units Held</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 111 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().UnitsHeld);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n\t\t\t\t    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Average Cost</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 114 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().AvgCost);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n                    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Present NAV</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 117 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().PresentNav);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n                    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Market Value</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 120 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().MarketValue);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n                    <tr>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Abs Ret(%)</td>\r\n\t\t\t\t\t    <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">");

            #line 123 "..\..\Views\FolioLedgerSummary.cshtml"
                                                          Write(Model.FolioSummary.First().AbsRet);

            #line default
            #line hidden
WriteLiteral("</td>\r\n\t\t\t\t    </tr>\r\n                    <tr>\r\n                        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">XIRR(%)</td>\r\n");

            #line 126 "..\..\Views\FolioLedgerSummary.cshtml"
                        
                           #line default
                           #line hidden
            #line 127 "..\..\Views\FolioLedgerSummary.cshtml"
                         if (Model.FolioSummary.First().XIRR >= 0)
                        {

                            #line default
                            #line hidden
WriteLiteral("                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

                                   Write(Model.FolioSummary.First().XIRR);

                                #line default
                                #line hidden
WriteLiteral("\r\n                            </td>\r\n");

            #line 132 "..\..\Views\FolioLedgerSummary.cshtml"
                        }
                        else if (Model.IsNegXirr == "1")
                        {

                            #line default
                            #line hidden
WriteLiteral("                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

                                   Write(Model.FolioSummary.First().XIRR);

                                #line default
                                #line hidden
WriteLiteral("\r\n                            </td>\r\n");

            #line 137 "..\..\Views\FolioLedgerSummary.cshtml"
                        }
                        else
                        {

                            #line default
                            #line hidden
WriteLiteral("                            <td");

WriteLiteral(" align=\"right\"");

WriteLiteral("></td>\r\n");

            #line 141 "..\..\Views\FolioLedgerSummary.cshtml"
                        }

                            #line default
                            #line hidden
WriteLiteral("\r\n                    </tr>\r\n\t\t\t    </table>\r\n");

WriteLiteral("                <div");

WriteLiteral(" id=\"bottomBlueContainerSmall\"");

WriteLiteral(">\r\n\t\t\t\t<a");

WriteLiteral(" onclick=\"JScript2CSharp.getfoliodetails();\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-newspaper-o bigT_0\"");

WriteLiteral(">");

WriteLiteral("</i>");

WriteLiteral(" ");

WriteLiteral("<span>");

WriteLiteral("View Transactions");

WriteLiteral("</span>");

WriteLiteral("</a>\r\n\t\t\t\t<a");

WriteLiteral(" onclick=\"JScript2CSharp.getfundsnapshot();\"");

WriteLiteral(" class=\"button_001\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-file-text-o bigT_0\"");

WriteLiteral(">");

WriteLiteral("</i>");

WriteLiteral(" ");

WriteLiteral("<span>");

WriteLiteral("Scheme Details");

WriteLiteral("</span>");

WriteLiteral("</a>\r\n\t\t\t</div>");

WriteLiteral("<!-- bottomBlueContainerSmall div end -->\r\n");

      #line 151 "..\..\Views\FolioLedgerSummary.cshtml"
                }

      #line default
      #line hidden
WriteLiteral(@"
            </div>

			
</div>
			
			<div");

WriteLiteral(" id=\"test-popup\"");

WriteLiteral(" class=\"white-popup mfp-with-anim mfp-hide\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"modal-content\"");

WriteLiteral(@">
					<!-- <div class=""headerLB"">Transaction Details</div>
					<div class=""header_2LB"">Purchase</div> -->
					
                    <table");

WriteLiteral(" class=\"lightBoxTable_01\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"headerLB\"");

WriteLiteral(">Transaction Details</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"header_2LB\"");

WriteLiteral(">Purchase</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Date:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">23-02-15</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Trade Price:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">56.8873</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>STT:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">0</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>TDS:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">0.00</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>StampDuty:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">0.00</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Amount:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">10,00,000</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Units:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">18721.711</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Added / Deducted:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">56.8873</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Amount:</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">10,00,000</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Closing  Balance (Units):</td>\r\n                            <td");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(">31200.822</td>\r\n                        </tr>\r\n                    </table>\r\n\r\n\t\t\t\t" +
"</div>\t\t\t\r\n\t\t\t</div>");

WriteLiteral("<!-- test-popup div end -->\r\n\r\n\t\t\t<div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            #line 192 "..\..\Views\FolioLedgerSummary.cshtml"
                    Write(Model.Marquee);

            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t<script");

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

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n\t\t\t</div>");

WriteLiteral("<!-- footer div end -->\r\n\r\n\t\t</div>");

WriteLiteral("<!-- page div end -->\r\n\r\n\t\t<script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n\t\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@">
		// Inline popups
		$('#inline-popups').magnificPopup({
			removalDelay: 500, //delay removal by X to allow out-animation
			callbacks: {
				beforeOpen: function() {
					this.st.mainClass = this.st.el.attr('data-effect');
				}
			},
			midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
			closeMarkup: '<button title=""%title%"" type=""button"" class=""mfp-close"">Close</button>'
		});
		</script>

	</body>
</html>");

}
    }
}
#pragma warning restore 1591

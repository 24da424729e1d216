/*
 * Places mutual-fund orders through CreateOrderActivity: BSE SIPs, NSE purchases, and BSE and NSE
 * redemptions and switches. CreateOrder opens that screen over HomePageActivity and calls an
 * export; BseAccount or NseAccount then picks the investor's exchange account, which sends the
 * flow to the BSE or the NSE screens. Html, Option and Start read the top WebView's HTML to get
 * option values and the year list. SentOtp captures console output to read the OTP. Placed orders
 * are checked again through the order history tabs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>SIP, NSE buy and redeem orders, from HomePageActivity through CreateOrderActivity (MainHomePage's getcreateorder).</summary>
    [Collection("app")]
    public class OrderTests
    {
        /// <summary>
        /// These are the account labels as the page's account picker shows them. Later assertions
        /// match the BSE ID and the NSE IIN inside them.
        /// </summary>
        const string Bse = "BSEID : MEH27301 - Rajesh Mehta - Single", Nse = "NSE IIN : 5011234501 - Rajesh Mehta - Single";
        const string Fund = "Aravali Bluechip Fund - Growth";

        /// <summary>
        /// The screen's page is rendered first and its text thrown away; only the export's page is
        /// returned.
        /// </summary>
        static string CreateOrder(string export, params string[] args)
        {
            AppHost.Start("HomePageActivity");
            AndroidHost.Start("CreateOrderActivity");
            AppHost.Page();
            return AppHost.Call("JScript2CSharp", export, args);
        }

        /// <summary>
        /// The arguments are the account label, the member key twice, the account number, bank,
        /// IFSC, e-mail, BSE ID, an image file, "SI" and "1~1".
        /// </summary>
        static string BseAccount() { return AppHost.Call("JScript2CSharp", "getmfscheme", Bse, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "MEH27301", "bank-building.png", "SI", "1~1"); }

        /// <summary>
        /// Takes the same fields as BseAccount up to the e-mail, then the NSE IIN in place of the
        /// last four.
        /// </summary>
        static string NseAccount() { return AppHost.Call("JScript2CSharp", "getnsescheme", Nse, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "5011234501"); }

        static string SipOrder(string mandate)
        {
            CreateOrder("getbuymutualfund", "2");
            Assert.Contains("Vindhya Mutual Fund", BseAccount());
            Assert.Equal("BSESIPOrderActivity", AppHost.TopName);
            Assert.Contains(Fund, AppHost.Url("hybrid:GetAMCData?0~1"));
            // The order string is "~"-joined. The mandate argument lands in the eighth field,
            // after the fund, folio, amount 5000, frequency, an order-page start date and 12
            // instalments.
            return AppHost.Call("JScript2CSharp", "getbuynoworder", "1~" + Fund + "~1029384/55~5000~MONTHLY~15/02/2027~12~" + mandate + "~0~1029384/55~SIP~1~1");
        }

        /// <summary>The confirm page's start date, days from today, in the year picked from the page's year list (which holds years alone).</summary>
        static string Start(int days)
        {
            DateTime d = DateTime.Today.AddDays(days);
            // The lazy match under Singleline runs across lines from the txtSIPYear attribute to
            // the first closing select tag, so only the year dropdown is read.
            string years = Regex.Match(AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top))), "id=\"txtSIPYear\".*?</select>", RegexOptions.Singleline).Value;
            // The backreference \2 makes each option's text equal its four-digit value, so the
            // list holds bare years and nothing else.
            Assert.Matches("^id=\"txtSIPYear\"[^>]*>(\\s*<option value=\"(\\d{4})\">\\2</option>)+\\s*</select>$", years);
            Assert.Contains("\"" + d.Year + "\"", years);
            // The result is "1~", then the date as dd/MMM/ in invariant English month names, then
            // the year read back from the page. The previous assertion guarantees that year is
            // d.Year.
            return "1~" + d.ToString("dd/MMM/", CultureInfo.InvariantCulture) + Regex.Match(years, "\"(" + d.Year + ")\"").Groups[1].Value;
        }

        [Fact]
        public void BseSipIsPlacedOnTheInvestorsMandate()
        {
            // The SIP order page describes the chosen mandate with its bank, account, limit and
            // approval status.
            Assert.Contains("Konkan Bank Acc Number : 001201456789 Mandate ID : KONK7000000012345 – NACH(X - SIP) Max. Daily Limit : 50000 Status : Approved", SipOrder("KONK7000000012345"));
            Assert.Equal("BSESIPConfirmOrderActivity", AppHost.TopName);
            string page = AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", Start(10));
            Assert.Equal("BSESIPAknowledgementActivity", AppHost.TopName);
            Assert.Contains("successfully invested in " + Fund, page);
            Assert.DoesNotContain("alert(\"hello\")", Html()); // no debug alert over the success page on a 601-700 px high screen
            // First instalment not paid now: the SIP starts on the chosen date, not the order page's 15/02/2027.
            SipOrder("KONK7000000012345");
            // "0" + Substring(1) swaps only the leading flag and keeps the date.
            AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", "0" + Start(12).Substring(1));
            AppHost.Start("HomePageActivity");
            AppHost.Call("JScript2CSharp", "mutualfundportfolio", "0", "1", "0");
            AppHost.Call("JScript2CSharp", "activesip", "0", "1");
            // The active-SIP page lists the folio, the amount and a start date 12 days from today
            // as dd-MMM-yyyy, which shows that the chosen date was kept.
            Assert.Contains("'1029384/55','5000','" + DateTime.Today.AddDays(12).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture) + "'", Html());
        }

        [Fact]
        public void BseSipOrderPageOffersTheSipInputsAndBuysWithOneString()
        {
            CreateOrder("getbuymutualfund", "2");
            BseAccount();
            Assert.Contains("SIP Frequency Monthly SIP Date 1 5 10 15 20 25 Installments 12 24 36 60 120 180 240 Mandate", AppHost.Url("hybrid:GetAMCData?0~1"));
            string html = AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top)));
            // A mandate's option value is its ID followed by "~0".
            Assert.Contains("<option value=\"KONK7000000012345~0\">", html);
            Assert.Contains("JScript2CSharp.getbuynoworder(parameters);", html);
            AppHost.Url("hybrid:GetAMCData?0~4");
            // Field 12 of an option value is "~"-separated, so index 12 is the thirteenth field.
            // For the scheme listed under AMC 4, it is X.
            Assert.Equal("X", Option("Sahyadri Equity Hybrid Fund - Growth").Split('~')[12]);
        }

        [Fact]
        public void BuyNowBeforeAnyPaymentOpensTheEmptyPaymentPage()
        {
            // With no payment URL set, the payment page must open without any recorded error.
            CommonValues.BSEURL = null; // no payment begun in this session
            CreateOrder("buynowppp");
            Assert.Equal("BuyNowActivity", AppHost.TopName);
            Assert.Empty(AndroidHost.Errors);
        }

        [Fact]
        public void SipStartingTooSoonIsRefused()
        {
            SipOrder("KONK7000000012345");
            // A start date one day ahead is refused: a dialog about the start date appears and the
            // confirm screen stays on top.
            AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", Start(1));
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Start Date Must be greater than"));
            Assert.Equal("BSESIPConfirmOrderActivity", AppHost.TopName);
        }

        [Fact]
        public void BackFromSipConfirmOpensANewSipOrder()
        {
            SipOrder("KONK7000000012345");
            // Back from the confirm screen opens BSESIPNewOrderActivity, not the earlier order
            // screen.
            AndroidHost.Back();
            Assert.Contains("Aravali Mutual Fund", AppHost.Page());
            Assert.Equal("BSESIPNewOrderActivity", AppHost.TopName);
        }

        /// <summary>
        /// The HTML is read through AndroidHost.Run from the top activity's WebView.
        /// </summary>
        static string Html() { return AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top))); }

        /// <summary>The value of the page's option showing the text.</summary>
        static string Option(string text) { return Regex.Match(Html(), "<option value=\"([^\"]*)\"[^>]*>" + Regex.Escape(text)).Groups[1].Value; }

        /// <summary>BUY NOW as the page sends it: the scheme's option value, its field 12 (the reinvest tag) and the folio's option value ("undefined" for a new folio).</summary>
        static string NseBuyNow(string amount, string folio = "")
        {
            CreateOrder("getbuymutualfund", "1");
            NseAccount();
            Assert.Equal("NSESchemeDetailActivity", AppHost.TopName);
            Assert.Contains(Fund, AppHost.Url("hybrid:GetAMCData?0~1~AR"));
            // Field 12 of the scheme's option value is repeated in both order strings.
            string scheme = Option(Fund), tag = scheme.Split('~')[12];
            // The first string carries a "FundCOde" field after the folio and the second does not.
            // With a new folio both strings start with "~", and the last argument is "undefined".
            return AppHost.Call("JScript2CSharp", "getbuynoworder", folio + "~FundCOde~" + Fund + "~" + amount + "~1~AR~Aravali Mutual Fund~0~" + tag,
                folio + "~" + Fund + "~" + amount + "~1~AR~Aravali Mutual Fund~0~" + tag + "~undefined~undefined~undefined~undefined~undefined~1", scheme, "", folio == "" ? "undefined" : Option(folio));
        }

        [Fact]
        public void NseBuyOnMandateIsConfirmedByTheOtp()
        {
            Assert.Contains("Konkan Bank - KONK7000000012345", NseBuyNow("10000"));
            Assert.Equal("NSEConfirmationActivity", AppHost.TopName);
            // A bank's option value joins the mandate ID, its limit and the bank with "/".
            Assert.Equal("KONK7000000012345/50000/Konkan Bank", Option("Konkan Bank - KONK7000000012345"));
            string otp = SentOtp("getbuynoworderconfirm", "3", "Konkan Bank - KONK7000000012345", "");
            // Confirming opens javascript:CallOTP() in the WebView.
            Assert.Contains("javascript:CallOTP()", AndroidHost.UrlsOpened);
            // A code that does not match what was sent is refused with an "Invalid OTP." toast and
            // no acknowledgement.
            AppHost.Call("JScript2CSharp", "validateotp", "000000");
            Assert.Contains("Invalid OTP.", AndroidHost.Toasts);
            Assert.Contains("Bank Konkan Bank Account No. 001201456789 IFSC KONK0000012", AppHost.Call("JScript2CSharp", "validateotp", otp));
            Assert.Equal("NSEOrderAknowledgementActivity", AppHost.TopName);
            // The order-status tab lists the purchase with the fund, the investor, the date, the
            // amount 10000 and Success.
            Assert.Matches(Fund + @" Rajesh Mehta Date \S+ Amount 10000 Status Success", NseOrders("1"));
        }

        /// <summary>The NSE orders of the tab ("1" order status, "2" make payment) from a new CreateOrderActivity.</summary>
        static string NseOrders(string tab)
        {
            // Starts a fresh CreateOrderActivity on top of the current stack, picks the tab
            // through orderhistory, then reads the NSE list.
            AndroidHost.Start("CreateOrderActivity");
            AppHost.Page();
            AppHost.Call("JScript2CSharp", "orderhistory", tab);
            return AppHost.Call("JScript2CSharp", "nseorder");
        }

        /// <summary>Calls the export and returns the OTP the stand-in texted (its console line).</summary>
        static string SentOtp(string export, params string[] args)
        {
            TextWriter console = Console.Out;
            var sms = new StringWriter();
            // Console.Out is put back in finally even if the export throws. If no "OTP is" line
            // was written, the method returns an empty string.
            Console.SetOut(sms);
            try { AppHost.Call("JScript2CSharp", export, args); }
            finally { Console.SetOut(console); }
            return Regex.Match(sms.ToString(), @"OTP is (\d+)").Groups[1].Value;
        }

        [Fact]
        public void NseOnlinePurchaseIsListedForPayment()
        {
            Assert.Contains("Investment 10000 Folio No. 1029384/55", NseBuyNow("10000", "1029384/55"));
            // Mode "0" with empty bank fields places the order for online payment. It then shows
            // up under the make-payment tab as Payment Pending.
            AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", "0", "", "");
            Assert.Equal("NSEOrderAknowledgementActivity", AppHost.TopName);
            string page = NseOrders("2");
            Assert.Equal("NSEOnlinePlaceOrderActivity", AppHost.TopName);
            Assert.Contains(Fund + " Rajesh Mehta", page);
            Assert.Contains("Payment Pending", page);
        }

        [Fact]
        public void UnusedSipOrederScreenOrdersOnNse()
        {
            CreateOrder("getbuymutualfund", "1");
            NseAccount();
            // BSESIPOrederActivity is started directly, on top of the chosen NSE account.
            AndroidHost.Start("BSESIPOrederActivity");
            Assert.Contains(Fund, AppHost.Url("hybrid:GetAMCData?0~1~AR"));
            CommonValues.LookUpOutput = null; // the confirmation then reads the group members itself
            // This screen's getbuynoworder takes nine arguments, yet it still leads to the NSE
            // confirmation screen.
            string page = AppHost.Call("JScript2CSharp", "getbuynoworder", "~FundCOde~" + Fund + "~10000~1~AR~Aravali Mutual Fund~0~Z", "", Fund, "10000", "1~AR", "Aravali Mutual Fund", "101~101", "0", "Z");
            Assert.Equal("NSEConfirmationActivity", AppHost.TopName);
            Assert.Contains("NSE IIN 5011234501", page);
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.Contains("Please wait"));
        }

        [Fact]
        public void NseBuyFromThePortfolioPreselectsTheHeldScheme()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("JScript2CSharp", "mutualfundportfolio", "0", "1", "0");
            // Opening the purchase from the portfolio passes the member, the name, "1", scheme
            // code 101 and three zeros. GetAMCDataNew then marks the option whose value starts
            // with "101~" as selected.
            AppHost.Call("JScript2CSharp", "getbuymutualfund", "273231", "Rajesh Mehta", "1", "101", "0", "0", "0");
            NseAccount();
            AppHost.Url("hybrid:GetAMCDataNew?0~1~AR");
            Assert.Matches("value=\"101~[^\"]*\" selected=\"selected\">" + Fund, Html());
        }

        [Fact]
        public void NseBuyBelowTheSchemeMinimumIsRefused()
        {
            NseBuyNow("100");
            // The message has two spaces between the fund name and "Minimum". The order stays on
            // the scheme screen.
            Assert.Contains(AppHost.DialogTexts, d => d.Contains(Fund + "  Minimum Amount is 5000"));
            Assert.Equal("NSESchemeDetailActivity", AppHost.TopName);
        }

        /// <summary>
        /// Walks the BSE redemption: the folio list, a scheme search for "1~5001", and the pop-up
        /// for scheme "101~101" on the folio. It returns the confirmation page for the amount
        /// given.
        /// </summary>
        static string BseRedeem(string amount)
        {
            Assert.Contains("BSE ID: MEH27301", CreateOrder("getreedemfund"));
            BseAccount();
            Assert.Contains("1029384/55", AppHost.Call("JScript2CSharp", "getReedemfolio", "1"));
            Assert.Contains(Fund, AppHost.Url("hybrid:GetSearchMutualFundResult?1~5001"));
            Assert.Matches(Fund + @" Units Balance \d+\.\d+ Market Value \d", AppHost.Call("JScript2CSharp", "setpopUpValues", "101~101", "5001", Fund, "1029384/55", "Aravali Mutual Fund"));
            Assert.Equal("ReedemDetailActivity", AppHost.TopName);
            return AppHost.Call("JScript2CSharp", "getreedemconfirm", amount, "");
        }

        [Fact]
        public void BseRedemptionIsAcknowledged()
        {
            Assert.Contains("Redemption order accepted", BseRedeem("50000"));
            Assert.Equal("RedeemAknowActivity", AppHost.TopName);
            // Shop-again goes back to CreateOrderActivity. Order history tab 1 then lists the
            // redemption under the spaced-out heading.
            AppHost.Call("JScript2CSharp", "getshopagain");
            Assert.Equal("CreateOrderActivity", AppHost.TopName);
            Assert.Matches("R E D E E M " + Fund + @" Rajesh Mehta Date \S+ Amount \S+ Status Success", AppHost.Call("JScript2CSharp", "orderhistory", "1"));
        }

        [Fact]
        public void BseSwitchIsAcknowledged()
        {
            CreateOrder("getswitchfund");
            BseAccount();
            AppHost.Call("JScript2CSharp", "getReedemfolio", "1");
            AppHost.Url("hybrid:GetSearchMutualFundResult?1~5001");
            Assert.Contains("Aravali Short Term Debt Fund - Growth", AppHost.Call("JScript2CSharp", "setpopUpValues", "101~101", "5001", Fund, "1029384/55", "Aravali Mutual Fund"));
            // The switch confirmation takes the amount, an empty field, the target scheme's name
            // and its code 102.
            Assert.Contains("Switch order accepted", AppHost.Call("JScript2CSharp", "getswitchconfirm", "20000", "", "Aravali Short Term Debt Fund - Growth", "102"));
        }

        [Fact]
        public void RedeemAccountsMemberWiseShowOnlyThatMember()
        {
            CreateOrder("getreedemfund");
            // GetHomeData with member 273232 shows only that member's BSE ID.
            string page = AppHost.Url("hybrid:GetHomeData?0~273232");
            Assert.Contains("BSE ID: MEH27302", page);
            Assert.DoesNotContain("MEH27301", page);
        }

        [Fact]
        public void RedemptionAboveTheHoldingFails()
        {
            // An amount of 2000000 is more than the holding, so the order fails on
            // OrderFailedActivity with the number of units held.
            Assert.Matches(@"Requested units exceed the \d+\.\d+ units held", BseRedeem("2000000"));
            Assert.Equal("OrderFailedActivity", AppHost.TopName);
        }

        [Fact]
        public void NseRedemptionIsConfirmedByTheOtp()
        {
            CreateOrder("getreedemfund");
            NseAccount();
            Assert.Equal("NSERedeemActivity", AppHost.TopName);
            Assert.Contains("1029384/55", AppHost.Url("hybrid:GetSearchMutualFundResult?1~AR"));
            Assert.DoesNotContain("1029384/55", AppHost.Url("hybrid:GetSearchMutualFundResult?4~SH")); // no folio there
            // The AR search is run again after the SH one, so the page again holds AR results
            // before the folio is chosen.
            AppHost.Url("hybrid:GetSearchMutualFundResult?1~AR");
            Assert.Contains(Fund, AppHost.Call("JScript2CSharp", "getReedemfolio", "1~AR", "5001", ""));
            string page = AppHost.Call("JScript2CSharp", "setpopUpValues", "101~101", "5001", Fund, "1029384/55", "Aravali Mutual Fund", "", "1~AR");
            Assert.Equal("NSERedeemDetailActivity", AppHost.TopName);
            Assert.Matches(Fund + @" Units Balance \d+\.\d+ Market Value \d", page);
            // The OTP captured from the confirm call goes straight to validateotp.
            AppHost.Call("JScript2CSharp", "validateotp", SentOtp("getreedemconfirm", "50000", ""));
            Assert.Equal("NSEOrderAknowledgementActivity", AppHost.TopName);
            // The NSE redemption is listed as Placed, whereas the BSE redemption above shows
            // Success.
            Assert.Matches("R E D E E M " + Fund + @" Rajesh Mehta Date \S+ Amount \S+ Status Placed", NseOrders("1"));
        }
    }
}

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
        const string Bse = "BSEID : MEH27301 - Rajesh Mehta - Single", Nse = "NSE IIN : 5011234501 - Rajesh Mehta - Single";
        const string Fund = "Aravali Bluechip Fund - Growth";

        static string CreateOrder(string export, params string[] args)
        {
            AppHost.Start("HomePageActivity");
            AndroidHost.Start("CreateOrderActivity");
            AppHost.Page();
            return AppHost.Call("JScript2CSharp", export, args);
        }

        static string BseAccount() { return AppHost.Call("JScript2CSharp", "getmfscheme", Bse, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "MEH27301", "bank-building.png", "SI", "1~1"); }

        static string NseAccount() { return AppHost.Call("JScript2CSharp", "getnsescheme", Nse, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "5011234501"); }

        static string SipOrder(string mandate)
        {
            CreateOrder("getbuymutualfund", "2");
            Assert.Contains("Vindhya Mutual Fund", BseAccount());
            Assert.Equal("BSESIPOrderActivity", AppHost.TopName);
            Assert.Contains(Fund, AppHost.Url("hybrid:GetAMCData?0~1"));
            return AppHost.Call("JScript2CSharp", "getbuynoworder", "1~" + Fund + "~1029384/55~5000~MONTHLY~15/02/2027~12~" + mandate + "~0~1029384/55~SIP~1~1");
        }

        static string Start(int days) { return "1~" + DateTime.Today.AddDays(days).ToString("dd/MMM/yyyy", CultureInfo.InvariantCulture); }

        [Fact]
        public void BseSipIsPlacedOnTheInvestorsMandate()
        {
            Assert.Contains("KONK7000000012345", SipOrder("KONK7000000012345"));
            Assert.Equal("BSESIPConfirmOrderActivity", AppHost.TopName);
            string page = AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", Start(40));
            Assert.Equal("BSESIPAknowledgementActivity", AppHost.TopName);
            Assert.Contains("successfully invested in " + Fund, page);
        }

        [Fact]
        public void SipStartingTooSoonIsRefused()
        {
            SipOrder("KONK7000000012345");
            AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", Start(5));
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Start Date Must be greater than"));
            Assert.Equal("BSESIPConfirmOrderActivity", AppHost.TopName);
        }

        [Fact]
        public void BackFromSipConfirmOpensANewSipOrder()
        {
            SipOrder("KONK7000000012345");
            AndroidHost.Back();
            Assert.Contains("Aravali Mutual Fund", AppHost.Page());
            Assert.Equal("BSESIPNewOrderActivity", AppHost.TopName);
        }

        static string NseBuyNow(string amount)
        {
            CreateOrder("getbuymutualfund", "1");
            NseAccount();
            Assert.Equal("NSESchemeDetailActivity", AppHost.TopName);
            Assert.Contains(Fund, AppHost.Url("hybrid:GetAMCData?0~1~AR"));
            return AppHost.Call("JScript2CSharp", "getbuynoworder", "~FundCOde~" + Fund + "~" + amount + "~1~AR~Aravali Mutual Fund~0~Z",
                "~" + Fund + "~" + amount + "~1~AR~Aravali Mutual Fund~0~Z~undefined~undefined~undefined~undefined~undefined~1", "101~101", "", "undefined");
        }

        [Fact]
        public void NseBuyOnMandateIsConfirmedByTheOtp()
        {
            Assert.Contains("Konkan Bank - KONK7000000012345", NseBuyNow("10000"));
            Assert.Equal("NSEConfirmationActivity", AppHost.TopName);
            TextWriter console = Console.Out;
            var sms = new StringWriter();
            Console.SetOut(sms);
            try { AppHost.Call("JScript2CSharp", "getbuynoworderconfirm", "3", "KONK7000000012345", ""); }
            finally { Console.SetOut(console); }
            Assert.Contains("javascript:CallOTP()", AndroidHost.UrlsOpened);
            AppHost.Call("JScript2CSharp", "validateotp", "000000");
            Assert.Contains("Invalid OTP.", AndroidHost.Toasts);
            AppHost.Call("JScript2CSharp", "validateotp", Regex.Match(sms.ToString(), @"OTP is (\d+)").Groups[1].Value);
            Assert.Equal("NSEOrderAknowledgementActivity", AppHost.TopName);
        }

        [Fact]
        public void NseBuyBelowTheSchemeMinimumIsRefused()
        {
            NseBuyNow("100");
            Assert.Contains(AppHost.DialogTexts, d => d.Contains(Fund + "  Minimum Amount is 5000"));
            Assert.Equal("NSESchemeDetailActivity", AppHost.TopName);
        }

        static string BseRedeem(string amount)
        {
            Assert.Contains("BSE ID: MEH27301", CreateOrder("getreedemfund"));
            BseAccount();
            Assert.Contains("1029384/55", AppHost.Call("JScript2CSharp", "getReedemfolio", "1"));
            Assert.Contains(Fund, AppHost.Url("hybrid:GetSearchMutualFundResult?1~5001"));
            Assert.Contains("13092.0587", AppHost.Call("JScript2CSharp", "setpopUpValues", "101~101", "5001", Fund, "1029384/55", "Aravali Mutual Fund"));
            Assert.Equal("ReedemDetailActivity", AppHost.TopName);
            return AppHost.Call("JScript2CSharp", "getreedemconfirm", amount, "");
        }

        [Fact]
        public void BseRedemptionIsAcknowledged()
        {
            Assert.Contains("Redemption order accepted", BseRedeem("50000"));
            Assert.Equal("RedeemAknowActivity", AppHost.TopName);
        }

        [Fact]
        public void RedemptionAboveTheHoldingFails()
        {
            Assert.Contains("exceed the 13092.059 units held", BseRedeem("2000000"));
            Assert.Equal("OrderFailedActivity", AppHost.TopName);
        }

        [Fact]
        public void NseRedemptionShowsTheHolding()
        {
            CreateOrder("getreedemfund");
            NseAccount();
            Assert.Equal("NSERedeemActivity", AppHost.TopName);
            Assert.Contains("1029384/55", AppHost.Url("hybrid:GetSearchMutualFundResult?1~AR"));
            Assert.Contains(Fund, AppHost.Call("JScript2CSharp", "getReedemfolio", "1~AR", "5001", ""));
            string page = AppHost.Call("JScript2CSharp", "setpopUpValues", "101~101", "5001", Fund, "1029384/55", "Aravali Mutual Fund", "", "1~AR");
            Assert.Equal("NSERedeemDetailActivity", AppHost.TopName);
            Assert.Contains("13092.0587", page);
        }
    }
}

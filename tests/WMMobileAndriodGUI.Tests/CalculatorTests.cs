/*
 * Checks the calculators and other menu screens of the main home page. Each test logs in through
 * Home, opens a screen with its bridge export, sends the hybrid: link or export its page would
 * send, and compares the result with a value worked out here. Most calculators answer by loading a
 * javascript:SetValues(...) URL, read back through Js; others fill input values, checked in the
 * raw markup through Html. Expected amounts come from Math.Pow and Annuity and are rounded the way
 * the app prints them. Some tests read or seed the back end's Store directly under Store.Locked.
 */
using System;
using System.Linq;
using Android.App;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>
    /// The calculators and the other screens of the main home page's menu, each opened by its
    /// export after a login (billing set paid for the login only), fed as its page feeds it.
    /// </summary>
    [Collection("app")]
    public class CalculatorTests
    {
        /// <summary>
        /// Every test starts here, so it begins from a fresh data directory and a paid login, then
        /// runs on with billing unpaid.
        /// </summary>
        static void Home()
        {
            AppHost.LogInPaid();
        }

        /// <summary>
        /// Raw markup of the top WebView, read on the app's thread without waiting for idle, so it
        /// is only read after a step that returned through Page.
        /// </summary>
        static string Html { get { return AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top))); } }

        /// <summary>
        /// Most recent SetValues script the app loaded, or null if there is none. Taking the last
        /// one lets a test call a calculator twice and check each answer in turn.
        /// </summary>
        static string Js { get { return AndroidHost.UrlsOpened.LastOrDefault(u => u.StartsWith("javascript:SetValues")); } }

        /// <summary>Future value of a payment made at the start of each of n periods at rate i.</summary>
        static double Annuity(double pmt, double i, int n) { return pmt * (Math.Pow(1 + i, n) - 1) / i * (1 + i); }

        [Fact]
        public void SipCalculatorCompoundsTheLumpSum()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getsipcalculator");
            AppHost.Url("hybrid:GetSIPCalcData?10000~5~12~4");
            // 10000 compounded at 3% for 20 periods: 1.03^20 ≈ 1.8061, so the fifth value is
            // 18061. The four values before it echo the input.
            Assert.Equal("javascript:SetValues('10000','5','12','4','" + Math.Round(10000 * Math.Pow(1.03, 20)) + "','True')", Js);
        }

        [Fact]
        public void LumpsumCalculatorGrowsTheMonthlyAmount()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getlumsumcalculator");
            AppHost.Url("hybrid:GetLumsumCalcData?5000~60~12~M");
            // Annuity(5000, 0.01, 60): 1.01^60 ≈ 1.8167, so 5000 × 81.67 × 1.01 ≈ 412432. The date
            // is 60 months from today, and 300000 is 5000 × 60, the sum paid in.
            Assert.Equal("javascript:SetValues('5000','60','12','M','" + Math.Round(Annuity(5000, 0.01, 60)) + "','True','"
                + DateTime.Today.AddMonths(60).ToString("dd/MM/yyyy") + "','300000')", Js);
        }

        [Fact]
        public void SipDelayCalculatorShowsTheCostOfWaitingAndRefusesADelayPastTheHorizon()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getsipcalc");
            AppHost.Url("hybrid:GetSIPDelayData?1000~5~12~6~0~6~0");
            // Sixty payments of 1000 at 1% grow to about 82486.37, and fifty-four grow to about
            // 71852.41, so the cost of waiting is about 10633.96. The 60000 checked below is 1000
            // × 60 paid in.
            double now = Math.Round(Annuity(1000, 0.01, 60), 2), later = Math.Round(Annuity(1000, 0.01, 54), 2);
            string html = Html;
            Assert.Contains("value=\"60000\"", html);
            Assert.Contains("value=\"" + now + "\"", html);
            Assert.Contains("value=\"" + later + "\"", html);
            Assert.Contains("value=\"" + Math.Round(now - later, 2) + "\"", html);
            // Delay years left blank, three delay months: the page sends an empty last field.
            AppHost.Url("hybrid:GetSIPDelayData?1000~5~12~3~0~3~");
            // A three-month delay leaves 57 payments, so the later value is Annuity(1000, 0.01,
            // 57). The blank last field does not stop the calculation.
            Assert.Contains("value=\"" + Math.Round(Annuity(1000, 0.01, 57), 2) + "\"", Html);
            AppHost.Url("hybrid:GetSIPDelayData?1000~1~12~24~0~0~2");
            // With a delay past the horizon the app shows an error dialog instead of new values.
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Unable to complete your request"));
        }

        [Fact]
        public void IncrementalSipCalculatorAddsBothSipsToTheCorpus()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getincrementalsipcalc");
            AppHost.Url("hybrid:GetIncrementalSIPData?10000~1000~500~12~1~6~0~0");
            string html = Html;
            // 37000 is the sum put in: 10000 plus 1500 (1000 + 500) for each of 18 periods. The
            // corpus adds the lump sum grown 18 periods at 1% to the annuity of the 1500.
            Assert.Contains("value=\"37000\"", html);
            Assert.Contains("value=\"" + Math.Round(10000 * Math.Pow(1.01, 18) + Annuity(1500, 0.01, 18)) + "\"", html);
        }

        /// <summary>Two funds picked through the fund selection screen, then the returns for an amount, as the stand-in works them out over its NAV history.</summary>
        [Theory]
        [InlineData("getgrowthcalculator", "GetGrowthCalculator", "GetGrowthCalculatorDataJson", "GrowthCalculatorResult")]
        [InlineData("getsipcomparison", "GetSIPComparison", "GetSIPComparisonDataJson", "SIPComparisonResult")]
        public void FundCalculatorsShowEachFundsReturn(string export, string link, string operation, string rows)
        {
            Home();
            AppHost.Call("JScript2CSharp", export);
            // Each entry is AMC id, AMC name, fund id and fund name joined by ~. sendfunddetails
            // takes AMC id, AMC name, fund name and fund id, hence f[3] before f[2]. The same
            // strings form the AMCIDAndFundID list sent to the service below.
            string[] funds = { "1~Aravali Mutual Fund~101~Aravali Bluechip Fund - Growth", "2~Ganga Mutual Fund~201~Ganga Flexi Cap Fund - Growth" };
            foreach (string[] f in funds.Select(f => f.Split('~')))
            {
                AppHost.Call("JScript2CSharp", "amcfundselection");
                AppHost.Call("JScript2CSharp", "getfunds", f[0] + "~" + f[1]);
                AppHost.Call("JScript2CSharp", "sendfunddetails", f[0], f[1], f[3], f[2]);
            }
            // Picking a fund that is already chosen leaves the selection screen on top, as the
            // assertion checks. cancel then closes it without adding a third fund.
            AppHost.Call("JScript2CSharp", "amcfundselection");
            AppHost.Call("JScript2CSharp", "sendfunddetails", "1", "Aravali Mutual Fund", "Aravali Bluechip Fund - Growth", "101");
            Assert.Equal("AMCFundSelectionActivity", AppHost.TopName);
            AppHost.Call("JScript2CSharp", "cancel", "");
            string page = AppHost.Url("hybrid:" + link + "?5000~Absolute");
            string input = JsonConvert.SerializeObject(new { InstallmentAmount = 5000, Basis = "Absolute", AMCIDAndFundID = funds });
            // Calls the same service operation in-process by reflection, with the same amount,
            // basis and fund list, and parses its JSON answer. Each row's fund name and return
            // must appear in the page as name, value, %.
            var answer = JObject.Parse((string)typeof(WMService).GetMethod(operation).Invoke(new WMService(null), new object[] { input }));
            foreach (JToken row in answer[rows])
                Assert.Contains((string)row["FundName"] + " " + (double)row["XIRROrAbsRet"] + " %", page);
        }

        [Fact]
        public void RetirementCalculatorWorksOutTheCorpusAndSip()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getretirmentcalculator");
            AppHost.Call("JScript2CSharp", "getgetyearlyIncome", "60", "", "0", "30", "60", "6", "12", "30000", "5000", "5000", "40000~80~8");
            // An expense of 40000 inflated at 6% for 30 years comes to about 229740 a month. The
            // real monthly rate (1.08/1.06 − 1)/12 ≈ 0.00157 discounts 240 payments made at the
            // start of each month into the corpus. The SIP is that corpus divided by the growth of
            // 360 monthly payments of 1 at 1%.
            double monthly = 40000 * Math.Pow(1.06, 30), real = (1.08 / 1.06 - 1) / 12;
            double corpus = monthly * (1 - Math.Pow(1 + real, -240)) / real * (1 + real);
            double sip = corpus / Annuity(1, 0.01, 360);
            Assert.Equal("javascript:SetValues('30000','5000','5000','40000','30','60','6','12','" + Math.Round(monthly) + "','"
                + Math.Round(corpus) + "','" + Math.Round(sip) + "','80','8')", Js);
        }

        [Fact]
        public void ChildEducationCalculatorInflatesTheCostAndFindsTheSip()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getchildeducationcalculator");
            AppHost.Call("JScript2CSharp", "sipcalculatorcorpus", "1000000", "12", "8", "5", "18", "1000000", "13");
            // 1000000 inflated at 8% for 13 years is about 2719624, since 1.08^13 ≈ 2.7196. The
            // SIP is that cost spread over 156 monthly payments at 1%, and the last value is the
            // SIP × 156, the sum paid in.
            double cost = 1000000 * Math.Pow(1.08, 13), sip = cost / Annuity(1, 0.01, 156);
            Assert.Equal("javascript:SetValues('" + Math.Round(cost) + "','12','8','5','18','1000000','13','" + Math.Round(sip) + "','" + Math.Round(sip * 156) + "')", Js);
            AppHost.Call("JScript2CSharp", "sipcalculatorcorpus", "", "12", "8", "5", "18", "", "13");
            // With both amounts blank the answer is zeros, and the blank field is echoed back
            // blank rather than as 0.
            Assert.Equal("javascript:SetValues('0','12','8','5','18','','13','0','0')", Js);
        }

        [Fact]
        public void InsuranceGapCalculatorShowsItsFormAndItsPagesAlerts()
        {
            Home();
            string page = AppHost.Call("JScript2CSharp", "getinsurancegapcalculator");
            Assert.Equal("InsuranceGapCalaculatorActivity", AppHost.TopName);
            Assert.Contains("Annual Family Expense", page);
            AppHost.Call("JScript2CSharp", "toastmessage", "Please enter a valid Age");
            // toastmessage shows a dialog whose message ends with the text the page passed.
            Assert.Contains(AppHost.DialogTexts, d => d.EndsWith("Please enter a valid Age"));
        }

        [Fact]
        public void GoalTrackingShowsTheGoalsWithTheirFolios()
        {
            Home();
            string page = AppHost.Call("JScript2CSharp", "getGoaltracking");
            // The expected market value is the sum of folios 5001 and 5003 as Store values them,
            // formatted with two decimals. held[0] supplies the short fund name and folio number
            // listed under the goal.
            Holding[] held = Store.Data.Folios.Where(f => f.FolioID == 5001 || f.FolioID == 5003).Select(Store.HoldingOf).ToArray();
            Assert.Contains("Retirement (Retirement) Investor Rajesh Mehta Goal Amount 15000000 Present Market Value " + held.Sum(h => h.Value).ToString("0.00"), page);
            Assert.Contains(held[0].Fund.Short + " " + held[0].Folio.FolioNo, page);
            Assert.Contains("Arjun's Higher Education (Education) Investor Arjun Mehta", page);
        }

        [Fact]
        public void OtherServicesRequestIsSaved()
        {
            Home();
            AppHost.Call("JScript2CSharp", "getRequestService");
            AppHost.Call("JScript2CSharp", "otherservices");
            AppHost.Call("JScript2CSharp", "saveServiceRequest", "10 AM - 12 PM", "2", "Please add my wife as nominee");
            Assert.Contains(AppHost.DialogTexts, d => d.EndsWith("Request Saved Successfully"));
            // Requests is copied under the lock before it is searched. Type 5 together with the
            // note text picks out the request just saved.
            Assert.Contains(Store.Locked(() => Store.Requests.ToList()), r => (int)r["RequestType"] == 5 && (string)r["Notes"] == "Please add my wife as nominee");
        }

        /// <summary>Menu entries that open a page of their own or a partner's site.</summary>
        [Theory]
        [InlineData("J2CMenu", "getMessages", "MessagesActivity", "No messages")]
        [InlineData("J2CMenu", "upcomingfeatures", "UpcomingFeaturesActivity", "This feature is coming soon.")]
        [InlineData("JScript2CSharp", "getAlphaNiti", "AlphaNitiActivity", null)]
        public void MenuEntriesOpenTheirScreens(string bridge, string export, string screen, string text)
        {
            Home();
            string page = AppHost.Call(bridge, export);
            Assert.Equal(screen, AppHost.TopName);
            if (text != null) Assert.Contains(text, page);
            else Assert.Contains(AndroidHost.UrlsOpened, u => u.StartsWith("https://www.alphaniti.com/"));
        }

        [Fact]
        public void StockalCreateAccountOpensTheAccountPage()
        {
            Home();
            Assert.Contains("Create Account Sign In", AppHost.Call("JScript2CSharp", "GetStockal"));
            // The createacct export, called with createacct as its argument, moves from the
            // sign-in choice to the account creation screen.
            string page = AppHost.Call("JScript2CSharp", "createacct", "createacct");
            Assert.Equal("Stockal_CreateAcctActivity", AppHost.TopName);
            Assert.Contains("Create Stockal Account", page);
        }

        [Fact]
        public void PayNowOfAPendingOrderOpensTheExchangePaymentPage()
        {
            // An order awaiting payment, as a purchase leaves it in the back end.
            long id = Store.NextOrderID();
            // Store.Locked takes a function with a result, so the insert returns 0. The order gets
            // its id from Store.NextOrderID and is added before Home runs.
            Store.Locked(() => { Store.Orders.Add(new SavedOrder { OrderID = id, Exchange = "BSE", Type = "Purchase", Status = "Payment Pending", ClientCode = "MEH27301", MembID = 273231, FundID = 101, Amount = 5000, Date = DateTime.Now }); return 0; });
            Home();
            AppHost.Call("JScript2CSharp", "buynow");
            AppHost.Call("JScript2CSharp", "paynoworder", "MEH27301", id.ToString());
            Assert.Equal("BuyNowActivity", AppHost.TopName);
            // The payment URL opened for the pending order must end with the client code and the
            // seeded order id.
            Assert.Contains(AndroidHost.UrlsOpened, u => u.EndsWith("/BSEPayment/MEH27301/" + id));
        }
    }
}

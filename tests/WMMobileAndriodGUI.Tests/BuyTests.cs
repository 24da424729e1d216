/*
 * Drives the app's buy, sell and order flows against the local back end that AppHost starts. Each
 * test opens a screen by a launcher start or a bridge export, sends the hybrid: links or exports
 * its page would send, and checks the text AppHost.Page returns. The helpers build on one another:
 * SnapshotOfBluechip leaves the fund snapshot on top, CartOf must run after it to fill and open
 * the cart, and CartOfTwo chains both. All tests are in the "app" collection, so they share one
 * AppHost fixture and xUnit runs them one after another over the static AndroidHost state.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>Buy, sell and orders: fund search to payment and order status, as the app opens each screen.</summary>
    [Collection("app")]
    public class BuyTests
    {
        /// <summary>
        /// Account label in the form the buy screen shows it. It is passed as the first argument of
        /// getmfscheme together with member 273231 and client code MEH27301, which later assertions
        /// look for in URLs and order rows.
        /// </summary>
        const string Rajesh = "BSEID : MEH27301 - Rajesh Mehta - Single";

        /// <summary>Paid login to the main home page (so the session and settings are the app's own).</summary>
        static void LogIn()
        {
            // Billing is set back to unpaid once the login is through, so a test after LogIn runs
            // with the session the paid login created but with an unpaid subscription.
            AppHost.LogInPaid();
        }

        /// <summary>
        /// Reads the raw markup of the top WebView on the app's thread through AndroidHost.Run.
        /// Unlike AppHost.Page it keeps attributes and scripts, which the tests need to pull out
        /// links and onclick arguments. It does not wait for idle, so it is only called after a
        /// step that already returned through Page.
        /// </summary>
        static string Html()
        {
            return AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top)));
        }

        /// <summary>Search menu, AMC 1 chosen, then its Bluechip fund shown.</summary>
        static string SnapshotOfBluechip()
        {
            // The two links below go to the screen this export opens, in the order its page sends
            // them. The second link moves on to FundSnapShotActivity, which
            // SnapshotShowsTheChosenFund checks.
            AppHost.Call("J2CMenu", "searchmutualfund");
            AppHost.Url("hybrid:GetSearchMutualFundResult?1~~G~0~false~cat~1~0~0");
            return AppHost.Url("hybrid:GetSearchMutualFundResult?1~~G~0~true~1~0~101~1");
        }

        /// <summary>From the snapshot: buy, Rajesh's BSE account, one scheme into the cart, the cart opened.</summary>
        static string CartOf(string amount)
        {
            // Expects the snapshot on top, as SnapshotOfBluechip leaves it, and follows the app's
            // order of screens. First comes the account list, then the scheme screen for the
            // chosen account, then the scheme added to the cart with the amount as its fourth ~
            // field, and finally the cart, which getprocessorder opens with the literal text null.
            AppHost.Call("JScript2CSharp", "buynow");
            AppHost.Call("JScript2CSharp", "getmfscheme", Rajesh, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "MEH27301", "bank-building.png", "SI", "1~1");
            AppHost.Call("JScript2CSharp", "getconfirmorder", "~FundCOde~Aravali Bluechip Fund - Growth~" + amount + "~1~Aravali Mutual Fund~101~101");
            return AppHost.Call("JScript2CSharp", "getprocessorder", "null");
        }

        [Fact]
        public void SearchListsTheSchemesOfTheChosenAMC()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "searchmutualfund");
            string page = AppHost.Url("hybrid:GetSearchMutualFundResult?3~~G~0~false~cat~1~0~0");
            Assert.Equal("SearchMutualFundActivity", AppHost.TopName);
            Assert.Contains("Search Results Nilgiri Midcap Nilgiri Tax Saver", page);
            // The result list holds only the chosen AMC's schemes, so a fund of another AMC must
            // not appear.
            Assert.DoesNotContain("Aravali Bluechip", page);
        }

        [Fact]
        public void SnapshotShowsTheChosenFund()
        {
            AppHost.Start("HomePageActivity");
            string page = SnapshotOfBluechip();
            Assert.Equal("FundSnapShotActivity", AppHost.TopName);
            Assert.Contains("Aravali Bluechip Fund - Growth", page);
            Assert.Contains("Kiran Rao", page);
            Assert.Contains("Nifty 50 TRI", page);
            // The whole raw markup is kept for comparison, not the stripped text, so a repeat
            // inside scripts or attributes would also show as a difference.
            string html = Html();
            AppHost.Url("hybrid:GetFundSnapShot?1"); // the same data loaded again: the charts' strings are not doubled
            Assert.Equal(html, Html());
        }

        [Fact]
        public void BestFundsAreRankedWithinTheCategory()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "searchmutualfund");
            AppHost.Call("JScript2CSharp", "bestmftobuy");
            // The link asks for a ranking within one category. The expected row pairs the ELSS
            // fund with its return of 20.45, and a small cap fund from another category must be
            // absent.
            string page = AppHost.Url("hybrid:GetTopFunds?Y~1~G~Abs~7~10");
            Assert.Equal("BestMutualFundToBuyActivity", AppHost.TopName);
            Assert.Contains("Nilgiri Tax Saver (ELSS) Fund - Growth 20.45", page);
            Assert.DoesNotContain("Vindhya Small Cap", page);
        }

        [Fact]
        public void RecommendedFundsComeFromTheAdviser()
        {
            LogIn();
            string page = AppHost.Call("JScript2CSharp", "getRecommFund");
            Assert.Equal("RecommendedFundActivity", AppHost.TopName);
            Assert.Contains("Vindhya Small Cap Fund - Growth Small Cap", page);
            // The category is switched to 2 with the sub category left at its placeholder text.
            // The list then turns to debt funds, so the small cap row seen first must be gone.
            string debt = AppHost.Call("JScript2CSharp", "RecommendedFund", "2", "Y~1", "--- Select Sub Category ---", "0");
            Assert.Contains("Ganga Liquid Fund - Growth Liquid", debt);
            Assert.DoesNotContain("Vindhya Small Cap", debt);
        }

        [Fact]
        public void AMCFundSelectionHandsTheFundToTheGrowthCalculator()
        {
            LogIn();
            AppHost.Call("JScript2CSharp", "getgrowthcalculator");
            AppHost.Call("JScript2CSharp", "amcfundselection");
            string funds = AppHost.Call("JScript2CSharp", "getfunds", "3~Nilgiri Mutual Fund");
            Assert.Contains("Nilgiri Tax Saver (ELSS) Fund - Growth", funds);
            // The arguments are the AMC id, AMC name, fund name and fund id 302. Handing the fund
            // over returns to the calculator that opened the selection, which the TopName check
            // confirms.
            string page = AppHost.Call("JScript2CSharp", "sendfunddetails", "3", "Nilgiri Mutual Fund", "Nilgiri Tax Saver (ELSS) Fund - Growth", "302");
            Assert.Equal("GrowthCalculatorActivity", AppHost.TopName);
            Assert.Contains("Nilgiri Tax Saver (ELSS) Fund - Growth", page);
        }

        [Fact]
        public void BuyListsTheAccountsGroupOrMemberWiseAndTheSchemeScreenTheFolios()
        {
            AppHost.Start("HomePageActivity");
            SnapshotOfBluechip();
            string accounts = AppHost.Call("JScript2CSharp", "buynow");
            Assert.Equal("BuyMutualFundActivity", AppHost.TopName);
            Assert.Contains("BSE ID: MEH27302", accounts);
            Assert.Contains("NSE ID: 5011234503", accounts);
            // Narrows the account list to member 273232. Only that member's exchange ID remains,
            // and client code MEH27301 of the other member disappears.
            string sunita = AppHost.Url("hybrid:GetHomeData?0~273232");
            Assert.Contains("BSE ID: MEH27302", sunita);
            Assert.DoesNotContain("MEH27301", sunita);
            string scheme = AppHost.Call("JScript2CSharp", "getmfscheme", Rajesh, "273231", "273231", "001201456789", "Konkan Bank", "KONK0000012", "rajesh.mehta@example.in", "MEH27301", "bank-building.png", "SI", "1~1");
            Assert.Equal("BuyMutualFundMFSchemeActivity", AppHost.TopName);
            // The scheme screen lists the account's existing folios, including folio 1029384/55
            // and another scheme of the same AMC.
            Assert.Contains("1029384/55", scheme);
            Assert.Contains("Aravali Short Term Debt Fund - Growth", scheme);
        }

        [Fact]
        public void PaidOrderIsSeenByOrderStatus()
        {
            LogIn();
            // From the main home page the fund search is reached through exploremf before the
            // snapshot helper runs.
            AppHost.Call("JScript2CSharp", "exploremf");
            SnapshotOfBluechip();
            string cart = CartOf("12000");
            Assert.Equal("BuyMutualConfirmOrderActivity", AppHost.TopName);
            Assert.Contains("Total 12000", cart);
            string pay = AppHost.Call("JScript2CSharp", "getorderconfirm");
            Assert.Equal("BuyMutualFundPaymentActivity", AppHost.TopName);
            Assert.Contains("Amount Payable 12000", pay);
            Assert.Contains("50000 Approved", pay);
            string paid = AppHost.Call("JScript2CSharp", "CartPayment");
            Assert.Contains("12000.00 paid from account 001201456789", paid);
            // Paying does not switch screens. The page offers a link back into the app, which is
            // read from the raw markup up to the closing quote and then followed as the page would
            // follow it.
            string back = Regex.Match(Html(), "hybrid:ConfirmPaymet\\?[^\"]*").Value;
            string ack = AppHost.Url(back);
            Assert.Equal("OrderAknowledgementActivity", AppHost.TopName);
            Assert.Contains("Aravali Bluechip Fund - Growth 12000", ack);
            // getback with 1 leads from the acknowledgement to the order status screen, where the
            // paid 12000 order shows as Success.
            string status = AppHost.Call("JScript2CSharp", "getback", "1");
            Assert.Equal("OnlineOrderStatusActivity", AppHost.TopName);
            Assert.Contains("Amount 12000 Status Success", status);
        }

        [Fact]
        public void AmountBelowTheMinimumFailsAndOrderStatusFiltersItAsRejected()
        {
            AppHost.Start("HomePageActivity");
            SnapshotOfBluechip();
            CartOf("100");
            // An amount of 100 is below the 5000 minimum, so confirming opens OrderFailedActivity
            // instead of the payment screen. The order is still recorded, which is why the status
            // screen below lists it as Rejected.
            string failed = AppHost.Call("JScript2CSharp", "getorderconfirm");
            Assert.Equal("OrderFailedActivity", AppHost.TopName);
            Assert.Contains("Minimum investment for Aravali Bluechip is 5000", failed);
            AppHost.Call("JScript2CSharp", "getback");
            Assert.Equal("CreateOrderActivity", AppHost.TopName);
            string status = AppHost.Call("JScript2CSharp", "orderhistory", "1");
            Assert.Equal("OnlineOrderStatusActivity", AppHost.TopName);
            Assert.Contains("Amount 100 Status Rejected", status);
            // Reloading the status list with the other filter value leaves the rejected order out.
            string success = AppHost.Url("hybrid:GetHomeData?1");
            Assert.DoesNotContain("Status Rejected", success);
        }

        /// <summary>From the home page: Bluechip 6000 and Short Term Debt 8000 in the cart, the cart opened.</summary>
        static string CartOfTwo()
        {
            AppHost.Start("HomePageActivity");
            SnapshotOfBluechip();
            CartOf("6000");
            // BuyMore keeps the first item in the cart, so the second getconfirmorder adds to it
            // and the cart totals 6000 + 8000 = 14000.
            AppHost.Call("JScript2CSharp", "BuyMore");
            AppHost.Call("JScript2CSharp", "getconfirmorder", "~FundCOde~Aravali Short Term Debt Fund - Growth~8000~1~Aravali Mutual Fund~102~102");
            return AppHost.Call("JScript2CSharp", "getprocessorder", "null");
        }

        [Fact]
        public void RemovedCartItemIsLeftOutOfTheTotalAndTheOrder()
        {
            Assert.Contains("Total 14000", CartOfTwo());
            // Deleting entry 0 brings the total from 14000 to 6000, so the 8000 item is the one
            // removed. The payment screen then charges only the 6000 that remains.
            Assert.Contains("Total 6000", AppHost.Call("JScript2CSharp", "ondeleteclick", "0", "false"));
            Assert.Contains("Amount Payable 6000", AppHost.Call("JScript2CSharp", "getorderconfirm"));
        }

        [Fact]
        public void PayThroughBSEOpensThePaymentOfTheWholeCart()
        {
            CartOfTwo();
            Assert.Contains("Amount Payable 14000", AppHost.Call("JScript2CSharp", "getorderconfirm"));
            AppHost.Call("JScript2CSharp", "paynow");
            Assert.Equal("BuyNowActivity", AppHost.TopName);
            // The app has no payment screen of its own here: the exchange's page opens in
            // BuyNowActivity. The last URL handed to the WebView ends with the client code and two
            // numbers joined by a hyphen.
            Assert.Matches(@"/BSEPayment/MEH27301/\d+-\d+$", AndroidHost.UrlsOpened.Last());
        }

        [Fact]
        public void PendingOrderIsPaidThroughBSEFromMakePayment()
        {
            LogIn();
            AppHost.Call("JScript2CSharp", "exploremf");
            SnapshotOfBluechip();
            CartOf("7000");
            AppHost.Call("JScript2CSharp", "getorderconfirm");
            // Presses Back until the main home page is on top, waiting for idle after each press.
            // The cap of five presses keeps a test that never gets there from looping, and
            // getcreateorder below needs that page.
            for (int i = 0; i < 5 && AppHost.TopName != "MainHomePageActivity"; i++) { AndroidHost.Back(); AppHost.Page(); }
            AppHost.Call("JScript2CSharp", "getcreateorder");
            AppHost.Call("JScript2CSharp", "orderhistory", "2");
            // Newest first: the order just placed.
            string order = Regex.Match(Html(), "GetPurchaseDetailsNow\\('MEH27301','(\\d+)'\\)").Groups[1].Value;
            // The order id read from the raw onclick is handed to paynoworder with the client
            // code. The opened payment URL must end with exactly that id.
            AppHost.Call("JScript2CSharp", "paynoworder", "MEH27301", order);
            Assert.Equal("BuyNowActivity", AppHost.TopName);
            Assert.Contains(AndroidHost.UrlsOpened, u => u.EndsWith("/BSEPayment/MEH27301/" + order));
        }
    }
}

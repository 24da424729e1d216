/*
 * Drives the app's mutual fund screens end to end. Each test opens an activity through AppHost,
 * then reaches further pages either with JScript2CSharp calls or by loading hybrid: URLs. It
 * checks the page text that comes back and the activity left on top (TopName). Some tests
 * temporarily change shared state, either member and fund names in Store or the WM_SERVICE_BASE
 * environment variable, and put the old values back in a finally block. Being in the "app" xUnit
 * collection keeps these tests from running in parallel with each other.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>The mutual fund screens, opened from HomePageActivity (group 27323) as its page opens them.</summary>
    [Collection("app")]
    public class PortfolioValuationTests
    {
        /// <summary>
        /// Starts HomePageActivity first because the mutualfundportfolio call is made from that
        /// page. Most tests below begin here, and they make their later calls from the valuation
        /// screen this opens.
        /// </summary>
        static string OpenValuation()
        {
            AppHost.Start("HomePageActivity");
            return AppHost.Call("JScript2CSharp", "mutualfundportfolio", "0", "1", "0");
        }

        /// <summary>
        /// Parses the first number after "Total " with the invariant culture, so "." is read as the
        /// decimal point whatever the machine's locale. For example, "Total 3160514.82 " gives
        /// 3160514.82. If there is no match, the group value is empty and double.Parse throws.
        /// </summary>
        static double TotalOf(string page)
        {
            return double.Parse(Regex.Match(page, @"Total (\d[\d.]*)").Groups[1].Value, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void HomePageSwitchesBetweenMemberAndGroup()
        {
            AppHost.Start("HomePageActivity");
            // The member page must show that member's figure but not the group figure, and its
            // total must exceed that figure.
            string member = AppHost.Url("hybrid:GetHomeData?0~273233");
            Assert.Contains("Your Portfolio at-a-glance Home My Wealth Portfolio", member);
            Assert.Contains("151195.12", member);
            Assert.DoesNotContain("3160514.82", member);
            Assert.True(TotalOf(member) > 151195.12);
            // Loading the member page is expected to make the app run SetValues with the same
            // member id.
            Assert.Contains("javascript:SetValues('273233','False')", AndroidHost.UrlsOpened);

            string group = AppHost.Url("hybrid:GetHomeData?1~0");
            Assert.Contains("3160514.82", group);
            Assert.True(TotalOf(group) > TotalOf(member));
            // A different member's total must have one or two decimal places, followed by a space.
            Assert.Matches(@"Total \d+\.\d\d? ", AppHost.Url("hybrid:GetHomeData?0~273232"));
        }

        [Fact]
        public void ValuationListsEachMembersSchemes()
        {
            string page = OpenValuation();
            Assert.Equal("PortfolioValuationActivity", AppHost.TopName);
            Assert.Contains("Aravali Bluechip", page);
            Assert.Contains("895758.66", page);
            Assert.Contains("3160514.82", page);
            Assert.Contains("Tran. Summary", page);
        }

        [Fact]
        public void ValuationStopsWaitingWhenTheServiceCannotBeReached()
        {
            AppHost.Start("HomePageActivity");
            // The current value is kept so the finally block can restore it. If it was unset,
            // restoring null removes the variable again.
            string service = System.Environment.GetEnvironmentVariable("WM_SERVICE_BASE");
            // Port 1 on loopback normally refuses connections, so the service call fails quickly
            // rather than succeeding.
            System.Environment.SetEnvironmentVariable("WM_SERVICE_BASE", "http://127.0.0.1:1");
            try
            {
                AppHost.Call("JScript2CSharp", "mutualfundportfolio", "0", "1", "0");
                // After the failure, no "Please wait" dialog may remain open.
                Assert.DoesNotContain(AppHost.DialogTexts, d => d.Contains("Please wait"));
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("WM_SERVICE_BASE", service);
            }
        }

        [Fact]
        public void ValuationOfAMemberWithoutEquitySaysSo()
        {
            OpenValuation();
            // The member id differs from the one on the home page. This member's valuation must
            // say there is no equity, and must not list that equity scheme.
            string page = AppHost.Url("hybrid:GetMutualFundPortfolio?0~273232~1");
            Assert.Contains("No investment in Equity", page);
            Assert.DoesNotContain("Ganga Balanced Advantage", page);
        }

        [Fact]
        public void FolioSummaryThenItsLedger()
        {
            OpenValuation();
            string summary = AppHost.Call("JScript2CSharp", "getfoliosummary", "5007", "502", "1", "0");
            Assert.Equal("FolioSummaryActivity", AppHost.TopName);
            Assert.Contains("Units Held 1483.5563", summary);
            Assert.Contains("Market Value 36495.48", summary);

            // Called after the summary and with no arguments, so the ledger shown is the one for
            // the folio just summarised.
            string ledger = AppHost.Call("JScript2CSharp", "getfoliodetails");
            Assert.Equal("FolioDetailActivity", AppHost.TopName);
            // Units equal amount divided by price: 25000.0 / 16.8514 ≈ 1483.5563, the same figure
            // as Units Held on the summary.
            Assert.Contains("12-Feb-2024 Purchase 25000.0 16.8514 1483.5563", ledger);
        }

        [Fact]
        public void GainLossGroupsTheSchemesByMember()
        {
            OpenValuation();
            string page = AppHost.Call("JScript2CSharp", "gainloss", "0", "1", "0");
            Assert.Equal("GainLossActivity", AppHost.TopName);
            Assert.Contains("Aravali Bluechip Fund - Growth 375758.67", page);
            Assert.Contains("Ganga Liquid Fund - Growth 34809.37 868922.4", page);
            Assert.Contains("1375014.88", page);
            // The returned page text must contain no raw markup.
            Assert.DoesNotContain("<div", page);
        }

        [Fact]
        public void GainLossShowsNamesAsTheyAreAndItsPopupTakesAnApostrophe()
        {
            // The original names are captured before the change so that the finally block can
            // restore them for other tests.
            string member = Store.MemberOf(273233).Name, fund = Store.FundOf(502).Name;
            try
            {
                // The names are changed inside Store.Locked. The lambda returns 0 only because
                // Locked takes a function. The angle brackets and the apostrophe test how names
                // are rendered.
                Store.Locked(() => { Store.MemberOf(273233).Name = "Arjun Mehta <Minor>"; Store.FundOf(502).Name = "Vindhya Children's Index Fund"; return 0; });
                OpenValuation();
                // The names must appear on the page exactly as stored, brackets included.
                Assert.Contains("Arjun Mehta <Minor> Vindhya Small Cap Fund - Growth 30699.64 Vindhya Children's Index Fund 11495.48", AppHost.Call("JScript2CSharp", "gainloss", "0", "1", "0"));
                // Reads the web view's HTML on the Android thread and decodes HTML entities before
                // searching it.
                string html = System.Net.WebUtility.HtmlDecode(AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top))));
                Assert.Contains("SetPopUpValues('Vindhya Children\\u0026#39;s Index Fund','9100456/77'", html);
            }
            finally
            {
                Store.Locked(() => { Store.MemberOf(273233).Name = member; Store.FundOf(502).Name = fund; return 0; });
            }
        }

        [Fact]
        public void CapitalGainsByYearAndGainType()
        {
            OpenValuation();
            string shortTerm = AppHost.Call("JScript2CSharp", "capitalgains", "0", "1", "0");
            Assert.Equal("CapitalGainsActivity", AppHost.TopName);
            // With the first arguments, the page finds no records.
            Assert.Contains("No records found.", shortTerm);

            // Loads capital gains for the given date first. GainTypeChange then uses the same
            // arguments with an extra gain type of 2, which lists a bond fund row.
            AppHost.Url("hybrid:GetCapitalGains?1~0~0~01-Apr-2025");
            string longTerm = AppHost.Url("hybrid:GainTypeChange?1~0~0~01-Apr-2025~2");
            Assert.Contains("Sunita Mehta Sahyadri Corporate Bond Fund - Growth 1122.12", longTerm);
        }

        [Fact]
        public void AssetAllocationSummaryThenDetailsForMemberAndGroup()
        {
            OpenValuation();
            string summary = AppHost.Call("JScript2CSharp", "AssetAllocationSummary", "0", "1", "0");
            Assert.Equal("AssetAllocationSummaryActivity", AppHost.TopName);
            Assert.Contains("Rajesh Mehta 1614113 (82.82%)", summary);

            string member = AppHost.Call("JScript2CSharp", "AssetAllocationDetails", "273231", "1");
            Assert.Equal("AssetAllocationDetailsActivity", AppHost.TopName);
            // The member's details total, 1614113, matches the figure shown for that member on the
            // summary, at 100 percent.
            Assert.Contains("Total 18653 1614113 100", member);

            string group = AppHost.Url("hybrid:GetAssetAllocationSummary?1~0~1");
            Assert.Contains("Vindhya Small Cap Fund - Growth", group);
            Assert.Contains("Total 22490 1765308 99", group);
        }

        [Fact]
        public void CompanyThenSectorExposure()
        {
            OpenValuation();
            string company = AppHost.Call("JScript2CSharp", "assetallocation", "0", "1", "0");
            Assert.Equal("AssetAllocationCompanywiseActivity", AppHost.TopName);
            Assert.Contains("Indus Bank Ltd 6.14 %", company);

            string sector = AppHost.Call("JScript2CSharp", "assetallocationsectorwise", "0", "1", "0");
            Assert.Equal("AssetAllocationSectorwiseActivity", AppHost.TopName);
            // The sector share, 6.14 %, equals the company share of the one bank listed.
            Assert.Contains("Banking 6.14 % 194156.54", sector);
        }

        [Fact]
        public void TransactionSummaryOfAMemberForAYear()
        {
            OpenValuation();
            AppHost.Call("JScript2CSharp", "transactionsummary", "0", "1", "0");
            Assert.Equal("TransactionSummaryActivity", AppHost.TopName);
            // The member view must not include the other member's heading, which is checked below.
            string page = AppHost.Url("hybrid:GetTransactionSummary?0~273233~0~2024 - 2025~1~0~1~1");
            Assert.Contains("07/04/2024 SIP 68.9610 2000.00", page);
            Assert.DoesNotContain("Rajesh Mehta (", page);
        }

        [Fact]
        public void TransactionSummaryShowsSchemeAndInvestorNamesAsTheyAre()
        {
            string member = Store.MemberOf(273233).Name, fund = Store.FundOf(501).Name;
            try
            {
                Store.Locked(() => { Store.MemberOf(273233).Name = "Arjun Mehta <Minor>"; Store.FundOf(501).Name = "Vindhya Small Cap Fund <Direct> - Growth"; return 0; });
                OpenValuation();
                AppHost.Call("JScript2CSharp", "transactionsummary", "0", "1", "0");
                string page = AppHost.Url("hybrid:GetTransactionSummary?0~273233~0~2024 - 2025~1~0~1~1");
                // Each heading is the investor name, the holding type in parentheses, the scheme,
                // then " - " and the folio number.
                Assert.Contains("Arjun Mehta <Minor> ( Single ) Vindhya Small Cap Fund <Direct> - Growth - 9100456/77", page);
            }
            finally
            {
                Store.Locked(() => { Store.MemberOf(273233).Name = member; Store.FundOf(501).Name = fund; return 0; });
            }
        }

        [Fact]
        public void ActiveSIPsOfTheGroup()
        {
            OpenValuation();
            string page = AppHost.Call("JScript2CSharp", "activesip", "0", "1");
            Assert.Equal("ActiveSIPActivity", AppHost.TopName);
            Assert.Contains("Aravali Bluechip Fund - Growth 5000 Monthly", page);
            Assert.Contains("Vindhya Small Cap Fund - Growth 2000 Monthly", page);
        }

        [Fact]
        public void SIPPerformanceOfAFund()
        {
            // Starts from its own activity rather than through the valuation screen.
            AppHost.Start("SIPPerformanceChartActivity");
            string funds = AppHost.Call("JScript2CSharp", "getfunds", "1");
            Assert.Contains("Aravali Short Term Debt Fund - Growth", funds);

            string page = AppHost.Url("hybrid:GetSIPPerformanceData?1~101~M~I~12~~~5000~5?Aravali Bluechip");
            // 60000 is consistent with the 12 and 5000 in the URL, since 12 × 5000 = 60000.
            Assert.Contains("Total Investment 60000", page);
            Assert.Contains("62391.45", page);
        }
    }
}

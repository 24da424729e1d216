/*
 * Most tests start HomePageActivity, open a holdings screen through a J2CMenu or JScript2CSharp
 * call as the page menus would, and check the top activity and the page text returned. Filters are
 * then applied by hybrid: URLs or further calls whose tilde-joined arguments pick a member. The
 * test checks that rows outside that choice drop out. Tests that turn billing on reset it in
 * finally, because every test in the "app" collection runs against the same shared state.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>Stocks, deposits, bullion, PPF, PMS, cash flow, events and documents, opened from HomePageActivity as the menus open them.</summary>
    [Collection("app")]
    public class HoldingsTests
    {
        [Fact]
        public void StockValuationListsScripsAndSwitchesToOneMember()
        {
            AppHost.Start("HomePageActivity");
            string page = AppHost.Call("J2CMenu", "stockvalution");
            Assert.Equal("StockPortfolioActivity", AppHost.TopName);
            // The page text joins cells with spaces, so each expected string pins a whole row in
            // column order. Here 100 × 1650.4 = 165040, the quantity times the rate.
            Assert.Contains("Indus Bank Ltd Rajesh Mehta 100 1210 1650.4 165040", page);
            Assert.Contains("Total 317590", page);
            // The hybrid URL narrows the list to one member, so the first member's scrip must no
            // longer appear.
            page = AppHost.Url("hybrid:GetStockData?0~273232");
            Assert.Contains("Sagar Infotech Ltd Sunita Mehta 30", page);
            Assert.DoesNotContain("Indus Bank Ltd", page);
        }

        [Fact]
        public void StockDetailOpensItsLedger()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "stockvalution");
            // Detail and ledger are given the same tilde-joined key. Each call changes the top
            // activity, first to the detail page and then to the ledger.
            string page = AppHost.Call("JScript2CSharp", "getstockdetail", "273231~1~Indus Bank Ltd");
            Assert.Equal("StockPortfolioDetailActivity", AppHost.TopName);
            Assert.Contains("Balance Qty 100", page);
            Assert.Contains("Demat Account 120300004455", page);
            page = AppHost.Call("JScript2CSharp", "getstockledger", "273231~1~Indus Bank Ltd");
            Assert.Equal("StockLedgerActivity", AppHost.TopName);
            Assert.Contains("20-May-2019 Buy 100 1210 121000", page);
        }

        [Theory]
        [InlineData("fixedtermInvestment", "FixedTermInvestActivity", "Konkan Bank Rajesh Mehta - Bank Fixed Deposit 15-Apr-2024 15-Apr-2027 500000 @ 7.25% 620273")]
        [InlineData("recurringdeposit", "RecurringDepositActivity", "Narmada Bank Sunita Mehta - Bank Recurring Deposit 05-Jul-2024 05-Jul-2027 10000 @ 7% 401373")]
        [InlineData("bullionvaluation", "BullionValuationActivity", "Total 415200 1060100")]
        public void DepositAndBullionMenusShowTheHoldings(string export, string activity, string row)
        {
            // Each row names the menu export, the activity it must open and one line of that
            // screen's page text.
            AppHost.Start("HomePageActivity");
            CommonValues.LookUpOutput = null; // not cached: the screen looks the members up first
            string page = AppHost.Call("J2CMenu", export);
            Assert.Equal(activity, AppHost.TopName);
            Assert.Contains(row, page);
            // After the fresh member lookup, DialogTexts must hold no entry ending in "Please
            // wait...".
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.EndsWith("Please wait..."));
        }

        [Fact]
        public void RecurringDepositsLeaveOutFixedDeposits()
        {
            AppHost.Start("HomePageActivity");
            string page = AppHost.Call("J2CMenu", "recurringdeposit");
            // The recurring deposit list must not carry fixed deposit rows, though both come from
            // bank deposits.
            Assert.DoesNotContain("Bank Fixed Deposit", page);
        }

        [Fact]
        public void PPFAccountsOpenDetailsAndLedger()
        {
            AppHost.Start("HomePageActivity");
            string page = AppHost.Call("J2CMenu", "ppfaccounts");
            Assert.Equal("PPFAccountsActivity", AppHost.TopName);
            // The last figure is the sum of both accounts' balances: 4191098 + 598349 = 4789447.
            Assert.Contains("20-Jun-2011 Rajesh Mehta 4191098 02-May-2018 Sunita Mehta 598349 4789447", page);
            // The page text must hold no literal "<div", so no markup appears as text in the
            // account list.
            Assert.DoesNotContain("<div", page);
            page = AppHost.Call("JScript2CSharp", "getPPFDetails", "273232");
            Assert.Equal("PPFAccountDetailsActivity", AppHost.TopName);
            Assert.Contains("Account No PPF-2018-7702", page);
            Assert.Contains("Opening Balance 0 Total Deposits 450000 Balance 598349", page);
            page = AppHost.Call("JScript2CSharp", "getPPFTransaction");
            Assert.Equal("PPFAccountLedgerActivity", AppHost.TopName);
            Assert.Contains("10-Apr-2026 Deposit 0 50000 598349", page);
            Assert.Contains("Closing Balance 0 0 598349", page);
        }

        [Fact]
        public void PMSValuationFromTheWealthPortfolio()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "getWealthPortfolio");
            // The total must carry one or two decimal places followed by a space. For example,
            // "Total 1425085.5 " matches and "Total 1425085 " does not.
            Assert.Matches(@"Total \d+\.\d\d? ", AppHost.Url("hybrid:GetHomeData?0~273232"));
            string page = AppHost.Call("JScript2CSharp", "pmsval", "0", "1");
            Assert.Equal("PMSValActivity", AppHost.TopName);
            // The market value is the quantity times the rate: 400 × 1650.4 = 660160.
            Assert.Contains("Tandon Capital PMS Indus Bank Ltd 400 1320 1650.4 660160 25.03 % / 5.41 %", page);
            Assert.Contains("Total 1425085", page);
        }

        [Fact]
        public void CashFlowOfOneMemberFromTheLifePortfolio()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "getWealthPortfolio");
            AppHost.Call("JScript2CSharp", "lifeportfolio", "0", "1");
            // The member passed to getcashflowdata limits the list. That member's maturity row
            // must be present and another member's annuity row must not.
            string page = AppHost.Call("JScript2CSharp", "getcashflowdata", "0", "273233");
            Assert.Equal("CashFlowActivity", AppHost.TopName);
            Assert.Contains("01/Mar/2027 Arjun Mehta FMP - Vindhya Fixed Maturity Plan Series 12 9100456/91 Maturity of FMP 124577", page);
            Assert.DoesNotContain("Rajesh Mehta Immediate Annuity", page);
        }

        [Fact]
        public void UpcomingAndOutstandingEvents()
        {
            AppHost.Start("HomePageActivity");
            CommonValues.LookUpOutput = null; // not cached: the screen looks the members up first
            string page = AppHost.Call("J2CMenu", "geteventdata");
            Assert.Equal("UpComingEventsActivity", AppHost.TopName);
            // The upcoming and outstanding lists are kept apart: each must lack the other's event.
            Assert.Contains("SWP Due 5000", page);
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.EndsWith("Please wait..."));
            Assert.DoesNotContain("Premium Outstanding", page);
            page = AppHost.Call("J2CMenu", "getoutstandingeventdata");
            Assert.Contains("Premium Outstanding 2500", page);
            Assert.DoesNotContain("SWP Due", page);
        }

        [Theory]
        [InlineData("Annuity Due", "EventList_AnnuityActivity", "Annuity Amount 11500 Sum Assured 2000000")]
        [InlineData("RD-Installment Due", "EventList_BankRDInstallmentDueActivity", "Account No RD-778812")]
        [InlineData("RD-Maturity", "EventList_BankRDMaturityActivity", "Maturity Date 05/07/2027 Installment Amount 10000 Maturity Amount 401373")]
        [InlineData("FMP-Maturity", "EventList_FMPActivity", "Investment Amount 100000 Fund Value 122593")]
        [InlineData("MIS-Maturity", "EventList_MISIncomeMaturityActivity", "Monthly Income 2775 Credit Bank Narmada Bank")]
        [InlineData("Policy Maturity", "EventList_MaturityActivity", "Maturity Date 15/06/2027 Maturity Amount 368000")]
        [InlineData("NSC-Maturity", "EventList_NSCMaturityActivity", "Certificate No NSC-55321")]
        [InlineData("PPF-Maturity", "EventList_PPFMaturityActivity", "Maturity Date 01-Apr-2027 Maturity Amount 4487778")]
        [InlineData("SIP Due", "EventList_SIPActivity", "Aravali Bluechip Fund - Growth")]
        [InlineData("SWP Due", "EventList_SWPActivity", "Folio No 5520133/01")]
        [InlineData("Survival Benefit", "EventList_SurvivalBenefitActivity", "Amount 100000 Installment No 3")]
        [InlineData("Premium Due", "EventList_PremiumDueActivity", "Commencement Date 25/06/2020")]
        public void EventOpensItsList(string eventName, string activity, string text)
        {
            // The test replays the click on one event row. It loads the event list, finds that
            // row's OpenRelatedPage call in the page HTML, and passes the same arguments to
            // openrelatedpage. It then checks which list activity opens and one line of its text.
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "geteventdata");
            AppHost.Url("hybrid:GetEventData?1~0~4");
            // The HTML is decoded first so quotes written as entities inside the onclick attribute
            // become plain quotes before the regexes run.
            string html = WebUtility.HtmlDecode(AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top))));
            // The lazy .*? stops at the first ")" followed by a double quote. That is the end of
            // the attribute holding the call whose first argument is the escaped event name.
            Match row = Regex.Match(html, @"OpenRelatedPage\(('" + Regex.Escape(eventName) + @"',.*?)\)""");
            Assert.True(row.Success, eventName + " is not listed");
            // Each single-quoted argument is taken with backslash escapes allowed and then
            // unescaped. For example, 'a\'b','c' yields a'b and c.
            string[] args = Regex.Matches(row.Groups[1].Value, @"'((?:[^'\\]|\\.)*)'").Select(m => Regex.Unescape(m.Groups[1].Value)).ToArray();
            string page = AppHost.Call("JScript2CSharp", "openrelatedpage", args);
            Assert.Equal(activity, AppHost.TopName);
            Assert.Contains(text, page);
        }

        [Fact]
        public void MyDocumentsListAndOpenAFile()
        {
            AppHost.Start("HomePageActivity");
            string page = AppHost.Call("J2CMenu", "mydocuments");
            Assert.Equal("EDocketsActivity", AppHost.TopName);
            Assert.Contains("Tax Capital gains statement AY 2026-27 Sunita Mehta pdf", page);
            Assert.Contains("KYC acknowledgement", page);
            // The document id decides the opened URL, here one ending in /EDocket/D1003.pdf.
            AppHost.Call("JScript2CSharp", "downloadGDriveFile", "D1003");
            Assert.Contains(AndroidHost.UrlsOpened, u => u.EndsWith("/EDocket/D1003.pdf"));
            page = AppHost.Url("hybrid:GetEDocketData?0~273232");
            Assert.DoesNotContain("KYC acknowledgement", page);
            // Starting the screen directly with IsGroupWise 0 and a member id must list that
            // member's documents. The KYC row returns and the other member's policy document is
            // absent.
            page = AppHost.Start("EDocketsActivity", ("IsGroupWise", 0), ("GroupMembID", 273233));
            Assert.Contains("KYC acknowledgement", page);
            Assert.DoesNotContain("Jeevan Suraksha", page);
        }

        [Fact]
        public void PortfolioReportPageOpensFromRequestService()
        {
            // This screen is reached through a full splash and login, which needs billing paid.
            // Billing is reset in finally.
            Billing.SetPaid(true);
            try
            {
                AppHost.StartSplash();
                AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
                AppHost.Call("JScript2CSharp", "getRequestService");
                string page = AppHost.Call("JScript2CSharp", "sendmeportfolioreport");
                Assert.Equal("SendMePortfolioReportActivity", AppHost.TopName);
                Assert.Contains("Rajesh Mehta Send me Portfolio Valuation Transaction Summary Capital Gains Statement Insurance Portfolio", page);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void UnknownDocumentOpensNothing()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "mydocuments");
            // An id with no matching document must open no EDocket URL and leave the documents
            // list on top.
            AppHost.Call("JScript2CSharp", "downloadGDriveFile", "D9999");
            Assert.DoesNotContain(AndroidHost.UrlsOpened, u => u.Contains("/EDocket/"));
            Assert.Equal("EDocketsActivity", AppHost.TopName);
        }
    }
}

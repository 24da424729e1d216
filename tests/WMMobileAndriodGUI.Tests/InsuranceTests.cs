/*
 * Each test drives the app host the way the screens' own scripts would, by calling exports on the
 * JScript2CSharp and J2CMenu bridges or by loading hybrid: URLs. It then checks the top activity's
 * name, the rendered page text and the dialog texts. Most tests start from HomePageActivity, while
 * FromMainHomePage logs in through the splash screen instead. CommonValues, Store and Billing are
 * static and shared across tests, so any test that changes them puts them back in a finally block.
 * The "app" collection keeps these tests from running in parallel with the other classes in that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>Life and general insurance, claims and service requests, opened as their callers open them.</summary>
    [Collection("app")]
    public class InsuranceTests
    {
        /// <summary>
        /// Opens the group-wide life portfolio and returns its page text. The later life tests call
        /// their exports from this LifePortfolioActivity.
        /// </summary>
        static string LifePortfolio()
        {
            AppHost.Start("HomePageActivity");
            return AppHost.Call("JScript2CSharp", "lifeportfolio", "0", "1");
        }

        /// <summary>Logs the sample group in with the adviser paid, then runs the steps from MainHomePageActivity.</summary>
        static void FromMainHomePage(Action steps)
        {
            // The paid flag is set before the splash and login run. It is cleared in finally, even
            // when an assertion inside steps throws, so later tests see billing as unpaid.
            Billing.SetPaid(true);
            try
            {
                AppHost.StartSplash();
                AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
                // Checking the landing screen here makes a failed login fail at this point instead
                // of somewhere inside steps.
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                steps();
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void LifePortfolioListsTheGroupsPolicies()
        {
            string page = LifePortfolio();
            Assert.Equal("LifePortfolioActivity", AppHost.TopName);
            // Both policy numbers appear on the group-wide list; the next test shows that one of
            // them drops out once a member is chosen.
            Assert.Contains("BLI-7788123", page);
            Assert.Contains("SLI-4410982", page);
        }

        [Fact]
        public void ChoosingAMemberShowsOnlyTheirPolicies()
        {
            LifePortfolio();
            // The URL query is "~"-separated. Member key 273232 in the second field narrows the
            // list, so that member's policy shows and the group's other policy is gone.
            string page = AppHost.Url("hybrid:GetLifePortfolio?0~273232");
            Assert.Contains("BLI-5512987", page);
            Assert.DoesNotContain("BLI-7788123", page);
        }

        [Fact]
        public void LifeInsuranceMainPageShowsPremiumPerMember()
        {
            AppHost.Start("HomePageActivity");
            // IsGroupWise goes into the intent extras as the int 1. The page then lists each
            // member with their premium.
            AndroidHost.Start("LifeInsuranceMainPageActivity", new Dictionary<string, object> { { "IsGroupWise", 1 } });
            string page = AppHost.Page();
            Assert.Contains("Rajesh Mehta 90200", page);
            Assert.Contains("Arjun Mehta 30000", page);
        }

        [Fact]
        public void LifeInsuranceMainPageLooksTheMembersUpFirst()
        {
            AppHost.Start("HomePageActivity");
            CommonValues.LookUpOutput = null; // not cached: the screen looks the members up first
            AndroidHost.Start("LifeInsuranceMainPageActivity", new Dictionary<string, object> { { "IsGroupWise", 1 } });
            string page = AppHost.Page();
            Assert.Contains("Rajesh Mehta 90200", page);
            // The member lookup must finish without leaving any dialog text that ends in "Please
            // wait...".
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.EndsWith("Please wait..."));
        }

        [Fact]
        public void PolicyDetailsShowTheChosenPolicy()
        {
            LifePortfolio();
            // The arguments are policy key 6003, 13 and member key 273232.
            string page = AppHost.Call("JScript2CSharp", "getpolicydetails", "6003", "13", "273232");
            Assert.Equal("PolicyDetailsActivity", AppHost.TopName);
            Assert.Contains("Money Back Plus", page);
            Assert.Contains("Half-Yearly", page);
        }

        [Fact]
        public void InsuranceSummaryOfOneMember()
        {
            LifePortfolio();
            string page = AppHost.Call("JScript2CSharp", "getinsurancesummary", "0", "273231");
            Assert.Equal("InsuranceSummaryActivity", AppHost.TopName);
            // Member 273231 has four policies. Their annual premium, 90200, matches that member's
            // figure on the life insurance main page.
            Assert.Contains("No. of Policies 4", page);
            Assert.Contains("Annual Premium 90200", page);
        }

        [Fact]
        public void UlipListOpensTheUlipPolicyWithItsFunds()
        {
            LifePortfolio();
            // Fetching the ULIP list comes first. Opening policy key 6004 then lands on the ULIP
            // details screen instead of PolicyDetailsActivity, so the screen depends on the policy
            // and not on the export.
            Assert.Contains("SLI-9034411 517360 Annual Premium 60000", AppHost.Call("JScript2CSharp", "getulipplandata", "1", "0"));
            string page = AppHost.Call("JScript2CSharp", "getpolicydetails", "6004", "14", "273232");
            Assert.Equal("PolicyDetailsUlipPlanActivity", AppHost.TopName);
            Assert.Contains("Equity Growth Fund", page);
        }

        [Fact]
        public void PremiumCalendarMonthOpensThePremiumsDue()
        {
            LifePortfolio();
            Assert.Contains("Total Premium", AppHost.Call("JScript2CSharp", "getpremiumcalendardata", "1", "0"));
            // The premium-due export takes "0", "1" and "7". The page lists the due policy and a
            // member-wise breakdown.
            string page = AppHost.Call("JScript2CSharp", "getpremiumduedata", "0", "1", "7");
            Assert.Equal("PremiumDueActivity", AppHost.TopName);
            Assert.Contains("SLI-9034411", page);
            Assert.Contains("Member-wise", page);
        }

        [Fact]
        public void InsuranceCoverByMember()
        {
            AppHost.Start("HomePageActivity");
            AndroidHost.Start("InsuranceCoverActivity");
            // Each member's row shows the name, the total cover (12200000) and the annual premium
            // (90200).
            Assert.Contains("Rajesh Mehta 12200000 90200", AppHost.Page());
        }

        [Theory]
        [InlineData("6501", "273231", "S", "F", "NLAdvPolicyDetails_FloaterActivity", "SGI-HF-440122")]
        [InlineData("6502", "273231", "S", "M", "NLAdvPolicyDetails_MotorActivity", "MH-02-AB-4521")]
        [InlineData("6505", "273231", "T", "I", "NLAdvPolicyDetails_TopUpIndiActivity", "KHI-TU-552001 Name Rajesh Mehta Deductible 500000")]
        [InlineData("6506", "273231", "S", "G", "PolicyDetails_BasicActivity", "SGI-HM-660045")]
        [InlineData("6504", "273232", "D", "I", "NLAdvPolicyDetails_DailyCashActivity", "Daily Cash per Day 2000")]
        [InlineData("6503", "273233", "S", "I", "NLAdvPolicyDetails_StandardHealthActivity", "KHI-IN-330917")]
        public void GeneralPolicyOpensItsDetailScreen(string poliKey, string memb, string poliType, string prodType, string screen, string shown)
        {
            AppHost.Start("HomePageActivity");
            // The non-life portfolio is loaded before each detail call, and its page must list the
            // motor policy.
            Assert.Contains("SGI-MC-771034", AppHost.Call("J2CMenu", "getnonlifeportfolio"));
            string page = AppHost.Call("JScript2CSharp", "GetPolicyDetails", poliKey, memb, poliType, prodType, "plan");
            Assert.Equal(screen, AppHost.TopName);
            Assert.Contains(shown, page);
            // After any detail screen, the hybrid URL (key~type~product, with no member) opens the
            // motor screen as a new activity. The stack grows by exactly one, so the earlier
            // detail screen stays beneath it.
            int open = AndroidHost.Activities.Count;
            AppHost.Url("hybrid:GetPolicyDetails?6502~S~M");
            Assert.Equal("NLAdvPolicyDetails_MotorActivity", AppHost.TopName);
            Assert.Equal(open + 1, AndroidHost.Activities.Count);
        }

        /// <summary>
        /// Walks from the non-life portfolio to the health policy of member 273233, then to its
        /// claim form. The claim export takes the key, type and product joined by "~", the plan
        /// name (here with a trailing space) and the policy number.
        /// </summary>
        static void OpenHealthClaim()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "getnonlifeportfolio");
            AppHost.Call("JScript2CSharp", "GetPolicyDetails", "6503", "273233", "S", "I", "Health Shield Individual");
            AppHost.Call("JScript2CSharp", "claimintemate", "6503~S~I", "Health Shield Individual ", "KHI-IN-330917");
            Assert.Equal("NLClaimIntemateActivity", AppHost.TopName);
        }

        /// <summary>
        /// Sends the claim form in field order: claimant member key, name, today's date as
        /// yyyy-MM-dd, hospital, doctor, locality, ailment, two e-mail fields, the TPA name and the
        /// TPA code.
        /// </summary>
        static string ClaimDetail(string claimant, string name, string tpaName, string tpa)
        {
            return AppHost.Call("JScript2CSharp", "getclaimdetail", claimant, name, DateTime.Today.ToString("yyyy-MM-dd"), "Lotus Hospital",
                "Dr Rao", "Andheri", "Fever", "claims@tpa.example", "rajesh@example.com", tpaName, tpa);
        }

        [Fact]
        public void ClaimIntimatedFromAHealthPolicyShowsInItsNotes()
        {
            OpenHealthClaim();
            // The claim form offers the covered member as a claimant.
            Assert.Contains("Arjun Mehta", AppHost.Page());
            ClaimDetail("273233", "Arjun Mehta", "In-house claims desk", "2");
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Claim Intimation Send Successfully"));
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "getnonlifeportfolio");
            string page = AppHost.Call("JScript2CSharp", "GetPolicyDetails", "6503", "273233", "S", "I", "Health Shield Individual");
            // After the claim is sent, the reopened details page carries a note naming the
            // claimant and the hospital.
            Assert.Contains("for Arjun Mehta at Lotus Hospital", page);
        }

        [Fact]
        public void ClaimFormShowsThePlanAndMemberNamesAsTheyAre()
        {
            // The member's name is saved first and put back in finally, so a failed assertion
            // cannot leave the changed name for other tests. Both changes go through Store.Locked.
            string name = Store.NameOf(273233);
            try
            {
                Store.Locked(() => Store.MemberOf(273233).Name = "Arjun Mehta <Minor>");
                AppHost.Start("HomePageActivity");
                AppHost.Call("J2CMenu", "getnonlifeportfolio");
                AppHost.Call("JScript2CSharp", "GetPolicyDetails", "6503", "273233", "S", "I", "Health Shield Individual");
                string page = AppHost.Call("JScript2CSharp", "claimintemate", "6503~S~I", "Health Shield <Individual>", "KHI-IN-330917");
                Assert.Equal("NLClaimIntemateActivity", AppHost.TopName);
                // The angle brackets in the plan and member names must show in the page text as
                // written, not be dropped as markup.
                Assert.Contains("Health Shield <Individual> Claimant --- Select Claimant --- Arjun Mehta <Minor>", page);
            }
            finally
            {
                Store.Locked(() => Store.MemberOf(273233).Name = name);
            }
        }

        [Fact]
        public void ClaimFromTheFloaterPolicyOffersItsMembers()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "getnonlifeportfolio");
            AppHost.Call("JScript2CSharp", "GetPolicyDetails", "6501", "273231", "S", "F", "Family Health Optima");
            // Here only the joined key is passed. The floater policy then offers all three covered
            // members as claimants.
            string page = AppHost.Call("JScript2CSharp", "claimintemate", "6501~S~F");
            Assert.Equal("NLClaimIntemateActivity", AppHost.TopName);
            Assert.Contains("Family Health Optima Claimant --- Select Claimant --- Rajesh Mehta Sunita Mehta Arjun Mehta", page);
        }

        [Fact]
        public void ClaimForAMemberThePolicyDoesNotCoverIsRefused()
        {
            OpenHealthClaim();
            // Member 273231 is not covered by policy 6503, which was opened for 273233. No dialog
            // text may report success or say "Please wait".
            ClaimDetail("273231", "Rajesh Mehta", "In-house claims desk", "2");
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.Contains("Claim Intimation Send Successfully"));
            Assert.DoesNotContain(AppHost.DialogTexts, d => d.Contains("Please wait"));
        }

        [Fact]
        public void ClaimFromHomeListsTheCustomersHealthPoliciesAndSends()
        {
            FromMainHomePage(() =>
            {
                // The claim screen opened from the home page lists the chosen customer's health
                // policies. After a policy is picked, it lists that policy's TPA. This claim uses
                // TPA code "1", while the in-house desk claims above use "2".
                AppHost.Call("JScript2CSharp", "getClaimIntimateQut");
                Assert.Equal("ClaimIntimateActivity", AppHost.TopName);
                Assert.Contains("Hospital Daily Cash", AppHost.Call("JScript2CSharp", "customerchange", "273232"));
                AppHost.Call("JScript2CSharp", "policychange", "SGI-HF-440122~6501~Family Health Optima", "Family Health Optima");
                Assert.Contains("MediAssist TPA", AppHost.Call("JScript2CSharp", "tpachange", "273232"));
                ClaimDetail("273232", "Sunita Mehta", "MediAssist TPA", "1");
                Assert.Contains(AppHost.DialogTexts, d => d.Contains("Claim Intimation Send Successfully"));
            });
        }

        /// <summary>
        /// Each row gives the export that opens the request screen, the screen expected and the
        /// values passed as params to saveServiceRequest.
        /// </summary>
        [Theory]
        [InlineData("callme", "CallMeActivity", new[] { "2026-12-20", "1~5", "9-11", "4", "" })]
        [InlineData("changesrequired", "ChangesRequiredinPortfolioActivity", new[] { "1~2", "1", "Move deposits to debt funds" })]
        public void ServiceRequestIsSavedAndComesBackToRequestService(string export, string screen, string[] input)
        {
            FromMainHomePage(() =>
            {
                // The request-service screen is opened first, and each save returns to it. Exactly
                // one request is added to Store.Requests.
                AppHost.Call("JScript2CSharp", "getRequestService");
                AppHost.Call("JScript2CSharp", export);
                Assert.Equal(screen, AppHost.TopName);
                int before = Store.Requests.Count;
                AppHost.Call("JScript2CSharp", "saveServiceRequest", input);
                Assert.Equal(before + 1, Store.Requests.Count);
                Assert.Equal("RequestServiceActivity", AppHost.TopName);
                Assert.Contains(AppHost.DialogTexts, d => d.Contains("Request Saved Successfully"));
            });
        }

        [Fact]
        public void FeedbackIsSavedAndReturnsToMainHomePage()
        {
            FromMainHomePage(() =>
            {
                AppHost.Call("J2CMenu", "feedback");
                Assert.Equal("FeedbackActivity", AppHost.TopName);
                // Feedback goes through the same saveServiceRequest export with four values. The
                // fourth is stored as the last request's Notes, and the app returns to
                // MainHomePageActivity.
                AppHost.Call("JScript2CSharp", "saveServiceRequest", "2", "", "1", "Quick app");
                Assert.Equal("Quick app", Store.Requests.Last()["Notes"]);
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
            });
        }
    }
}

/*
 * Follows the app from a cold start. AppHost.StartSplash wipes the data directory, launches
 * SplashActivity and waits for it to route on, so each of these tests begins as a first start with
 * no saved user. Login goes through the login export, and whether it passes the subscription check
 * depends on the billing flag. That flag stays unpaid unless a test sets it, and the test resets
 * it in finally. PortfolioTests starts HomePageActivity directly without any login and checks the
 * sample group's members and holdings.
 */
using System.Linq;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>Start, login and the subscription check, from SplashActivity as the app starts.</summary>
    [Collection("app")]
    public class StartTests
    {
        [Fact]
        public void FirstStartOpensLogin()
        {
            // With no saved user the splash routes to the login screen, which offers activation.
            Assert.Contains("Activate this app", AppHost.StartSplash());
            Assert.Equal("UserLoginActivity", AppHost.TopName);
            AppHost.Call("JScript2CSharp", "activation");
            Assert.Equal("DisclaimerActivity", AppHost.TopName);
            // The same activation link is sent twice. From the disclaimer it moves on to the
            // activation screen, and from that screen it returns to login.
            AppHost.Url("hybrid:ActivateUser?9876543210");
            Assert.Equal("UserActivationActivity", AppHost.TopName);
            AppHost.Url("hybrid:ActivateUser?9876543210");
            Assert.Equal("UserLoginActivity", AppHost.TopName);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            AppHost.StartSplash();
            AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "wrongpass");
            // A refused password is reported through the page's own showMessage script, not
            // through a dialog.
            Assert.Contains("javascript:showMessage();", AndroidHost.UrlsOpened);
            Assert.Equal("UserLoginActivity", AppHost.TopName);
        }

        [Fact]
        public void LapsedSubscriptionStopsLogin()
        {
            AppHost.StartSplash();
            AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
            // Billing is unpaid here, so correct credentials still end in an error dialog and the
            // login screen stays on top.
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Service is temporary unavailable"));
            Assert.Equal("UserLoginActivity", AppHost.TopName);
        }

        [Fact]
        public void PaidSubscriptionLogsInToMainHomePage()
        {
            Billing.SetPaid(true);
            try
            {
                AppHost.StartSplash();
                string page = AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                Assert.Contains("Goal Tracking", page);
                AppHost.Call("JScript2CSharp", "getGoaltracking");
                Assert.Equal("GoalWisePortfolioActivity", AppHost.TopName);
            }
            finally
            {
                // The flag is reset in finally so a failed assertion cannot leave later tests in
                // the collection with a paid subscription.
                Billing.SetPaid(false);
            }
        }
    }

    /// <summary>The portfolio screens, tried from HomePageActivity (the sample group 27323).</summary>
    [Collection("app")]
    public class PortfolioTests
    {
        [Fact]
        public void HomePageListsTheGroupMembers()
        {
            // Started directly without a login, the home page still lists the sample group's
            // members and asset classes.
            string page = AppHost.Start("HomePageActivity");
            Assert.Contains("Rajesh Mehta", page);
            Assert.Contains("Arjun Mehta", page);
            Assert.Contains("Mutual Funds", page);
        }

        [Fact]
        public void WealthPortfolioMenuShowsTheHoldingsByAssetClass()
        {
            AppHost.Start("HomePageActivity");
            string page = AppHost.Call("J2CMenu", "getWealthPortfolio");
            Assert.Equal("HomeActivity", AppHost.TopName);
            Assert.Contains("Mutual Funds", page);
            Assert.Contains("PPF", page);
            Assert.Contains("Total", page);
        }
    }
}

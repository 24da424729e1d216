/*
 * Drives the app through AppHost and AndroidHost calls the way its pages would, then checks the
 * top activity, page text, toasts, dialogs and opened URLs. Tests that need the home page turn
 * billing on with Billing.SetPaid(true) and off again in finally. Tests that edit Store data put
 * it back the same way. xUnit runs every test in the "app" collection one after another, so each
 * test must leave this shared state as it found it. Restart relaunches with saved data kept, while
 * AppHost.Start and StartSplash open a screen directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using WMServices.StandIn;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>Activation, later starts, demo registration, the main home page, logout and password change.</summary>
    [Collection("app")]
    public class AccountTests
    {
        /// <summary>Starts the activity again as a later launch does: what earlier starts saved is kept.</summary>
        static string Restart(string activity)
        {
            // The loop polls at most 10 times, 500 ms apart, so it waits at most 5 s for the
            // splash screen to hand over. It refreshes the page each round. The final Page() is
            // returned whether or not the splash ever left.
            AndroidHost.Reset();
            AndroidHost.Start(activity);
            for (int i = 0; i < 10 && AppHost.TopName == "SplashActivity"; i++)
            {
                Thread.Sleep(500);
                AppHost.Page();
            }
            return AppHost.Page();
        }

        /// <summary>First start and login with the adviser's billing paid (the caller sets it).</summary>
        static void PaidLogin()
        {
            AppHost.StartSplash();
            AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
            Assert.Equal("MainHomePageActivity", AppHost.TopName);
        }

        /// <summary>Sends the demo registration form; returns the OTP the stand-in "texts" to the mobile.</summary>
        static string RegisterDemo(string mobile)
        {
            // The OTP is read from the SMS line written to the console, so console output is
            // redirected into a StringWriter for the call. The finally block puts the old writer
            // back even if the call throws, so later output is not swallowed.
            TextWriter console = Console.Out;
            var sms = new StringWriter();
            Console.SetOut(sms);
            try
            {
                AppHost.Call("JScript2CSharp", "getactivedemo", "Kiran Rao", "kiran@example.in", mobile, "560001");
            }
            finally
            {
                Console.SetOut(console);
            }
            // If no SMS line matches, Groups[1].Value of the failed match is an empty string, so
            // callers get "" rather than an exception.
            return Regex.Match(sms.ToString(), "SMS to " + mobile + ": your My Wealth OTP is (\\d+)").Groups[1].Value;
        }

        /// <summary>
        /// One row's mobile must move on to login and the other must stay on activation. The second
        /// Assert ties the showMessage script to the refused case exactly: it must be opened for
        /// that mobile and must not be opened for the accepted one.
        /// </summary>
        [Theory]
        [InlineData("9876543210", "UserLoginActivity")]
        [InlineData("1234567890", "UserActivationActivity")]
        public void ActivationByTheRegisteredMobileOpensLogin(string mobile, string next)
        {
            AppHost.Start("UserActivationActivity");
            AppHost.Url("hybrid:ActivateUser?" + mobile);
            Assert.Equal(next, AppHost.TopName);
            Assert.Equal(next == "UserActivationActivity", AndroidHost.UrlsOpened.Contains("javascript:showMessage();"));
        }

        [Fact]
        public void LaterStartWithTheStoredActivationOpensLogin()
        {
            // Activating first stores the activation, so the relaunch through the splash must skip
            // the activation page and land on login.
            AppHost.Start("UserActivationActivity");
            AppHost.Url("hybrid:ActivateUser?9876543210");
            Assert.DoesNotContain("Activate this app", Restart("SplashActivity"));
            Assert.Equal("UserLoginActivity", AppHost.TopName);
        }

        [Fact]
        public void DisclaimerAgreedOpensActivation()
        {
            AppHost.Start("DisclaimerActivity");
            AppHost.Url("hybrid:ActivateUser?9876543210");
            Assert.Equal("UserActivationActivity", AppHost.TopName);
        }

        [Fact]
        public void LaterStartWithTheStoredGroupOpensHome()
        {
            // PaidLogin stores the group, so after a relaunch the splash goes straight to the main
            // home page with the welcome line. The website menu entry must then open the adviser's
            // site.
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                string page = Restart("SplashActivity");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                Assert.Contains("Welcome Rajesh Mehta", page);
                AppHost.Call("J2CMenu", "website");
                Assert.Contains("http://sharmawealth.example", AndroidHost.UrlsOpened);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void UnpaidComplianceFeeShowsTheWMProMessage()
        {
            DateTime themeDate = Store.Data.Adviser.ThemeModifiedOn;
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                // The first paid restart stores the group. The second restart, with billing now
                // unpaid, must still reach the main home page but show the compliance notice in
                // place of the welcome line.
                Restart("SplashActivity");
                Billing.SetPaid(false);
                string page = Restart("SplashActivity");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                Assert.Contains("compliance subscription is due", page);
                Assert.DoesNotContain("Welcome", page);
                // With the theme date one day newer and billing unpaid, the relaunch must show the
                // service-unavailable dialog and must not start a theme download. The date is
                // restored in finally.
                Store.Locked(() => Store.Data.Adviser.ThemeModifiedOn = themeDate.AddDays(1));
                Restart("SplashActivity");
                Assert.Contains(AppHost.DialogTexts, d => d.Contains("Service is temporary unavailable"));
                Assert.DoesNotContain(AppHost.DialogTexts, d => d.Contains("Downloading theme"));
            }
            finally
            {
                Store.Locked(() => Store.Data.Adviser.ThemeModifiedOn = themeDate);
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void MainActivityChecksTheStoredGroupAndOpensHome()
        {
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                Restart("MainActivity");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void DemoRegistrationWithTheTextedOtpOpensHome()
        {
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                // Restart keeps the paid login's stored group. The OTP captured from the console
                // is sent back unchanged, so verification must succeed and land on the main home
                // page.
                Restart("DemoRegistrationActivity");
                string otp = RegisterDemo("9000000001");
                Assert.Contains("OTP Send Successfully.", AndroidHost.Toasts);
                string page = AppHost.Call("JScript2CSharp", "verysendotp", otp);
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                Assert.Contains("Welcome Rajesh Mehta", page);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void WrongDemoOtpIsRefused()
        {
            AppHost.Start("DemoRegistrationActivity");
            string otp = RegisterDemo("9000000002");
            // The wrong OTP always differs from the texted one: "111111" when the real OTP is
            // "000000", otherwise "000000".
            AppHost.Call("JScript2CSharp", "verysendotp", otp == "000000" ? "111111" : "000000");
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Please Verify OTP"));
            Assert.Equal("DemoRegistrationActivity", AppHost.TopName);
        }

        [Theory]
        [InlineData("DemoIntrestedActivity", "9000000003")]
        [InlineData("DemopaymentActivity", "9000000004")]
        public void InterestedDemoActivatesTheRegisteredMobile(string activity, string mobile)
        {
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                Restart("DemoRegistrationActivity");
                // Each row uses its own mobile number, so the rows do not reuse one registration.
                // Registering the same mobile again after getintresteddemo must be refused with
                // the already-activated toast.
                RegisterDemo(mobile);
                Restart(activity);
                AppHost.Call("JScript2CSharp", "getintresteddemo");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
                Restart("DemoRegistrationActivity");
                RegisterDemo(mobile);
                Assert.Contains("Mobile No. already activated", AndroidHost.Toasts);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void LogoutForgetsTheStoredGroup()
        {
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                // Logout must clear the stored group, so a relaunch afterwards lands on login
                // again rather than the home page.
                AppHost.Call("J2CMenu", "logout");
                Assert.Equal("UserLoginActivity", AppHost.TopName);
                Restart("SplashActivity");
                Assert.Equal("UserLoginActivity", AppHost.TopName);
            }
            finally
            {
                Billing.SetPaid(false);
            }
        }

        [Fact]
        public void ChangedPasswordIsTheOneLoginTakes()
        {
            Billing.SetPaid(true);
            try
            {
                PaidLogin();
                string page = AppHost.Call("J2CMenu", "changepassword");
                Assert.Contains("Login name rajesh.mehta", page);
                // After saving, the old password must fail, which opens the showMessage script,
                // and the new one must succeed.
                AppHost.Call("JScript2CSharp", "savepassword", "Mehta@2025", "rajesh.mehta");
                Assert.Equal("UserLoginActivity", AppHost.TopName);
                AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
                Assert.Contains("javascript:showMessage();", AndroidHost.UrlsOpened);
                AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2025");
                Assert.Equal("MainHomePageActivity", AppHost.TopName);
            }
            finally
            {
                Billing.SetPaid(false);
                // The password entry is reset in finally so PaidLogin in later tests can still log
                // in with the first password.
                Store.Locked(() => Store.Passwords[27323] = "Mehta@2024");
            }
        }

        [Fact]
        public void OldPasswordWithAQuoteIsTheOneThePageChecks()
        {
            // A double quote in the old password tests how the hidden field is written. The regex
            // takes the value only up to the first raw quote. So it decodes back to the full
            // password only if the page wrote the quote as an HTML entity.
            Store.Locked(() => Store.Passwords[27323] = "Mehta\"2024");
            try
            {
                AppHost.Start("HomePageActivity");
                AppHost.Call("J2CMenu", "changepassword");
                string html = AndroidHost.Run(() => AndroidHost.PageHtml(AndroidHost.FindWebView(AndroidHost.Top)));
                string value = Regex.Match(html, "id=\"hdnOldPassword\" value=\"([^\"]*)\"").Groups[1].Value;
                Assert.Equal("Mehta\"2024", System.Net.WebUtility.HtmlDecode(value));
            }
            finally
            {
                Store.Locked(() => Store.Passwords[27323] = "Mehta@2024");
            }
        }

        [Fact]
        public void TooShortPasswordIsNotSaved()
        {
            AppHost.Start("HomePageActivity");
            AppHost.Call("J2CMenu", "changepassword");
            // A three-letter password must be refused: the screen stays on ChangePasswordActivity
            // with the failure dialog. A fresh login with it afterwards must fail, showing nothing
            // was stored.
            AppHost.Call("JScript2CSharp", "savepassword", "abc", "rajesh.mehta");
            Assert.Equal("ChangePasswordActivity", AppHost.TopName);
            Assert.Contains(AppHost.DialogTexts, d => d.Contains("Password could not be changed"));
            AppHost.StartSplash();
            AppHost.Call("JScript2CSharp", "login", "rajesh.mehta", "abc");
            Assert.Contains("javascript:showMessage();", AndroidHost.UrlsOpened);
        }
    }
}

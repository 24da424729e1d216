using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Android.App;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace WMMobileAndriodGUI.Tests
{
    /// <summary>
    /// The back-end stand-in on a free 127.0.0.1 port and the app pointed at it through
    /// WM_SERVICE_BASE, driven through the Android stand-in as the launcher drives it.
    /// </summary>
    public sealed class AppHost : IDisposable
    {
        readonly WebApplication server;

        public AppHost()
        {
            Environment.SetEnvironmentVariable("ANDROID_DATA_DIR", Path.Combine(Path.GetTempPath(), "wm-tests-" + Guid.NewGuid().ToString("N")));
            server = WMServices.StandIn.Program.Start("http://127.0.0.1:0");
            Environment.SetEnvironmentVariable("WM_SERVICE_BASE", server.Urls.First());
        }

        public void Dispose()
        {
            AndroidHost.Reset();
            server.StopAsync().GetAwaiter().GetResult();
        }

        /// <summary>Starts the activity as `am start` does and returns the page text once the app is idle.</summary>
        public static string Start(string activity, params (string Key, object Value)[] extras)
        {
            AndroidHost.Reset();
            string data = Environment.GetEnvironmentVariable("ANDROID_DATA_DIR");
            if (Directory.Exists(data)) Directory.Delete(data, true);
            AndroidHost.Start(activity, extras.ToDictionary(e => e.Key, e => e.Value));
            return Page();
        }

        /// <summary>Starts SplashActivity and waits until its timer (one second) has routed on.</summary>
        public static string StartSplash()
        {
            Start("SplashActivity");
            for (int i = 0; i < 60 && TopName == "SplashActivity"; i++)
            {
                System.Threading.Thread.Sleep(500);
                Page();
            }
            return Page();
        }

        /// <summary>Logs the sample group in from SplashActivity, the adviser's billing set paid for the login only.</summary>
        public static void LogInPaid()
        {
            WMServices.StandIn.Billing.SetPaid(true);
            try
            {
                StartSplash();
                Call("JScript2CSharp", "login", "rajesh.mehta", "Mehta@2024");
            }
            finally
            {
                WMServices.StandIn.Billing.SetPaid(false);
            }
            Assert.Equal("MainHomePageActivity", TopName);
        }

        public static string Call(string bridge, string export, params string[] args)
        {
            AndroidHost.Call(AndroidHost.FindWebView(AndroidHost.Top), bridge, export, args);
            return Page();
        }

        public static string Url(string url)
        {
            AndroidHost.Navigate(AndroidHost.FindWebView(AndroidHost.Top), url);
            return Page();
        }

        public static string Page()
        {
            Assert.True(AndroidHost.WaitIdle(TimeSpan.FromSeconds(60), 3000), "the app stays busy");
            var web = AndroidHost.FindWebView(AndroidHost.Top);
            string html = web == null ? "" : AndroidHost.Run(() => AndroidHost.PageHtml(web)) ?? "";
            string s = Regex.Replace(html, @"<(script|style)\b.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            s = Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(s, @"<[^>]+>", " ")), @"\s+", " ");
            return s;
        }

        public static string TopName { get { return AndroidHost.Top == null ? null : AndroidHost.Top.GetType().Name; } }

        public static IEnumerable<string> DialogTexts { get { return AndroidHost.Dialogs.Select(d => d.Title + " | " + d.Message); } }
    }

    [CollectionDefinition("app")]
    public sealed class AppCollection : ICollectionFixture<AppHost> { }
}

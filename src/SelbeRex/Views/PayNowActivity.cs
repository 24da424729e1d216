/*
 * Shows a payment page in a portrait activity: the string from BuyNow.GenerateString is
 * HTML-decoded, its caption placeholder is filled, and the markup is loaded into a zoomable
 * WebView. A nested client keeps link navigation inside that same WebView.
 */
using System;
using System.Net;
using Android.Icu.Text;
using Android.Webkit;
using Java.Net;
using Android.Support.CustomTabs;
using Android.Support.V4.Content;
using Android.App;
using Android.OS;
using Android.Widget;
using WMMobileAndriodGUI;
using Uri = Android.Net.Uri;

namespace SelbeRex.Views
{
    [Activity(Label = "PayNowActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PayNowActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.PesaPalPayNow);
            WebView webView = (WebView)this.FindViewById(Resource.Id.webView1);
            webView.Settings.BuiltInZoomControls = true;
            webView.Settings.LoadWithOverviewMode = true;
            webView.Settings.UseWideViewPort = true;
            webView.SetWebViewClient(new HelloWebViewClient());
            BuyNow rateAPIInstance = new BuyNow();
            // Decoding runs first so that entity-escaped text becomes real markup before the
            // "[Caption]" replacement.
            string html = WebUtility.HtmlDecode(rateAPIInstance.GenerateString());
            html = html.Replace("[Caption]", "Best Funds To Buy");

            // The asset base URL lets relative links and resources in the markup resolve against
            // the app's bundled assets.
            webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
        }

        public class HelloWebViewClient : WebViewClient
        {
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                // Loading the URL here and returning true keeps every followed link in this
                // WebView instead of handing it to another app.
                view.LoadUrl(url);
                return true;
            }
        }
    }
}

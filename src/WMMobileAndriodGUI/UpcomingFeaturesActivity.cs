/*
 * Shows a static upcoming-features page in a WebView, rendered from a C# template with a fresh
 * model, and hides the action bar. A nested WebViewClient turns "hybrid:Action?payload" URLs from
 * the page into logout, reopening this page, or echoing a label back. It also reports page start
 * and finish through onProgressChanged, which OnCreate uses to show and hide a progress bar.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System;
using System.Net;
using WMMobileAndriodGUI.Views;
using Object = Java.Lang.Object;
using Java.Lang;
using Java.Interop;
using String = Java.Lang.String;
using Java.IO;
using Android.Content.PM;
using Android.Net;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Android.Text;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Runtime;
using Android.Gms.Gcm;
using WMMobileAndriodGUI;
using System.Collections.Specialized;
using System.Web;
using WMMobileAndriodGUI.Class;
using Android.Text.Style;
using Android.Provider;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "UpcomingFeaturesActivity")]
    public class UpcomingFeaturesActivity : Activity
    {
        /// <summary>
        /// Made visible when a page starts loading and hidden when it finishes, through the
        /// client's onProgressChanged.
        /// </summary>
        ProgressBar progressBar;

        private HybridWebViewClient webViewClient;
        private UpcomingFeaturesModel upcomingFeaturesModel;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridWebView);
            ActionBar.Hide();

            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;

            progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar1);

            webViewClient = new HybridWebViewClient(this);
            // State 0 hides the bar and any other value shows it; Invisible keeps its layout
            // space.
            webViewClient.onProgressChanged += (int state) =>
            {
                if (state == 0)
                {
                    progressBar.Visibility = Android.Views.ViewStates.Invisible;
                }
                else
                {
                    progressBar.Visibility = Android.Views.ViewStates.Visible;
                }
            };
            webView.SetWebViewClient(webViewClient);

            // The template gets a new model with nothing set on it, so the page content comes from
            // the template alone.
            upcomingFeaturesModel = new UpcomingFeaturesModel();

            UpcomingFeatures upcomingfeature = new UpcomingFeatures { Model = upcomingFeaturesModel };
            string page = WebUtility.HtmlDecode(upcomingfeature.GenerateString());
            page = page.Replace("[Caption]", "Upcoming Features");
            // The asset base URL lets the generated page refer to files bundled under
            // android_asset.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }


        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Same hybrid-URL scheme as the stock detail page, with fewer actions.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;

            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";

                if (!url.StartsWith(prefix))
                {
                    return false;
                }

                // Splits "hybrid:Action?payload"; a URL without '?' leaves no parts[1], and the
                // next line throws.
                string[] parts = url.Substring(prefix.Length).Split('?');
                string action = parts[0];
                NameValueCollection paramList = HttpUtility.ParseQueryString(parts[1]);

                switch (action)
                {

                    // Clears the saved group id and CommonValues.GroupID, then opens the login
                    // screen.
                    case "Logout":
                        ConfigData configLogin = new ConfigData(webView.Context);
                        configLogin.SaveGrouID("");

                        CommonValues.GroupID = 0;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        // Starts another instance of this activity on top of the current one.
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                    case "ViewTask":
                        break;
                }
                // Echoes the textbox value into the page's SetLabelText, escaped for a
                // single-quoted JavaScript string.
                if (action == "UpdateLabel")
                {
                    string value = paramList["textbox"];
                    string c = string.Format("C# says \"{0}\"", value);
                    string setTextLabel = string.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(c));

                    webView.LoadUrl("javascript:" + setTextLabel);
                }
                // Hybrid URLs are always reported as handled, so the WebView never navigates to
                // them.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (onProgressChanged != null)
                {
                    // turn on progress bar
                    onProgressChanged(1);
                }

                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Reports 0 so the progress bar is hidden once the page has loaded.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    // turn off progress bar
                    onProgressChanged(0);
                }

                base.OnPageFinished(view, url);
            }
        }
    }
}

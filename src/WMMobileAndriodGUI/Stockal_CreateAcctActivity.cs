/*
 * An Activity that shows either an account-creation or a sign-in HTML page in a WebView, choosing
 * between them with the "Type" intent extra. OnCreate exposes two JavaScript bridges to the page
 * and renders the chosen view with a fresh AlphaNitiOutputModels. Tapping the logo opens
 * MainHomePageActivity. Back first walks the WebView's own history and only then opens
 * StockalNewActivity. A nested WebViewClient turns "hybrid:UpdateLabel?..." URLs into a
 * SetLabelText call back into the page.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Net;
using Android.Net.Http;
using Android.Provider;
using System.Web;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Android.Graphics;
using Android.Telephony;
using Android.Provider;
using Java.IO;
using Android.Runtime;
using Android.Util;
using Android.Content.Res;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Bralerio.AppServices.Info;
using Android.Text;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Android.Gms.Gcm;
using Android.Support.V4.Content;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Bralerio.AppServices;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack, so once the user leaves it, Back cannot
    /// return here.
    /// </summary>
    [Activity(Label = "Stockal_CreateAcctActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class Stockal_CreateAcctActivity : Activity
    {
        public string Type = string.Empty;
        AlphaNitiOutputModels alphamodel;
        public WebView webView;

        protected override void OnCreate(Bundle bundle)
        {
            try{
                base.OnCreate(bundle);
                // A missing extra leaves Type different from "createacct", so the sign-in page is
                // the default.
                Type = Convert.ToString(Intent.GetStringExtra("Type"));
                SetContentView(Resource.Layout.Stockal_CreateAcct);
                webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // The page reaches these objects as window.JScript2CSharp and window.J2CMenu, and
                // JavaScript must be enabled first for them to matter.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                var logoImageView = FindViewById<ImageView>(Resource.Id.logoImageView);
                // The logo is read from a file in the app's private data directory, so the image
                // only appears if that file has already been written there.
                Android.Net.Uri U1 = Android.Net.Uri.Parse("/data/data/mobi.mywealth/app_images/HomeLogo.png");
                logoImageView.SetImageURI(U1);
                logoImageView.Click += SnapButtonClick;

                alphamodel = new AlphaNitiOutputModels();

                if (Type == "createacct"){
                    StockalCreateAccnt view = new StockalCreateAccnt { Model = alphamodel };
                    // The generated markup is HTML-decoded before loading, so entity-encoded tags
                    // in the view output become real tags.
                    string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                    // The asset base URL lets relative script, style and image references in the
                    // page resolve to files bundled under assets.
                    webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                }else{
                    StockalSignIn view = new StockalSignIn { Model = alphamodel };
                    string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                    webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                }
            }catch (Exception ex){
                 throw ex;
            }
        }

        public override void OnBackPressed()
        {
            // Back steps through pages visited inside the WebView first and leaves the screen only
            // when there is no history left.
            if (webView.CanGoBack())
            {
                webView.GoBack();
                return;
            }
            // Base OnBackPressed is not called, so leaving happens only by starting the next
            // activity.
            Intent intent = new Intent(this, typeof(StockalNewActivity));
            StartActivity(intent);
        }

        private void SnapButtonClick(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(MainHomePageActivity));
            StartActivity(intent);
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Android.Content.Context context;
            Stockal_CreateAcctActivity cma;

            public JScript2CSharp(Android.Content.Context context) : base(context)
            {
                this.context = context;
                // The cast requires the bridge to be built with this activity as its context; any
                // other Context throws InvalidCastException.
                cma = (Stockal_CreateAcctActivity)context;
            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Handles in-page links that use the "hybrid:" scheme and answers them by running script
        /// in the same WebView.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;

            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            public ScripIndexChanged onScripIndexChanged;

            private Android.Content.Context context;

            public HybridWebViewClient(Android.Content.Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                // Ordinary URLs return false, so the WebView loads them itself.
                if (!url.StartsWith(prefix))
                {
                    return false;
                }
                string[] parts = url.Substring(prefix.Length).Split('?');
                string function = parts[0];
                // The URL must contain '?'; without it parts[1] is out of range and the call
                // throws.
                var query = HttpUtility.ParseQueryString(parts[1]);
                if (function == "UpdateLabel")
                {
                    string textbox = query["textbox"];
                    // For "hybrid:UpdateLabel?textbox=hi" the page runs SetLabelText('C# says
                    // "hi"').
                    string data = string.Format("C# says \"{0}\"", textbox);
                    string script = string.Format("SetLabelText('{0}');", data);
                    webView.LoadUrl("javascript:" + script);
                }
                // Returning true for every hybrid URL, including unknown function names, stops the
                // WebView from trying to navigate to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
            }
        }
    }
}

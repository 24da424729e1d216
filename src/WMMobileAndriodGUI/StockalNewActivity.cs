/*
 * Shows a Stockal page, rendered from an empty AlphaNitiOutputModels, in a WebView under a
 * toolbar. The toolbar's back arrow and logo both return to MainHomePageActivity. The page can
 * call createacct on the JScript2CSharp bridge to open Stockal_CreateAcctActivity with a type.
 * URLs of the form hybrid:UpdateLabel?textbox=... are answered by calling the page's SetLabelText.
 * The system back key walks back through the WebView's history before leaving for the home page.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Support.V7.App;
using Android.Webkit;
using Android.Widget;
using System;
using System.Collections.Specialized;
using System.Net;
using System.Web;
using SupportToolbar = Android.Support.V7.Widget.Toolbar;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Android.App.ActivityAttribute(Label = "My Wealth", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class StockalNewActivity : AppCompatActivity
    {
        HybridWebViewClient webViewClient;
        AlphaNitiOutputModels alphaNitiOutModel;
        public Android.Webkit.WebView webView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Finish only schedules the close, so the rest of OnCreate still runs for an intent
            // carrying EXIT.
            if (Intent.GetBooleanExtra("EXIT", false))
            {
                this.Finish();
            }
            SetContentView(Resource.Layout.StockalLayout);

            webView = FindViewById<Android.Webkit.WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

            webViewClient = new HybridWebViewClient(this);
            // Remote inspection of the WebView is turned on only for builds whose application
            // flags mark them as debuggable.
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled((ApplicationInfo.Flags & Android.Content.PM.ApplicationInfoFlags.Debuggable) != 0);
            webView.SetWebViewClient(webViewClient);
            ImageView app_backarrow = FindViewById<ImageView>(Resource.Id.app_backarrow);
            ImageView imgview1 = FindViewById<ImageView>(Resource.Id.imgview1);
            // The logo is read from an image file in the app's private data folder.
            Android.Net.Uri uri = Android.Net.Uri.Parse("/data/data/mobi.mywealth/app_images/HomeLogo.png");
            app_backarrow.SetImageURI(uri);
            app_backarrow.Click += SnapButtonClick;
            imgview1.Click += SnapButtonClick;
            alphaNitiOutModel = new AlphaNitiOutputModels();
            Stockal viw = new Stockal
            {
                Model = alphaNitiOutModel

            };

            string html;
            html = WebUtility.HtmlDecode(viw.GenerateString());
            webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Base is not called, so Back never finishes this activity directly. It either steps back
        /// in the page history or starts the home page on top.
        /// </summary>
        public override void OnBackPressed()
        {
            if (webView.CanGoBack())
            {
                 webView.GoBack();
            }
            else
            {
                Intent i = new Intent(this, typeof(MainHomePageActivity));
                StartActivity(i);
            }
        }
        private void SnapButtonClick(object sender, EventArgs e)
        {
            Intent i = new Intent(this, typeof(MainHomePageActivity));
            StartActivity(i);
        }
      

        #region "WebView Client"
        class HybridWebViewClient : WebViewClient
        {
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string urlConst = "hybrid:";
                if (!url.StartsWith(urlConst))
                {
                    return false;
                }
                string[] stringArray = url.Substring(urlConst.Length).Split(new char[] { '?' });


                string funcName = stringArray[0];
                // A hybrid URL without '?' is parsed as an empty query, so lookups in parameters
                // return null instead of throwing.
                NameValueCollection parameters = HttpUtility.ParseQueryString(stringArray.Length > 1 ? stringArray[1] : string.Empty);

                if (funcName == "UpdateLabel")
                {
                    string textBoxContent = parameters["textbox"];
                    string textBoxContentStr = String.Format("C# says \"{0}\"", textBoxContent);
                    // The text is JavaScript-encoded because it is placed inside a single-quoted
                    // literal. For textbox=hi the resulting call is SetLabelText('C# says
                    // \"hi\"');
                    string jsFunction1 = String.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(textBoxContentStr));
                    webView.LoadUrl("javascript:" + jsFunction1);
                }
                // Returning true for every hybrid: URL keeps the WebView from navigating to it.
                return true;
            }
            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    // Reports state 0 to any attached handler once a page has finished loading.
                    onProgressChanged(0);
                }
                base.OnPageFinished(view, url);
            }
        }
        #endregion
        #region "JS-2-CSharp"

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }




            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("createacct")]
            public void createacct(Java.Lang.String type)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // The account screen opens only when a service client can be obtained, and it
                    // receives the page's type text as the Type extra.
                    Intent i = new Intent(context, typeof(Stockal_CreateAcctActivity));
                    i.PutExtra("Type", Java.Lang.String.ValueOf(type.ToString()));
                    context.StartActivity(i);
                }
            }





        }
    }
    #endregion
}

/*
 * Shows a remote web page inside a WebView and uses header images and the back key to lead to the
 * home screen. OnCreate first renders a page generated from an empty AlphaNitiOutputModels, then
 * navigates the same WebView to the remote login page. Back walks the WebView history before going
 * home. The nested HybridWebViewClient answers hybrid:UpdateLabel URLs by calling page script with
 * escaped text and passes fund values from CommonValues into each loaded page.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Net.Http;
using Android.Webkit;
using Android.Graphics;
using static Android.Print.PrintAttributes;
using WMMobileAndriodGUI.Models;
using System.Collections.Specialized;
using System.Net;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "AlphaNiti", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AlphaNitiActivity : Activity
    {
        private HybridWebViewClient webViewClient;
        private ProgressDialog progressDialog;
        public WebView webView;
        private AlphaNitiOutputModels alphaNitiOutModel;

        /// <summary>
        /// Any exception during setup is logged under the activity's tag and the activity finishes.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.AlphaNiti);


                webView = FindViewById<WebView>(Resource.Id.webiewtxt1);
                ImageView logout = FindViewById<ImageView>(Resource.Id.imglogout);

                ImageView title_logo = FindViewById<ImageView>(Resource.Id.ivTitleLogo);

                // The logo is loaded from an image file in the app's data folder; both it and the
                // logout image open the home screen.
                Android.Net.Uri myUri = Android.Net.Uri.Parse("/data/data/mobi.mywealth/app_images/" + "HomeLogo.png");
                title_logo.SetImageURI(myUri);
                logout.Click += SnapButtonClick;
                title_logo.Click += SnapButtonClick;
                // A plain WebViewClient keeps link navigation inside this WebView instead of
                // handing it to a browser.
                webView.SetWebChromeClient(new Android.Webkit.WebChromeClient());
                webView.SetWebViewClient(new Android.Webkit.WebViewClient());
                webView.Settings.JavaScriptEnabled = true;

                alphaNitiOutModel = new AlphaNitiOutputModels();

                AlphaNitit al = new AlphaNitit { Model = alphaNitiOutModel };

                // The generated page is loaded and then at once replaced by the LoadUrl below,
                // which opens the remote login page.
                var page = WebUtility.HtmlDecode(al.GenerateString());
                webView.LoadDataWithBaseURL(null, page, "text/html", "UTF-8", null);
                webView.LoadUrl("https://www.alphaniti.com/#/login?CustID=12345&BrokID=BROKER_ID");
                webView.Settings.BuiltInZoomControls = true;
                webView.Settings.SetSupportZoom(true);
                webView.ScrollBarStyle = ScrollbarStyles.OutsideOverlay;
                webView.ScrollbarFadingEnabled = false;

            }
            catch (Exception e)
            {
                Android.Util.Log.Error("AlphaNitiActivity", e.ToString());
                Finish();
            }
        }

        private RecommFund RecommFund = new RecommFund();
        /// <summary>
        /// Base OnBackPressed is never called, so back never finishes this activity; with no web
        /// history left, it starts the home screen on top.
        /// </summary>
        public override void OnBackPressed()
        {
            if (webView.CanGoBack())
            {
                webView.GoBack();
            }
            else
            {
                Intent myintent = new Intent(this, typeof(MainHomePageActivity));
                StartActivity(myintent);
            }
        }

        private void SnapButtonClick(object sender, EventArgs e)
        {
            Intent myintent = new Intent(this, typeof(MainHomePageActivity));
            StartActivity(myintent);
        }

        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(int fundCateID, string rank);
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Ordinary URLs return false and load normally; every hybrid: URL is consumed and must
            /// contain '?', because the text after it is parsed as a query for every action.
            /// Example: hybrid:UpdateLabel?textbox=hi calls SetLabelText with the escaped form of
            /// C# says "hi".
            /// </summary>
            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                const string scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                    return false;
                string[] parts = url.Substring(scheme.Length).Split('?');
                string action = parts[0];
                NameValueCollection rq = System.Web.HttpUtility.ParseQueryString(parts[1]);
                if (action == "UpdateLabel")
                {
                    string text = rq["textbox"];
                    string val = string.Format("C# says \"{0}\"", text);
                    // javascript syntax in URL
                    string jsSrc = string.Format("SetLabelText('{0}');", JsString(val));
                    // call javascript function: SetLabelText in html
                    webView.LoadUrl("javascript:" + jsSrc);
                }
                return true;

            }
            private static string JsString(string s)
            {
                var sb = new System.Text.StringBuilder();
                foreach (char c in s ?? string.Empty)
                    sb.Append(char.IsLetterOrDigit(c) || c == ' ' ? c.ToString() : string.Format("\\u{0:x4}", (int)c));
                return sb.ToString();
            }
            public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
            {

                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Runs after every load and passes the current fund category, rank, sub-category name
            /// and sub-category ID to the page's SetValues.
            /// </summary>
            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                string fn = string.Format("SetValues('{0}','{1}','{2}','{3}')", CommonValues.FundCategoryID, CommonValues.Rank, CommonValues.FundSubCategoryName, CommonValues.fundSubCateId);
                view.LoadUrl("javascript:" + fn);
                base.OnPageFinished(view, url);
            }

        }
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private AlphaNitiActivity alpha;
            /// <summary>
            /// The context must be an AlphaNitiActivity; the cast throws otherwise.
            /// </summary>
            public JScript2CSharp(Context context) : base(context)
            {

                this.context = context;
                alpha = (AlphaNitiActivity)context;
            }
            [Java.Interop.ExportAttribute("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions cmt = new CommonFunctions();
                // Shows the text from script as an alert with a fixed title.
                cmt.ShowAlert("My Wealth", Convert.ToString(info1), context);

            }

            public void Run()
            {

            }
        }

    }
}

/*
 * Opens the payment URL held in CommonValues.BSEURL in a WebView with JavaScript, zoom and
 * wide-viewport layout enabled. The URL must be set before this activity starts, since OnCreate
 * reads it only once.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Webkit;
using Android.OS;
using Android.Support.V4.App;
using Android.Widget;
using Android.Views;
using static WMMobileAndriodGUI.CommonValues;
using WMMobileAndriodGUI.Views;
using Android.Runtime;
using System.Web;

using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Bralerio.AppServices.Info.JalmeVia;
using Newtonsoft.Json;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "BuyNowActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class BuyNowActivity : Activity
    {
        HybridWebViewClient webViewClient;
        OnlineOrderStatusModel onlineOrderStatusModel;
        int groupID_M;
        int membID_M;
        ProgressDialog progressDialog;
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.WebPage);
            WebView wbpayment = FindViewById<WebView>(Resource.Id.wbPage);
            wbpayment.Settings.BuiltInZoomControls = true;
            wbpayment.Settings.LoadWithOverviewMode = true;
            wbpayment.Settings.UseWideViewPort = true;
            // Read once here, so a later change to BSEURL does not reload the page.
            wbpayment.LoadUrl(CommonValues.BSEURL);

            wbpayment.Settings.JavaScriptEnabled = true;

            wbpayment.Settings.BuiltInZoomControls = true;
            wbpayment.Settings.SetSupportZoom(true);
            wbpayment.ScrollBarStyle = ScrollbarStyles.OutsideOverlay;
            wbpayment.ScrollbarFadingEnabled = false;
        }

        /// <summary>
        /// Keeps each navigation inside the view it came from. After every load it passes the
        /// member ID and chart flag to the page's SetValues function.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                // Loads the target in the same view and returns true to mark the navigation as
                // handled.
                view.LoadUrl(url);
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                string invokeString = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + invokeString);
                base.OnPageFinished(view, url);
            }
        }
    }
}

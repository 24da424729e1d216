/*
 * Shows a WebView page with a wait dialog and, on a background thread, opens a payment target. A
 * stored mobile number equal to one fixed value leads to DemopaymentActivity. Any other number
 * opens CommonValues.PayOnline through an ACTION_VIEW intent, which the system hands to a matching
 * app. The nested web view client loads every link inside the same view.
 */
using System;
using System.Web;
using System.ServiceModel;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Graphics;
using Android.Locations;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Without NoHistory, this activity stays on the back stack after the payment screen opens.
    /// </summary>
    [Activity(Label = "PayOnlineActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PayOnlineActivity : Activity
    {
        HybridWebViewClient webViewClient;
        OnlineOrderStatusModel onlineOrderStatusModel;
        int groupID_M;
        int membID_M;
        Android.App.ProgressDialog progressDialog;

        public Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Common);
            var webOrder = FindViewById<WebView>(Resource.Id.webOrder);

            webOrder.Settings.JavaScriptEnabled = true;

            webOrder.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

            webViewClient = new HybridWebViewClient();
            webOrder.SetWebViewClient(webViewClient);

            webOrder.Settings.BuiltInZoomControls = true;
            webOrder.Settings.LoadWithOverviewMode = true;
            webOrder.Settings.UseWideViewPort = true;

            this.webstr = webOrder;
            // The dialog is shown on the UI thread before the worker starts, and spins without a
            // progress value.
            progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                PayOnlineURL();
            })).Start();

        }

        private void PayOnlineURL()
        {

                ConfigData objconf = new ConfigData(this);
                // A match with this fixed number picks the demo payment screen instead of the
                // online link.
                if (objconf.ReadMobileNumber() == "9000000001")
                {
                    Intent demopayment = new Intent(this, typeof(DemopaymentActivity));
                    StartActivity(demopayment);
                    progressDialog.Cancel();
                }else
                {



                ConfigData objconf1 = new ConfigData(this);
                    string PayNowURl = objconf1.ReadWeblink();


                    // ACTION_VIEW with the parsed link lets Android pick an app, usually a
                    // browser, to open CommonValues.PayOnline.
                    Android.Net.Uri uri = Android.Net.Uri.Parse(CommonValues.PayOnline);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    StartActivity(intent);
                    // Hide is posted to the UI thread, while Dismiss is called at once from the
                    // worker thread.
                    RunOnUiThread(() => { progressDialog.Hide(); });
                    progressDialog.Dismiss();

                }


        }

        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);

            public MemberIndexChanged onMemberIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                // Every navigation is loaded in this same WebView and reported as handled, so
                // links never open another app.
                view.LoadUrl( url);
                return true;

            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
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

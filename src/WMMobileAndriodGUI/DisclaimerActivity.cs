/*
 * Shows a disclaimer page in a WebView and turns a hybrid: URL from that page into a
 * user-activation request. HybridWebViewClient parses these URLs, and an ActivateUser task invokes
 * the onActivation delegate, which OnCreate wires to ActivateUser. ActivateUser shows a progress
 * dialog and starts the async service call on a new thread. The completion handler opens
 * UserActivationActivity when the factory yields a client, shows an alert on failure, and
 * dismisses the dialog in its finally block.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using System.Threading;
using Android.Graphics;
using System.Collections.Specialized;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Exception = System.Exception;
using String = System.String;
using Thread = System.Threading.Thread;
using Java.Lang;
using Java.Interop;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "My Wealth", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class DisclaimerActivity : Activity
    {

        #region Properties
        HybridWebViewClient webViewClient;
        WMDataServiceFactory wmDataService = null;
        /// <summary>
        /// Holds the last value passed to ActivateUser, which is the whole query part of the hybrid
        /// URL.
        /// </summary>
        String mnumber = "";
        private ProgressDialog progressDialog;
        private WebView webView;

        #endregion
        #region Methods
        /// <summary>
        /// Any failure while building or loading the page is reported with the generic exception
        /// alert. progressDialog is normally still null at this point, so the dismiss is skipped.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Create your application here
                SetContentView(Resource.Layout.webviewact);
                webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                // Connects the client's ActivateUser task to ActivateUser, and has to be assigned
                // before the page can trigger an activation.
                webViewClient.onActivation += new HybridWebViewClient.OnActivation(ActivateUser);
                WMMobileAndriodGUI.Views.Disclaimer obj = new WMMobileAndriodGUI.Views.Disclaimer();
                String page = obj.GenerateString();
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }

            catch (Exception)
            {
                CommonFunctions obj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Receives everything after '?' in the hybrid URL as the activation code, so
        /// hybrid:ActivateUser?code=123 sends "code=123". The dialog can be shown here directly
        /// because WebViewClient callbacks run on the UI thread.
        /// </summary>
        public void ActivateUser(string mobileNumber)
        {
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmservicesClient = wmDataService.GetWMDataService();
            LoginReqInfo CobjLoginReqInfo = new LoginReqInfo();
            mnumber = Convert.ToString(mobileNumber);
            CobjLoginReqInfo.ActivationCode = Convert.ToString(mobileNumber);
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // Subscription and the async start happen on a worker thread, so the completion
            // handler posts its UI work through RunOnUiThread.
            new Thread(new ThreadStart(delegate
            {
                wmservicesClient.ActivateUserCompleted += new EventHandler<ActivateUserCompletedEventArgs>(wmservicesClient_ActivateUserCompleted);
                wmservicesClient.ActivateUserAsync(CobjLoginReqInfo);

            })).Start();
        }

        /// <summary>
        /// A cancelled or failed call is turned into an exception so it shares the alert path.
        /// Success only needs GetWMDataService(this) to return a client, and the response content
        /// is not inspected.
        /// </summary>
        void wmservicesClient_ActivateUserCompleted(object sender, ActivateUserCompletedEventArgs e)
        {
            try
            {
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();

                if (e.Error != null || e.Cancelled)
                    throw new Exception("Activation failed", e.Error);

                if (wmDataService.GetWMDataService(this) != null)
                {

                    Intent intent = new Intent(this, typeof(UserActivationActivity));
                    this.StartActivity(intent);
                }
            }
            catch (Exception)
            {
                CommonFunctions obj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                // Hide is posted to the UI thread while Dismiss runs here directly. On failure
                // both run after the catch block's own Dismiss.
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
        }




        /// <summary>
        /// Registered with the page but exports no methods, so the page reaches C# only through
        /// hybrid: URLs.
        /// </summary>
        public class JScript2CSharp : Java.Lang.Object, Java.Lang.IRunnable
        {
            Context context;
            String mnumber = "";
            public JScript2CSharp(Context context)
            {
                this.context = context;
            }

            #region IRunnable implementation
            public void Run()
            {
            }
            #endregion                
        }

        /// <summary>
        /// Handles only URLs starting with hybrid:, split at '?' into task and query. Any other URL
        /// returns false so the WebView loads it normally. A hybrid URL must contain '?' because
        /// pieces[1] is read unconditionally, and it is always consumed, even for unknown tasks or
        /// the empty ViewTask branch.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void OnActivation(String mobileNumber);
            public OnActivation onActivation;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                    return false;

                string[] pieces = url.Substring(prefix.Length).Split('?');
                string task = pieces[0];
                NameValueCollection args = HttpUtility.ParseQueryString(pieces[1]);

                if (task == "ViewTask")
                {
                }
                else if (task == "ActivateUser")
                {
                    onActivation.Invoke(pieces[1]);
                }


                else if (task == "UpdateLabel")
                {
                    // For example, hybrid:UpdateLabel?textbox=hi runs javascript:SetLabelText('C#
                    // says "hi"'); in the page.
                    String txt = args["textbox"];
                    String val = String.Format("C# says \"{0}\"", txt);
                    String exec = String.Format("SetLabelText('{0}');", val);
                    webView.LoadUrl("javascript:" + exec);
                }

                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
            }
        }

        #endregion
    }
}

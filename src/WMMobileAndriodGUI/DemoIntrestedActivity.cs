/*
 * Shows a demo-registration page in a WebView and lets its JavaScript trigger registration, defer
 * it, or show an alert. On "getintresteddemo", the stored submission mobile number is read and
 * passed to SaveActiveDemoRegistration, which sends an async DemoRegistration request. When that
 * succeeds, wmService_ActiveDemoRegistrationCompleted stores two "1" flags and opens
 * MainHomePageActivity; when it fails, it shows a message here. HybridWebViewClient keeps asset
 * pages and pages on the PayOnline host inside the WebView and sends other links to external apps.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;

using System.Net;
using WMMobileAndriodGUI.Class;

using Java.Interop;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory removes this activity from the back stack once the user leaves it, so Back from
    /// the home screen does not return here.
    /// </summary>
    [Activity(Label = "DemoIntrestedActivity", NoHistory = true, Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DemoIntrestedActivity : Activity
    {
        private DemoIntrestedActivity.HybridWebViewClient webViewClient;
        private DemoRegistrationModel demoregistrationmodel;
        private int groupID_M;
        private int membID_M;
        public WebView webstr;
        private global::Android.App.ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {

            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Draft);
            WebView webView = base.FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new DemoIntrestedActivity.JScript2CSharp(this), "JScript2CSharp");

            webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
            this.webViewClient = new DemoIntrestedActivity.HybridWebViewClient();
            webView.SetWebViewClient(this.webViewClient);
            this.webstr = webView;
            this.demoregistrationmodel = new DemoRegistrationModel();
            this.demoregistrationmodel.ThemeType = CommonValues.ThemeType;

            var view = new Views.DemoIntrested() { Model = this.demoregistrationmodel };

            // The view output is HTML-decoded before loading, so entity text such as "&lt;b&gt;"
            // reaches the WebView as "<b>" and is parsed as markup.
            string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());
            page = page.Replace("[Caption]", "Demo Registration");


            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);


        }

        /// <summary>
        /// Loads the CommonValues.PayOnline address in the WebView; IsAppPage keeps further links
        /// on that host inside it.
        /// </summary>
        private void PayOnlineURL()
        {
            RunOnUiThread(() => this.webstr.LoadUrl(CommonValues.PayOnline));
            RunOnUiThread(() => this.progressDialog.Hide());
            progressDialog.Dismiss();
        }

        /// <summary>
        /// Of the four parameters, only Mobile is sent. Full name, email, pin code and OTP go out
        /// empty, GSMId is a fixed literal, no OTP is requested, and ShowInterestedDate is the
        /// device's local time. The result is handled by wmService_ActiveDemoRegistrationCompleted.
        /// </summary>
        private void SaveActiveDemoRegistration(string Name, string email, string Mobile, string Pincode)
        {
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();

            DemoRegistrationInputInfo demoRegistrationInputInfo = null;
            try
            {
                ConfigData configData = new ConfigData(this);

                demoRegistrationInputInfo = new DemoRegistrationInputInfo();

                demoRegistrationInputInfo.FullName = "";

                demoRegistrationInputInfo.EmailID = "";

                demoRegistrationInputInfo.MobileNo = Mobile;

                demoRegistrationInputInfo.PinCode = "";

                demoRegistrationInputInfo.OTP = "";

                // "01/01/1901" parses as 1 January 1901 whether the culture reads day or month
                // first, because both parts are equal.
                demoRegistrationInputInfo.ActivationDate = Convert.ToDateTime("01/01/1901");

                demoRegistrationInputInfo.GSMId = "saf";

                demoRegistrationInputInfo.ShowInterestedDate = DateTime.Now;
                demoRegistrationInputInfo.sendOTP = false;


                demoRegistrationInputInfo.IFADetails = CommonValues.IFADetails;

                wmService.DemoRegistrationCompleted += new EventHandler<DemoRegistrationCompletedEventArgs>(wmService_ActiveDemoRegistrationCompleted);
                wmService.DemoRegistrationAsync(demoRegistrationInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// On success, saves both the demo group value and the interested flag as "1" in config,
        /// then opens the home screen.
        /// </summary>
        private void wmService_ActiveDemoRegistrationCompleted(object sender, DemoRegistrationCompletedEventArgs e)
        {
            try
            {


                // Reading e.Result throws if the call failed, and the catch then shows the user
                // a message on this screen.
                DemoRegistrationOutputInfo registerOutput = e.Result;

                ConfigData configData = new ConfigData(this);
                configData.SaveDemoGrouID("1");
                configData.SaveIntrested("1");
                Intent myIntent = new Intent(this, typeof(MainHomePageActivity));

                this.StartActivity(myIntent);
            }
            catch (Exception ex)
            {
                RunOnUiThread(() => new CommonFunctions().ShowAlert("My Wealth", "Demo registration could not be completed. Please try again.", this));
            }
        }


        private class HybridWebViewClient : WebViewClient
        {
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Every navigation is consumed. App pages load through LoadUrl, and anything else goes
            /// to an external app, or is dropped when no app handles it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                if (IsAppPage(url))
                {
                    view.LoadUrl(url);
                }
                else
                {
                    try
                    {
                        view.Context.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(url)));
                    }
                    catch (ActivityNotFoundException)
                    {
                    }
                }
                return true;
            }

            /// <summary>
            /// Asset URLs always count as app pages. Other URLs must be absolute and match
            /// PayOnline's scheme and host, ignoring case, while path and port are not compared.
            /// For example, the same host over http does not match when PayOnline uses https. A
            /// relative URL, or a PayOnline value that is not an absolute URI, gives false.
            /// </summary>
            private static bool IsAppPage(string url)
            {
                if (url.StartsWith("file:///android_asset/", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                Uri target, payOnline;
                return Uri.TryCreate(url, UriKind.Absolute, out target)
                    && Uri.TryCreate(CommonValues.PayOnline, UriKind.Absolute, out payOnline)
                    && string.Equals(target.Scheme, payOnline.Scheme, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(target.Host, payOnline.Host, StringComparison.OrdinalIgnoreCase);
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);

            }
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
        }
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            private DemoIntrestedActivity cma;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The cast requires the context to be a DemoIntrestedActivity, which OnCreate
                // supplies.
                this.cma = (DemoIntrestedActivity)context;
            }

            /// <summary>
            /// Despite its name, shows an alert dialog with the page's text, posted to the UI
            /// thread because bridge calls arrive on a WebView thread. A null argument shows empty
            /// text.
            /// </summary>
            [JavascriptInterface]
            [Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions wmService = new CommonFunctions();
                cma.RunOnUiThread(() => wmService.ShowAlert("My Wealth",Convert.ToString(info1), context));

            }
            /// <summary>
            /// The name, email and pin taken from CommonValues are passed along, but only the
            /// mobile number read from config is used by the request.
            /// </summary>
            [JavascriptInterface]
            [Export("getintresteddemo")]
            public void GetIntrestedDemo()
            {
                ConfigData configData = new ConfigData(context);
                string SubMobileNum = configData.ReadDemoSubMobiNo();
                this.cma.SaveActiveDemoRegistration(CommonValues.Dname, CommonValues.Demail, SubMobileNum, CommonValues.Dpin);

            }

            /// <summary>
            /// Goes home without registering; because of NoHistory, this screen is then dropped
            /// from the back stack.
            /// </summary>
            [JavascriptInterface]
            [Export("getlater")]
            public void GetLater()
            {
                Intent intent = new Intent(context, typeof(MainHomePageActivity));
                context.StartActivity(intent);

            }

            public void Run()
            {

            }
        }
    }
}

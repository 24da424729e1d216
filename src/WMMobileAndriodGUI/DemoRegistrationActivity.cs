/*
 * Hosts a demo-registration flow inside a WebView. OnCreate renders HTML from the DemoRegistration
 * view and its model, and the page's script calls back into the nested JScript2CSharp bridge.
 * GetActiveDemo caches the entered details in CommonValues and ConfigData, then
 * SaveDemoRegistration asks the web service to send an OTP, and its completion handler keeps the
 * returned code in CommonValues.OTP. VerySendOTP compares the typed code with that stored value
 * and, on a match, SaveActiveDemoRegistration sends the activation call, whose completion records
 * the demo group and opens MainHomePageActivity. Completion handlers post their toasts and page
 * reloads through RunOnUiThread.
 */
using System;
using System.Net;
using System.Web;
using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Graphics;
using System.Net.NetworkInformation;
using Java.Security;
using Android.Net;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Lang;
using Java.Interop;
using Exception = System.Exception;
using String = System.String;
using WMMobileAndriodGUI.Class;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "DemoRegistrationActivity",Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class DemoRegistrationActivity : Activity
    {
        #region Properties
        /// <summary>
        /// Client that decides where links clicked inside the page go; see HybridWebViewClient.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Model shared by OnCreate and the service handlers. Setting OTPflag on it only changes
        /// the page once the view is regenerated from it.
        /// </summary>
        DemoRegistrationModel demoregistrationmodel;
        int groupID_M = 0;
        int membID_M = 0;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so service callbacks can reload the page after OnCreate has returned.
        /// </summary>
        public WebView webstr;
      
      
        #endregion

        #region Methods
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Create your application here
            SetContentView(Resource.Layout.webviewact);
            // Both bridge objects are registered under the names the page's script uses, and
            // JavaScript must be enabled for the page to reach them.
            WebView webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);
            webstr = webView;

            // The model is built before the view so the theme chosen in CommonValues is written
            // into the generated HTML.
            demoregistrationmodel = new DemoRegistrationModel();
                      demoregistrationmodel.ThemeType = CommonValues.ThemeType;
            SelbeRex.Views.DemoRegistration obj = new SelbeRex.Views.DemoRegistration() { Model = demoregistrationmodel };
            // The generated markup is HTML-decoded before loading, and the [Caption] placeholder
            // is replaced as plain text. The asset base URL lets relative links to styles, scripts
            // and images in the app's assets resolve.
            string page = WebUtility.HtmlDecode(obj.GenerateString());
            page = page.Replace("[Caption]", "Demo Registration");
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Does not call base, and starts a fresh DemoRegistrationActivity instead, so the back key
        /// does not leave this screen by the default route.
        /// </summary>
        public override void OnBackPressed()
        {
            new AlertDialog.Builder(this);
            Intent intent = new Intent(this, typeof(DemoRegistrationActivity));
            StartActivity(intent);            
        }

        
        /// <summary>
        /// Sends the demo mobile number, the typed OTP and the IFA details so the server can check
        /// the code. The answer arrives asynchronously in wmService_IsValidMyWealthOTPCompleted.
        /// </summary>
        private void VerifyOTP(String OTP)
        {
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();            
            DemoRegistrationInputInfo obj = null;
            try
            {
                ConfigData objConfigData = new ConfigData(this);
                obj = new DemoRegistrationInputInfo()
                {
                    MobileNo = CommonValues.DemoCliMobileNO,
                    OTP = OTP,
                    IFADetails= CommonValues.IFADetails
                };
               
                // The handler is attached before the async call starts, so the completion cannot
                // be raised before anyone is listening.
                wmService.IsValidMyWealthOTPCompleted += new EventHandler<IsValidMyWealthOTPCompletedEventArgs>(wmService_IsValidMyWealthOTPCompleted);
                wmService.IsValidMyWealthOTPAsync(obj);
            }
            catch (Java.Lang.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Regenerates the page with OTPflag "Y" when the server accepts the OTP and "N" otherwise,
        /// captioned Buy Mutual Fund in both cases. Any exception, including reading Result of a
        /// failed call, is swallowed and leaves the page unchanged.
        /// </summary>
        void wmService_IsValidMyWealthOTPCompleted(object sender, IsValidMyWealthOTPCompletedEventArgs e)
        {
            try
            {
                if (e.Result.IsValidOTP)
                {
                    SelbeRex.Views.DemoRegistration demoRegistration = new SelbeRex.Views.DemoRegistration() { Model = demoregistrationmodel };

                    demoregistrationmodel.OTPflag = "Y";
                    string page = WebUtility.HtmlDecode(demoRegistration.GenerateString());
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                    // LoadDataWithBaseURL has to run on the UI thread, so the finished page string
                    // is captured by the lambda and loaded there.
                    RunOnUiThread(() =>
                    {
                        webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                    });
                }
                else
                {
                    SelbeRex.Views.DemoRegistration demoRegistration = new SelbeRex.Views.DemoRegistration() { Model = demoregistrationmodel };
                    demoregistrationmodel.OTPflag = "N";
                    string page = WebUtility.HtmlDecode(demoRegistration.GenerateString());
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                    RunOnUiThread(() =>
                    {
                        webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                    });
                }
               
            }
            catch (Exception)
            {

            }


        }


        /// <summary>
        /// Activation step, called by VerySendOTP after the local OTP check passes. It uses the
        /// same service operation as SaveDemoRegistration, but with sendOTP false and
        /// ActivationDate set to the current time.
        /// </summary>
        private void SaveActiveDemoRegistration(String Name, string email, string Mobile, string Pincode)
        {
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();
            
            DemoRegistrationInputInfo obj = null;
            try
            {
                ConfigData objConfigData = new ConfigData(this);
                obj = new DemoRegistrationInputInfo()
                {
                    FullName = Name,
                    EmailID = email,
                    MobileNo = Mobile,
                    PinCode = Pincode,
                    OTP = "",
                    ActivationDate = DateTime.Now,
                    GSMId = "saf", 
                    ShowInterestedDate = Convert.ToDateTime("01/01/1901"),
                    sendOTP = false,
                     IFADetails= CommonValues.IFADetails
                };
                // The result is routed to wmService_ActiveDemoRegistrationCompleted, which does
                // not inspect the response content.
                wmService.DemoRegistrationCompleted += new EventHandler<DemoRegistrationCompletedEventArgs>(wmService_ActiveDemoRegistrationCompleted);
                wmService.DemoRegistrationAsync(obj);
            }
            catch (Java.Lang.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Whatever the service returned, records the demo group as "1" in ConfigData and opens
        /// MainHomePageActivity. Only an exception, such as reading Result of a failed call, stops
        /// this, and it is swallowed without feedback.
        /// </summary>
        void wmService_ActiveDemoRegistrationCompleted(object sender, DemoRegistrationCompletedEventArgs e)
        {
            try
            {
                var json = e.Result; 
                ConfigData objConfigData = new ConfigData(this);
                objConfigData.SaveDemoGrouID("1");
                Intent intent = new Intent(this, typeof(MainHomePageActivity));
                StartActivity(intent);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// OTP request step, called by GetActiveDemo. It asks the service to send a code to the
        /// given number (sendOTP true), with the same fixed date in ActivationDate as in
        /// ShowInterestedDate, and the response goes to wmService_DemoRegistrationCompleted.
        /// </summary>
        private void SaveDemoRegistration(String Name, string email, string Mobile, string Pincode)
        {
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();
           
            DemoRegistrationInputInfo obj = null;
            try
            {
                ConfigData objConfigData = new ConfigData(this);
                obj = new DemoRegistrationInputInfo()
                {
                    FullName = Name,
                    EmailID = email,
                    MobileNo = Mobile,
                    PinCode = Pincode,
                    OTP = "",
                    ActivationDate = Convert.ToDateTime("01/01/1901"),
                    GSMId = "saf",
                    ShowInterestedDate = Convert.ToDateTime("01/01/1901"),
                    sendOTP = true,
                     IFADetails= CommonValues.IFADetails
                };
                wmService.DemoRegistrationCompleted += new EventHandler<DemoRegistrationCompletedEventArgs>(wmService_DemoRegistrationCompleted);
                wmService.DemoRegistrationAsync(obj);
            }
            catch (Java.Lang.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Branches on ResponseMsg. "S" stores the returned OTP so VerySendOTP can compare against
        /// it locally, then shows a toast. "Demo already activated." skips the OTP step and goes
        /// straight to the home page, the same way the activation handler does. Any other message
        /// produces no feedback.
        /// </summary>
        void wmService_DemoRegistrationCompleted(object sender, DemoRegistrationCompletedEventArgs e)
        {
           
            DemoRegistrationOutputInfo formData = null;
            try
            {
                formData = e.Result;
                if (formData.ResponseMsg == "S")
                {
                    // OTPflag here receives the OTP string itself rather than "Y" or "N". The page
                    // is not regenerated, so this shows only the next time GenerateString runs.
                    CommonValues.OTP = formData.OTP;
                    demoregistrationmodel.OTPflag = formData.OTP;

                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "OTP Send Successfully.", ToastLength.Short).Show();
                    });
                }
               
                else if(formData.ResponseMsg == "Demo already activated.")
                {
                    
                    ConfigData objConfigData = new ConfigData(this);
                    objConfigData.SaveDemoGrouID("1");
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "Mobile No. already activated", ToastLength.Short).Show();
                    });
                    Intent intent = new Intent(this, typeof(MainHomePageActivity));
                    StartActivity(intent);
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Keeps asset-local links inside this WebView and hands every other URL to the system as
        /// an ACTION_VIEW intent. Both paths return true, so the WebView never navigates away
        /// itself. A failed launch, for example when no app handles the scheme, is ignored.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                if (url != null && url.StartsWith("file:///android_asset/"))
                {
                    // Loaded explicitly, because returning true cancels the WebView's own
                    // navigation.
                    view.LoadUrl(url);
                    return true;
                }
                try
                {
                    view.Context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
                }
                catch (Exception)
                {
                }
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

        /// <summary>
        /// Bridge whose exported methods the page's script calls by their Export names. The
        /// constructor casts the context to DemoRegistrationActivity, so it must be created with
        /// one. Android runs these calls on a WebView background thread, which is why alerts are
        /// posted through cma.RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            DemoRegistrationActivity cma;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                cma = (DemoRegistrationActivity)context;
            }

            /// <summary>
            /// Opens the home page directly, with no service call.
            /// </summary>
            [Export("getactive")]
            [JavascriptInterface]
            public void GetActive()
            {
                Intent intent = new Intent(context, typeof(MainHomePageActivity));
                context.StartActivity(intent);

            }

            /// <summary>
            /// Compares the typed code with the OTP stored by wmService_DemoRegistrationCompleted.
            /// If the stored code is "4821" and "4821" is typed, activation is sent with the name,
            /// email and pin cached by GetActiveDemo and the mobile number read back from
            /// ConfigData. Any mismatch shows a "Please Verify OTP" alert instead.
            /// </summary>
            [Export("verysendotp")]
            [JavascriptInterface]
            public void VerySendOTP(Java.Lang.String info1)
            {
                if (CommonValues.OTP == info1.ToString())
                {
                    ConfigData objConfigData = new ConfigData(context);
                    String mobilenoDemo = objConfigData.ReadDemoSubMobiNo();
                    cma.SaveActiveDemoRegistration(CommonValues.Dname, CommonValues.Demail, mobilenoDemo, CommonValues.Dpin);
                }
                else
                {
                    CommonFunctions obj = new CommonFunctions();
                    cma.RunOnUiThread(() => obj.ShowAlert("My Wealth", Convert.ToString("Please Verify OTP"),context));
                }
            }

            /// <summary>
            /// Despite its name, shows a modal alert titled My Wealth containing the page's text,
            /// posted to the UI thread.
            /// </summary>
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions obj = new CommonFunctions();                
                cma.RunOnUiThread(() => obj.ShowAlert("My Wealth", Convert.ToString(info1),context));
            }


            /// <summary>
            /// Entry point of the flow. It caches the form values in CommonValues and saves the
            /// mobile number through ConfigData before requesting the OTP, because VerySendOTP and
            /// VerifyOTP later read them from there rather than from the page.
            /// </summary>
            [Export("getactivedemo")]
            [JavascriptInterface]
            public void GetActiveDemo(Java.Lang.String Name, Java.Lang.String Email, Java.Lang.String Mobile, Java.Lang.String Pincode)
            {
                CommonValues.DemoCliMobileNO = Mobile.ToString();
                ConfigData objConfigData = new ConfigData(context);
                objConfigData.SaveDemoSubMobiNo(Mobile.ToString());
                CommonValues.Dname = Name.ToString();
                CommonValues.Demail = Email.ToString();
                CommonValues.DMobile = Mobile.ToString();
                CommonValues.Dpin = Pincode.ToString();

                cma.SaveDemoRegistration(Name.ToString(), Email.ToString(), Mobile.ToString(), Pincode.ToString());

            }

            public void Run() { }
        }
       

        #endregion
      
    }
}

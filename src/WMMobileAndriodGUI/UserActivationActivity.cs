/*
 * Shows an activation page in a WebView and sends the code the page submits to a remote service.
 * The page's HTML is built in code and loaded with the app's assets as base. The page signals the
 * app by navigating to "hybrid:" URLs, which HybridWebViewClient intercepts. For the ActivateUser
 * action it calls ActivateUser, which serializes a LoginReqInfo to JSON and starts the async
 * service call on a worker thread behind a progress dialog. The completion handler parses the
 * reply; on status "S" it saves settings and logos and opens UserLoginActivity, and the fields
 * mnumber, progressDialog and webView carry state across these steps.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Content.Res;
using System.Collections.Specialized;
using Android.Graphics;
using Android.Content;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Threading;
using Newtonsoft.Json;
using Android.Provider;
using System.Web;
using Bralerio.AppServices.Info;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "My Wealth", ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true, Theme = "@style/Theme.Common")]
    public class UserActivationActivity : Activity
    {
        HybridWebViewClient webViewClient;
        WMDataServiceFactory wmDataService;
        ProgressDialog progressDialog;
        /// <summary>
        /// Holds the value submitted by the page, so the completion handler, which runs later on
        /// another thread, can save it and pass it to the login screen.
        /// </summary>
        string mnumber = "";
        WebView webView;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.Activation);
                webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                // Remote debugging of the page is switched on only when the installed app carries
                // the Debuggable flag.
                WebView.SetWebContentsDebuggingEnabled((ApplicationInfo.Flags & ApplicationInfoFlags.Debuggable) != 0);
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                // The handler is attached before the page loads, so any ActivateUser navigation
                // from the page reaches ActivateUser.
                webViewClient.onActivation += ActivateUser;
                WMMobileAndriodGUI.Views.UserActivation activationView = new WMMobileAndriodGUI.Views.UserActivation();
                string pageHtml = activationView.GenerateString();
                // Using the asset folder as base URL lets the generated HTML reference bundled
                // scripts, styles and images by relative path.
                webView.LoadDataWithBaseURL("file:///android_asset/", pageHtml, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                CommonFunctions cFunctions = new CommonFunctions();
                RunOnUiThread(() => cFunctions.ShowAlert("My Wealth", cFunctions.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        public void ActivateUser(string mobileNumber)
        {
            string strOutput = string.Empty;
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmservicesClient = wmDataService.GetWMDataService();
            LoginReqInfo loginReqInfo = new LoginReqInfo();
            mnumber = System.Convert.ToString(mobileNumber);
            // The same submitted text is sent to the service as the activation code.
            loginReqInfo.ActivationCode = System.Convert.ToString(mobileNumber);
            loginReqInfo.Themetype = "A";
            loginReqInfo.Lastlogininput = System.DateTime.Now;
            loginReqInfo.Modiondate = System.DateTime.Now;
            strOutput = JsonConvert.SerializeObject(loginReqInfo);
            // The dialog is kept in a field so the completion handler's catch and finally blocks
            // can close it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            new Thread(new ThreadStart(() =>
            {
                // The Completed handler is attached before the async call starts, and each
                // activation attaches it to a new client.
                wmservicesClient.ActivateUserJsonCompleted += wmservicesClient_ActivateUserJsonCompleted;
                wmservicesClient.ActivateUserJsonAsync(strOutput);
            })).Start();
        }
        /// <summary>
        /// Raised on a WCF async callback, not the UI thread; only RunOnUiThread touches views
        /// here, while StartActivity and Dismiss run on the callback thread.
        /// </summary>
        private void wmservicesClient_ActivateUserJsonCompleted(object sender, ActivateUserJsonCompletedEventArgs e)
        {
            try
            {
                LoginRespInfo loginRespInfo = null;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                // This client, built with the activity as context, only decides whether the reply
                // is processed; when it is null, only the finally block runs.
                WMServicesClient wmservicesClient = wmDataService.GetWMDataService(this);
                if (wmservicesClient != null)
                {
                    string result = e.Result;

                    // An empty or null reply leaves loginRespInfo null.
                    if (result != "" && result != null)
                        loginRespInfo = JsonConvert.DeserializeObject<LoginRespInfo>(result);
                    if (loginRespInfo.Status == "S")
                    {
                        ConfigData configData = new ConfigData(this);
                        configData.SaveActivationKey(loginRespInfo.IFADetails);
                        CommonValues.IFADetails = loginRespInfo.IFADetails;
                        configData.SaveIFADetails(loginRespInfo.IFADetails);
                        configData.SaveContactInfo(loginRespInfo.MobileNumber + "~" + loginRespInfo.EmailID);
                        CommonFunctions comFunc = new CommonFunctions(this);
                        // Each logo is written to its images path only when the reply includes it.
                        if (loginRespInfo.SplashLogo != null)
                        {
                            comFunc.ConvertToFile(loginRespInfo.SplashLogo, "images/SplashLogo.png");
                        }
                        if (loginRespInfo.HomeLogo != null)
                        {
                            comFunc.ConvertToFile(loginRespInfo.HomeLogo, "images/HomeLogo.png");
                        }
                        if (loginRespInfo.InnerPageLogo != null)
                        {
                            comFunc.ConvertToFile(loginRespInfo.InnerPageLogo, "images/InnerPageLogo.png");
                        }
                        Intent i;
                        // The login screen receives the value the user submitted, not the
                        // MobileNumber from the reply.
                        i = new Intent(this, typeof(UserLoginActivity));
                        i.PutExtra("MobileNumber", mnumber);
                        configData.SaveRF_BuyNowVal(Convert.ToString(loginRespInfo.BuyNow));
                        configData.SaveMobileNumber(mnumber);
                        configData.SaveISOnboarding(loginRespInfo.IsActiveOnboarding);
                        configData.SaveSubMobiNo(mnumber);
                        configData.SaveThemeType(loginRespInfo.ThemeType);
                        configData.SaveIsInsurance((loginRespInfo.IsInsurance));
                        configData.SaveDomainlink(loginRespInfo.WEDomain);
                        configData.SaveMarqueeText(loginRespInfo.MarqueeText);
                        // The shared marquee text is read back from the saved configuration rather
                        // than taken directly from the reply.
                        CommonValues.MarqueeText = configData.ReadMarqueeText();
                        StartActivity(i);
                    }

                    else
                    {
                        // Status "V" leaves the page unchanged; every other status other than "S"
                        // runs the page's showMessage().
                        if (loginRespInfo.Status == "V")
                        {
                        }
                        else
                        {
                            string javaScriptFxn = "showMessage();";
                            // Navigating to a javascript: URL runs the page function; it is posted
                            // to the UI thread because this handler runs on the callback thread.
                            RunOnUiThread(() => webView.LoadUrl("javascript:" + javaScriptFxn));
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                CommonFunctions cFunctions = new CommonFunctions();
                RunOnUiThread(() => cFunctions.ShowAlert("My Wealth", cFunctions.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                // The finally block closes the dialog on success and on failure alike.
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// An instance is registered with the page under the name JScript2CSharp; it keeps the
        /// activity as context, and its Run does nothing.
        /// </summary>
        public class JScript2CSharp : Java.Lang.Object, Java.Lang.IRunnable
        {
            Context context;
            string mnumber = "";
            public JScript2CSharp(Context context)
            {
                this.context = context;
            }

            public void Run()
            {

            }
        }
        class HybridWebViewClient : WebViewClient
        {
            public OnActivation onActivation;
            public delegate void OnActivation(string mobileNumber);
            /// <summary>
            /// Returning false lets the WebView load ordinary URLs itself; every "hybrid:" URL is
            /// consumed by returning true, including ones whose action matches no branch.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string hybridSchemeAndColon = "hybrid:";
                if (!url.StartsWith(hybridSchemeAndColon))
                    return false;
                // Splitting on '?' turns "hybrid:ActivateUser?12345" into action "ActivateUser"
                // and tokens[1] "12345"; a URL with no '?' has no tokens[1].
                string[] tokens = url.Substring(hybridSchemeAndColon.Length)
                    .Split(new[] { '?' });
                string action = tokens[0];
                NameValueCollection parameters = HttpUtility.ParseQueryString(tokens[1]);
                if (action == "ViewTask")
                {
                }
                else if (action == "ActivateUser")
                {
                    // The whole text after the '?' is passed through unparsed, so the page must
                    // send the bare value rather than name=value pairs.
                    onActivation(tokens[1]);
                }

                else if (action == "UpdateLabel")
                {
                    string textboxValue = parameters["textbox"];
                    // For textbox=abc this builds the text C# says "abc"; JSON serialization then
                    // quotes and escapes it into a valid script argument, giving SetLabelText("C#
                    // says \"abc\"");.
                    string scriptMethodParameter = string.Format("C# says \"{0}\"", textboxValue);
                    string javaScriptFxn = string.Format("SetLabelText({0});", JsonConvert.SerializeObject(scriptMethodParameter));
                    webView.EvaluateJavascript(javaScriptFxn, null);
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }

            public override void OnPageFinished(WebView view, string url)
            {

            }
        }
    }
}

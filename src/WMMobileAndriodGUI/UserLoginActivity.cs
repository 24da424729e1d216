/*
 * Drives the login screen: it renders the login page into a WebView, collects the name and
 * password from that page through a JavaScript bridge, and posts them to the AuthenticateUserJson
 * service. A successful reply is saved into ConfigData and CommonValues, and then a group lookup
 * starts. The home page opens only when that lookup returns, so every step runs as a chain of
 * callbacks. A rejected login calls back into the page's showMessage script, and an exception
 * shows an alert.
 */
using System;
using System.Net;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Java.Interop;
using Newtonsoft.Json;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Sign-in with the group's login name and password (AuthenticateUserJson). A valid login goes
    /// through the same checks and settings as SplashActivity after a valid group, then opens
    /// MainHomePageActivity once the group lookup is in.
    /// </summary>
    [Activity(Label = "My Wealth", ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true, Theme = "@style/Theme.Common")]
    public class UserLoginActivity : Activity
    {
        protected WebView webView;
        ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridWebView);
            webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            // Page scripts call the bridge's exported methods under this name, for example
            // JScript2CSharp.login(name, pass).
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            // Isactivation is true only when an activation key is already stored, which lets the
            // page adapt. The generated markup is HTML-decoded before it is loaded.
            string page = WebUtility.HtmlDecode(new Views.UserLogin { Model = new HomeModel { Isactivation = !string.IsNullOrEmpty(new ConfigData(this).ReadActivationKey()) } }.GenerateString());
            // The asset base URL lets relative css/ and js/ references in the page resolve from
            // the APK assets.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        public void Login(string userName, string password)
        {
            ConfigData configData = new ConfigData(this);
            LoginReqInfo loginReqInfo = new LoginReqInfo();
            loginReqInfo.EmailID = userName;
            loginReqInfo.Password = password;
            // UserActivationActivity passes the activated mobile number; a later start reads the stored one.
            loginReqInfo.ActivationCode = Intent.GetStringExtra("MobileNumber") ?? configData.ReadMobileNumber();
            loginReqInfo.IFADetails = configData.ReadActivationKey();
            loginReqInfo.LoginType = "A";
            // Only the exact value "Corporate" passes through; any other flag, including null, is
            // sent as "MyWealth".
            loginReqInfo.Advisorflag = CommonValues.AdvisorFlag == "Corporate" ? CommonValues.AdvisorFlag : "MyWealth";
            loginReqInfo.Themetype = configData.ReadThemeType();
            loginReqInfo.Lastlogininput = DateTime.Now;
            string json = JsonConvert.SerializeObject(loginReqInfo);
            // The dialog is kept in a field so the completion handler can dismiss it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            WMServicesClient wmService = new WMDataServiceFactory().GetWMDataService();
            // A new client is built on every login, so each handler subscription belongs to a
            // single request.
            wmService.AuthenticateUserJsonCompleted += wmService_AuthenticateUserJsonCompleted;
            wmService.AuthenticateUserJsonAsync(json);
        }

        private void wmService_AuthenticateUserJsonCompleted(object sender, AuthenticateUserJsonCompletedEventArgs e)
        {
            try
            {
                // Only a non-null reply with Status "S" counts as a valid login. Any exception
                // from reading or parsing e.Result ends in the catch block below.
                LoginRespInfo loginRespInfo = JsonConvert.DeserializeObject<LoginRespInfo>(e.Result);
                if (loginRespInfo != null && loginRespInfo.Status == "S")
                {
                    // As in SplashActivity's ActivateUser handler: the server date plus one month is
                    // the expiry, and that same value is stored for the launch-time check.
                    DateTime desss = loginRespInfo.SubscriptionDetails.AddMonths(1);
                    new ConfigData(this).SaveSubscriptionDetails(desss);
                    // Expiry is passed for both dates, so SignedIn checks the stored expiry
                    // against now. For example, a server date 40 days ago gives an expiry about 10
                    // days ago, and that login is refused.
                    SignedIn(loginRespInfo, desss, desss);
                }
                else
                {
                    // The completion event is not assumed to arrive on the UI thread, so WebView
                    // calls are posted to it.
                    RunOnUiThread(() => webView.LoadUrl("javascript:showMessage();"));
                }
            }
            catch (Exception)
            {
                CommonFunctions commonFn = new CommonFunctions();
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }
            finally
            {
                // Dismissal runs on success, rejection and exception alike. The group lookup that
                // SignedIn starts keeps running after the dialog is gone.
                progressDialog?.Dismiss();
            }
        }

        /// <summary>
        /// The mobile access and subscription checks, then the session values SplashActivity sets
        /// after a valid group, then the group lookup that opens the home page.
        /// </summary>
        protected void SignedIn(LoginRespInfo loginRespInfo, DateTime subscriptiondate, DateTime expirydate)
        {
            ConfigData configData = new ConfigData(this);
            CommonFunctions commonFn = new CommonFunctions();
            // A "0" access flag stops the sign-in before any value is saved or any page is opened.
            if (loginRespInfo.IsMobiAccess == "0")
            {
                RunOnUiThread(() => commonFn.ShowMobiAccess("My Wealth", "Your mobile app access is disabled. Please contact your advisor for more information.", this));
            }
            else if ((expirydate < DateTime.Now) && subscriptiondate != Convert.ToDateTime("2/1/0001"))
            {
                // An expired subscription clears the saved group ID, so the expired group is not
                // kept in storage.
                configData.SaveGrouID("");
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Service is temporary unavailable please contact your advisor for more information", this));
            }
            else
            {
                CommonValues.GroupID = loginRespInfo.GrouID;
                configData.SaveGrouID(Convert.ToString(loginRespInfo.GrouID));
                // The stored key is overwritten only when the server sends a non-empty one. The
                // read-back that follows then yields either the new key or the previously stored
                // key.
                if (!string.IsNullOrEmpty(loginRespInfo.IFADetails))
                {
                    configData.SaveActivationKey(loginRespInfo.IFADetails);
                    configData.SaveIFADetails(loginRespInfo.IFADetails);
                }
                CommonValues.IFADetails = configData.ReadActivationKey();
                // The last-login date is saved only when it differs from the literal in the
                // condition.
                if (loginRespInfo.LastLoginDate != Convert.ToDateTime("1/1/1111"))
                {
                    configData.SaveLastLogindate(loginRespInfo.LastLoginDate);
                }
                // One IsAllow value feeds the in-memory flag and two stored settings.
                CommonValues.IsAllowRedswitch = loginRespInfo.IsAllow;
                configData.SaveIsAllowRedeem(loginRespInfo.IsAllow);
                configData.SaveTranType(loginRespInfo.IsAllow);
                configData.SaveWMPROVal(Convert.ToString(loginRespInfo.WMPRO));
                configData.SaveStartDate(Convert.ToString(loginRespInfo.StartDate));
                configData.SaveWMPROMessage(Convert.ToString(loginRespInfo.WMPROMessage));
                configData.SaveRF_BuyNowVal(Convert.ToString(loginRespInfo.BuyNow));
                configData.SaveBannerLink(loginRespInfo.BannerLink);
                configData.SaveEmailID(loginRespInfo.EmailID);
                CommonValues.GroupMailID = loginRespInfo.EmailID;
                // The Play Store link is saved only when WMPRO converts to something other than
                // "0".
                if (Convert.ToString(loginRespInfo.WMPRO) != "0")
                {
                    configData.SavePlaystorelink(Convert.ToString(loginRespInfo.PlayStoreLink));
                }
                // With no home-page HTML, none of the settings in this block change. The IFA name
                // and marquee text read back below then come from earlier saves.
                if (loginRespInfo.HomePageHtml != null)
                {
                    configData.SaveMobiWidgIDs(loginRespInfo.MobiWidgIDs);
                    configData.SaveDefaltHtml(loginRespInfo.HomePageHtml);
                    configData.SaveHomepagehtml(loginRespInfo.HomePageHtml);
                    configData.SaveThemeType(loginRespInfo.ThemeType);
                    configData.SaveMarqueeText(loginRespInfo.MarqueeText);
                    configData.SaveIFAName(loginRespInfo.IFAName);
                    configData.SavePassAuthontication(loginRespInfo.PasswordAccess);
                }
                CommonValues.IFAName = configData.ReadIFAName();
                CommonValues.MarqueeText = configData.ReadMarqueeText();
                // This must run last because its completion handler opens the home page using the
                // session values set above.
                GetGroupMembers(loginRespInfo.GrouID);
            }
        }

        /// <summary>
        /// The head member of the group, as SplashActivity asks for it (lookup type 1).
        /// </summary>
        private void GetGroupMembers(int groupID)
        {
            LookUpInputInfo objmob = new LookUpInputInfo();
            // Lookup type 1 with these three filters asks for the head member of the given group.
            // GroupCode is left empty because the group ID is given.
            objmob.LookUpType = 1;
            ParameterInfo[] parameterinfo = new ParameterInfo[3];
            parameterinfo[0] = new ParameterInfo { ParamName = "GroupID", ParamValue = groupID.ToString() };
            parameterinfo[1] = new ParameterInfo { ParamName = "GroupCode", ParamValue = "" };
            parameterinfo[2] = new ParameterInfo { ParamName = "IsHeadMemb", ParamValue = "1" };
            objmob.Filters = parameterinfo;
            objmob.IFADetails = CommonValues.IFADetails;
            WMServicesClient wmService = new WMDataServiceFactory().GetWMDataService(this);
            // The factory can return null; in that case no request is made and the home page never
            // opens.
            if (wmService != null)
            {
                wmService.GetLookUpJsonCompleted += wmService_GetLookUpJsonCompleted;
                wmService.GetLookUpJsonAsync(JsonConvert.SerializeObject(objmob));
            }
        }

        private void wmService_GetLookUpJsonCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            string result = e.Result;
            // An empty or null result leaves the user on the login page without any message.
            if (result != "" && result != null)
            {
                CommonValues.LookUpOutput = JsonConvert.DeserializeObject<LookUpOutputInfo>(result);
                // The activity is declared NoHistory, so the login page is not kept on the back
                // stack once the home page starts.
                StartActivity(new Intent(this, typeof(MainHomePageActivity)));
            }
        }

        /// <summary>
        /// Exposed to the login page as "JScript2CSharp".
        /// </summary>
        public class JScript2CSharp : Java.Lang.Object, Java.Lang.IRunnable
        {
            Context context;

            public JScript2CSharp(Context context)
            {
                this.context = context;
            }

            [Export("login")]
            [JavascriptInterface]
            public void Login(Java.Lang.String userName, Java.Lang.String password)
            {
                // The constructor is given the login activity, so the cast holds only for
                // instances created in OnCreate.
                UserLoginActivity activity = (UserLoginActivity)context;
                // WebView calls bridge methods on a background thread, so Login is posted to the
                // UI thread because it shows a dialog. Convert.ToString turns a null Java string
                // into an empty string.
                activity.RunOnUiThread(() => activity.Login(Convert.ToString(userName), Convert.ToString(password)));
            }

            [Export("activation")]
            [JavascriptInterface]
            public void Activation()
            {
                // Unlike login, activation starts DisclaimerActivity straight from the bridge
                // thread, without posting to the UI thread.
                context.StartActivity(new Intent(context, typeof(DisclaimerActivity)));
            }

            public void Run()
            {
            }
        }
    }
}

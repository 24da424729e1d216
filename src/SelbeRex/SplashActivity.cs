/*
 * Launcher screen that shows a rendered splash page in a WebView, then decides from stored
 * settings and a chain of web service calls which screen opens next. With both an activation key
 * and a group ID stored, OnCreate sends a group validation request. Its handler either reuses the
 * cached home-page HTML or calls ActivateUser, whose handler downloads images and settings and
 * then calls GetGroupMembers; the lookup handler opens the home screen. Without both values, a
 * one-shot timer calls the connection handler, which fetches advisor details or runs the
 * onboarding check before opening login or the main screen. Each step passes its results on
 * through ConfigData storage and static CommonValues fields, which the later steps read back.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using System.Net;
using Android.Webkit;
using System.Text.RegularExpressions;
using SelbeRex.Views;
using System.Threading.Tasks;
using Android.Views;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Class;
using Models = WMMobileAndriodGUI.Models;
namespace SelbeRex
{
    /// <summary>
    /// MainLauncher makes this the app's entry screen, and NoHistory drops it from the back stack
    /// once another activity starts, so Back from the next screen does not return here. The screen
    /// is locked to portrait, and the window resizes for the soft keyboard.
    /// </summary>
    [Activity(Theme = "@style/Theme.Common", MainLauncher = true, NoHistory=true, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class SplashActivity : Activity
    {
        ProgressBar progressBar;
        WebView webView;
        HybridWebViewClient webViewClient;
        WMDataServiceFactory wmDataService;
        WMServicesClient wmService;
        /// <summary>
        /// Set to 1 in OnCreate before any service call. The connection handler encrypts its text
        /// for the advisor-detail request only when it is non-zero, and IsOnboarding sends it as
        /// IFAID1.
        /// </summary>
        int OnIFAID = 0;
        /// <summary>
        /// Both are read from ConfigData in OnCreate, and whether both are non-empty chooses group
        /// validation over the timer path. The handlers later parse grouID with Convert.ToInt32, so
        /// it must hold digits or the parse throws into their catch blocks.
        /// </summary>
        string activationCode = "",grouID = "";
        /// <summary>
        /// View model for the Splash template; its ThemeType and Isactivation are read when
        /// OnCreate renders the HTML.
        /// </summary>
        HomeModel homeModel;
        /// <summary>
        /// Public handle to the splash WebView, assigned in OnCreate after both JavaScript bridges
        /// are added.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Theme type read from ConfigData in the validation handler and sent as Themetype in every
        /// ActivateUser request built there.
        /// </summary>
        public string themeID = string.Empty;
        /// <summary>
        /// Created only in the validation branch where the stored modification date differs from
        /// the server's. Every other use goes through ?., so a null dialog is skipped.
        /// </summary>
        private Android.App.ProgressDialog progressDialog;
        /// <summary>
        /// Pattern whose matches formatVersionNumber turns into dots.
        /// </summary>
        Regex findstring;
        /// <summary>
        /// Stored modification date as text, filled in the validation handler. An empty store is
        /// replaced by the DateTime.MinValue text before parsing.
        /// </summary>
        public string lastmodiondate = string.Empty;
        /// <summary>
        /// CurrentVersion takes the installed package's VersionName and VersionTomatch the server's
        /// AndroidVersionNo. CompareVersions reads both fields, so they must be set before it is
        /// called.
        /// </summary>
        public string CurrentVersion = string.Empty;
        public string VersionTomatch = string.Empty;
        /// <summary>
        /// Holds the integer resource ID of gcm_defaultSenderId, not the text of that string.
        /// </summary>
        public const int gcm_defaultSenderId = Resource.String.gcm_defaultSenderId;
        bool __isnewver;

        /// <summary>
        ///OnCreate
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            // Any exception during setup or while building the first request lands in the catch
            // below, which shows a generic alert and leaves the splash open.
            try
            {
                base.OnCreate(bundle);
                // Inflates the banner layout that contains the HomeScreenbanner WebView looked up
                // next.
                SetContentView(Resource.Layout.HomeBanner);

                WebView _webView = FindViewById<WebView>(Resource.Id.HomeScreenbanner);

                // JavaScript is enabled before any page loads so the splash HTML can reach the two
                // bridge objects registered next under their given names.
                _webView.Settings.JavaScriptEnabled = true;
                // Exposes JScript2CSharp to page scripts under that name; only its methods marked
                // with JavascriptInterface and Export, such as startActivation, can be called from
                // the page.
                _webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                _webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = _webView;


                homeModel = new HomeModel();
                ConfigData configData = new ConfigData(this);
                // Maps the stored theme type through CommonValues.getTheme before the template
                // renders, so the splash uses the theme saved by an earlier run.
                homeModel.ThemeType = CommonValues.getTheme(configData.ReadThemeType());

                // OnIFAID stays 1 from here on, which makes the connection handler take its
                // advisor-detail branch.
                OnIFAID = 1;
                 homeModel.Isactivation = true;
                // Renders the Splash template to a string with the model filled in, then
                // HTML-decodes it so entities the template produced become literal markup before
                // loading.
                string htmlstr = System.Net.WebUtility.HtmlDecode(new Views.Splash() { Model = homeModel }.GenerateString());
                // Fills the [Caption] placeholder in the rendered page with the fixed caption
                // text.
                htmlstr = htmlstr.Replace("[Caption]", "Your Wealth Portfolio");
                // The asset base URL lets relative references in the HTML, such as images and
                // scripts, resolve from the app's assets folder.
                _webView.LoadDataWithBaseURL("file:///android_asset/", htmlstr, "text/html","UTF-8",null);

                activationCode = configData.ReadActivationKey();
                grouID = configData.ReadGrouID();
                string demoGrouID = configData.ReadDemoGrouID();
                string Mobileno = configData.ReadMobileNumber();

                // Both values present means a returning user whose group is validated now; if
                // either is missing, the timer branch below decides between advisor details and
                // onboarding.
                if (!string.IsNullOrEmpty(activationCode) && !string.IsNullOrEmpty(grouID))
                {
                    homeModel.Isactivation = true;
                    // The fixed mobile number 9999999999 with an empty demo group ID skips
                    // validation and opens login directly.
                    if (Mobileno == "9999999999" && demoGrouID == "")
                    {
                        Intent intent = new Intent(this, typeof(UserLoginActivity));
                        StartActivity(intent);
                    }
                    else
                    {
                        // This starting value is overwritten by the stored last-login date read
                        // below.
                        string schMaxDate = "2/1/0001";

                        string json = string.Empty;
                        string mobileNo = configData.ReadMobileNumber();

                        WMDataServiceFactory wmdataServFactory = new WMDataServiceFactory();
                        WMServicesClient wmservice = wmdataServFactory.GetWMDataService();

                        Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo objLoginReqInfo = new Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo();
                        // The last-login date read here was stored by the validation handler
                        // during an earlier run.
                        schMaxDate = configData.ReadLastLogindate();

                        // A missing date is sent as DateTime.MinValue, so the request always
                        // carries a parsable date.
                        if (schMaxDate == "")
                        {
                            schMaxDate = "1/1/0001";
                        }
                        // Convert.ToInt32 throws FormatException on a non-numeric group ID, and
                        // the catch below turns that into the generic alert.
                        objLoginReqInfo.GrouID = Convert.ToInt32(grouID);

                        objLoginReqInfo.IFADetails = activationCode;
                        // Parsed with the current culture; a stored value in another format throws
                        // into the same catch.
                        objLoginReqInfo.Lastlogininput = Convert.ToDateTime(schMaxDate);

                        objLoginReqInfo.LoginType = "A";

                        // The flag read here is the shared static as earlier code in this process
                        // left it. The handler for this call sets it to Corporate, so a later
                        // OnCreate in the same process sends Corporate.
                        if (CommonValues.AdvisorFlag == "Corporate")
                        {
                            objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag;
                        }
                        else
                        {
                            objLoginReqInfo.Advisorflag = "MyWealth";
                        }
                        // Json.NET serializes the request into the JSON string the service
                        // operation takes.
                        json = Newtonsoft.Json.JsonConvert.SerializeObject(objLoginReqInfo);

                        // The handler is attached before the call starts so the completion always
                        // has a subscriber. Each client comes fresh from the factory, so no
                        // earlier subscription is repeated.
                        wmservice.IsValidGroupJsonCompleted += wmService_IsValidGroupJsonCompleted;
                        wmservice.IsValidGroupJsonAsync(json);
                    }
                }
                else
                {
                    homeModel.Isactivation = false;
                   
                    // Declared before assignment so the callback can refer to the timer and
                    // dispose it. With a period of Timeout.Infinite it fires once, one second
                    // after creation.
                    System.Threading.Timer objTimer = null;
                    objTimer = new System.Threading.Timer((obj) =>
                    {
                        // Runs on a thread-pool thread with a null sender and null arguments. The
                        // handler relies only on instance fields, and posts its alert through
                        // RunOnUiThread.
                        wmService_CheckConnectionCompleted(null, null);
                        objTimer.Dispose();
                    },
                                null, 1000, System.Threading.Timeout.Infinite);

                 
                }

                // Loads the same rendered splash HTML into the WebView again whenever an
                // activation key is stored.
                if (!string.IsNullOrEmpty(activationCode))
                {
                    _webView.LoadDataWithBaseURL("file:///android_asset/", htmlstr, "text/html","UTF-8",null);
                }
            }
            catch (Exception ex)
            {
                // The alert text comes from CommonFunctions.ExceptionMsg rather than from ex, and
                // the alert is posted to the UI thread.
                CommonFunctions commonFn = new CommonFunctions();
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }

        }

        /// <summary>
        /// Validates CurrentVersion and VersionTomatch to be valid versions
        /// </summary>
        /// <returns><c>true</c>, if  version numbers is valid, <c>false</c> otherwise.</returns>
        private bool validateversionstocompare()
        {
            // Strips the dots from each version and requires the rest to be one or more digits; an
            // empty version fails the ^\d+$ test. For example, 1.2.10 becomes 1210 and passes,
            // while 1.2b becomes 12b and fails.
            var datebuf = CurrentVersion;
            if (datebuf != "")
                datebuf = CurrentVersion.Replace(".", "");
            var datebuf1 = VersionTomatch;
            if (datebuf1 != "")
                datebuf1 = VersionTomatch.Replace(".", "");
            return Regex.IsMatch(datebuf, @"^\d+$") && Regex.IsMatch(datebuf1, @"^\d+$");
        }

        /// <summary>
        /// Formats the version number.
        /// </summary>
        /// <returns>The formatted version number.</returns>
        /// <param name="verno">version no</param>
        private string formatVersionNumber(string verno)
        {
            // Replaces every match of the findstring pattern in verno with a single dot and
            // returns the new string.
            return findstring.Replace(verno, ".");
        }

       
        /// <summary>
        /// Compares CurrentVersion with VersionTomatch and sets CommonValues.IsNewVersion.
        /// </summary>
        /// <returns><c>true</c> if VersionTomatch is newer than CurrentVersion, <c>false</c> otherwise.</returns>
        public bool CompareVersions()
        {
            // Reset first so no result from an earlier comparison survives. Every return path
            // below reads or sets this shared flag, and invalid input returns false with the flag
            // still false.
            CommonValues.IsNewVersion = false;
            //Check is the version no are valid
            if (validateversionstocompare())
            {
                string source = CurrentVersion;
                string buff = VersionTomatch;

                // Parts are compared as integers, so 1.10 counts as newer than 1.9 even though it
                // sorts lower as text.
                string[] appVersion = source.Split('.');
                string[] UpdatedVersion = buff.Split('.');


                if (appVersion.Length > 0 && UpdatedVersion.Length > 0)
                {

                    //Iterates the appVersion 
                    for (int i = 0; i < appVersion.Length; i++)
                    {
                        //appVersionPart:part of app version being iterated
                        //updatedVersionPart:part of updatedversion being iterated
                        var appVersionPart = Convert.ToInt32(appVersion[i]);
                        // Walks the installed version's parts from left to right, and the first
                        // unequal part decides. For example, installed 1.2.3 against server 1.3
                        // compares 1 with 1, then 2 with 3, and returns true at the second part.
                        int updatedVersionPart = 0;

                        //check is no of parts in the updated version is equal to 
                        if (UpdatedVersion.Length > i)
                        {
                            //update the updateVersionPart
                            updatedVersionPart = Convert.ToInt32(UpdatedVersion[i]);
                        }
                        else
                        {
                            // The server version has run out of parts and all earlier parts
                            // matched, so it is not treated as newer. For example, installed 1.2.0
                            // against server 1.2 returns false at the third part.
                            return CommonValues.IsNewVersion;
                        }

                        if (updatedVersionPart > appVersionPart)
                        {
                            CommonValues.IsNewVersion = true;
                            return true;
                        }
                        else if (updatedVersionPart < appVersionPart)
                        {

                            // An older part on the server side ends the check with the flag still
                            // false.
                            return CommonValues.IsNewVersion;
                        }
                    }

                    //Check if the updated version number is greater than the app version number
                    if (UpdatedVersion.Length > appVersion.Length)
                    {
                        // and the last number is greater than 0
                        if (!string.IsNullOrEmpty(UpdatedVersion[appVersion.Length]) && (Convert.ToInt32(UpdatedVersion[appVersion.Length]) > 0 && Convert.ToInt32(UpdatedVersion[appVersion.Length - 1]) >= Convert.ToInt32(appVersion[appVersion.Length - 1])))
                        {
                            // Reached only when every installed part matched. For example,
                            // installed 1.2 against server 1.2.1: the extra part 1 is above zero
                            // and the last shared parts 2 and 2 satisfy the >= test, so the flag
                            // becomes true. Server 1.2.0 leaves it false.
                            CommonValues.IsNewVersion = true;
                        }
                    }
                }
                return CommonValues.IsNewVersion;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        ///Event for IsValidGroup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_IsValidGroupJsonCompleted(object sender, IsValidGroupJsonCompletedEventArgs e)
        {
            // Widget flags, filled from the stored widget ID list in the branches that reuse the
            // cached home page.
            bool MyFunction = false;
            bool MyFunctionbig = false;
            bool BuyMFunction = false;
            bool BuyMFunctionbig = false;
            string htmlstr = "";

            try
            {
                // Set before anything else, so every Corporate check in this handler takes its
                // first branch and sends the ReadDemoIFAID value as ActivationCode. Later handlers
                // in this process see the same value.
                CommonValues.AdvisorFlag = "Corporate";


                // e.Result is the JSON reply. If the call itself failed, reading it throws into
                // the catch below, which shows the generic alert.
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo objLoginRespInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo>(e.Result);

                // Status S means success. Any other status shows Invalid Customer and opens login.
                if (objLoginRespInfo.Status == "S")
                {

                    string json = string.Empty;
                    ConfigData configData = new ConfigData(this);
                    WMDataServiceFactory wmdataServFactory = new WMDataServiceFactory();
                    WMServicesClient wmservice = wmdataServFactory.GetWMDataService();
                    Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo objLoginReqInfo = new Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo();

                    // A LastLoginDate equal to this literal is not saved, so the previously stored
                    // date stays in place.
                    DateTime date = Convert.ToDateTime("1/1/1111");

                    if (objLoginRespInfo.LastLoginDate != date)
                    {
                        configData.SaveLastLogindate(objLoginRespInfo.LastLoginDate);
                    }

                    string mobileNo = configData.ReadMobileNumber();
                    // The server's ModiOn value is compared below with the stored one to choose
                    // between reusing the cached page and sending a fresh ActivateUser request.
                    DateTime grpmodionDT = objLoginRespInfo.ModiOn;
                    DateTime maxmodiondate = DateTime.Now;
                    configData.ReadModiOndate();
                    lastmodiondate = configData.ReadModiOndate();
                    // Nothing stored yet (a first start after login) reads as DateTime.MinValue, as for schMaxDate in OnCreate.
                    if (lastmodiondate == "")
                    {
                        lastmodiondate = "1/1/0001";
                    }
                    themeID = configData.ReadThemeType();

                    // The shared CommonValues copies let GetGroupMembers, IsOnboarding and later
                    // screens use the group and key without reading storage again.
                    CommonValues.GroupID = Convert.ToInt32(grouID);
                    CommonValues.IFADetails = activationCode;
                    // IsAllow ends up in three places: the static switch that drives the home-page
                    // rewriting below, and both the IsAllowRedeem and TranType settings.
                    CommonValues.IsAllowRedswitch = objLoginRespInfo.IsAllow;
                    configData.SaveIsAllowRedeem(objLoginRespInfo.IsAllow);
                    configData.SaveTranType(objLoginRespInfo.IsAllow);
                    configData.SaveWMPROVal(Convert.ToString(objLoginRespInfo.WMPRO));
                    configData.SaveStartDate(Convert.ToString(objLoginRespInfo.StartDate));

                    // The Play Store link is saved only when the text of WMPRO is not 0.
                    if (Convert.ToString(objLoginRespInfo.WMPRO) != "0")
                    {
                        configData.SavePlaystorelink(Convert.ToString(objLoginRespInfo.PlayStoreLink));
                    }
                    
                    configData.SaveWMPROMessage(Convert.ToString(objLoginRespInfo.WMPROMessage));
                    // Parsed once for the equality checks below; a stored value that doesn't parse
                    // throws into the catch.
                    DateTime lastmodiondate1 = Convert.ToDateTime(lastmodiondate.ToString());

                    

                    // An IsMobiAccess of 0 shows the disabled-access dialog, and nothing else in
                    // this branch runs.
                    if (objLoginRespInfo.IsMobiAccess == "0")
                    {
                        CommonFunctions commonFn = new CommonFunctions();
                        RunOnUiThread(() => commonFn.ShowMobiAccess("My Wealth", "Your mobile app access is disabled. Please contact your advisor for more information.", this));
                    }
                    else
                    {
                        if (lastmodiondate == "")
                        {

                            mobileNo = configData.ReadMobileNumber();
                            configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                            if (CommonValues.AdvisorFlag == "Corporate")
                            {
                                objLoginReqInfo.ActivationCode = configData.ReadDemoIFAID();
                                objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag;
                            }
                            else
                            {
                                objLoginReqInfo.ActivationCode = Convert.ToString(mobileNo);
                            }
                            objLoginReqInfo.Themetype = themeID;
                            objLoginReqInfo.Modiondate = Convert.ToDateTime(lastmodiondate);
                            json = Newtonsoft.Json.JsonConvert.SerializeObject(objLoginReqInfo);

                            wmservice.ActivateUserJsonCompleted += wmService_ActivateUserJsonCompleted;
                            wmservice.ActivateUserJsonAsync(json);
                        }
                        // A stored date equal to DateTime.MinValue means nothing has been saved
                        // yet, so the full ActivateUser download runs.
                        if (lastmodiondate1 == Convert.ToDateTime("1/1/0001"))
                        {
                            mobileNo = configData.ReadMobileNumber();
                            // ModiOn is saved before the request, so the next start compares
                            // against this server value even if ActivateUser later fails.
                            configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                            if (CommonValues.AdvisorFlag == "Corporate")
                            {
                                objLoginReqInfo.ActivationCode = configData.ReadDemoIFAID();
                                objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag;
                            }
                            else
                            {
                                objLoginReqInfo.ActivationCode = Convert.ToString(mobileNo);
                            }

                            objLoginReqInfo.Themetype = themeID;
                            // Modiondate carries the stored value, which on this path is
                            // DateTime.MinValue.
                            objLoginReqInfo.Modiondate = Convert.ToDateTime(lastmodiondate);
                            json = Newtonsoft.Json.JsonConvert.SerializeObject(objLoginReqInfo);
                            wmservice.ActivateUserJsonCompleted += wmService_ActivateUserJsonCompleted;
                            wmservice.ActivateUserJsonAsync(json);
                        }
                        else if (grpmodionDT.ToString().Trim() == lastmodiondate1.ToString().Trim())
                        {
                            // When the stored password flag is True, clearing the group ID makes
                            // the next start take the timer path, and login opens now.
                            if (configData.ReadPassAuthontication() == "True")
                            {
                                configData.SaveGrouID("");
                                Intent intent = new Intent(this, typeof(UserLoginActivity));
                                StartActivity(intent);
                            }
                            else
                            {
                                // The installed package's VersionName is the left-hand side of
                                // CompareVersions.
                                string versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
                                CurrentVersion = versionName;
                                VersionTomatch = objLoginRespInfo.AndroidVersionNo;

                                // A null server version skips the update prompt. The else branch
                                // below repeats the same subscription, page and navigation steps
                                // without the version check.
                                if (objLoginRespInfo.AndroidVersionNo != null)
                                {
                                    // The return value is not used; the outcome is read back from
                                    // CommonValues.IsNewVersion.
                                    CompareVersions();
                                    if (CommonValues.IsNewVersion)
                                    {
                                        CommonValues.AndroidVersion = objLoginRespInfo.AndroidVersionNo;
                                        CommonValues.Aflag = "Y";
                                        CommonFunctions commonFn = new CommonFunctions();

                                        // The update dialog is posted to the UI thread and does
                                        // not stop this method, so the subscription check and
                                        // navigation below still run.
                                        RunOnUiThread(() => commonFn.Updateshow("My Wealth", "New Version is Available", this));
                                    }

                                    // The stored subscription date is already one month past the
                                    // server value, because the ActivateUser handler saves
                                    // SubscriptionDetails plus one month. With another month added
                                    // here, a server date D blocks access only after D plus two
                                    // months.
                                    DateTime subscriptiondate = Convert.ToDateTime(configData.ReadSubscriptionDetails());
                                    DateTime expirydate = subscriptiondate.AddMonths(1);
                                    DateTime currentdate = DateTime.Now;
                                    // A lapsed subscription clears the stored group ID, so the
                                    // next start takes the timer path. It then shows the
                                    // unavailable alert without navigating.
                                    if ((expirydate < currentdate) && subscriptiondate != Convert.ToDateTime("2/1/0001"))
                                    {
                                        configData.SaveGrouID("");
                                        CommonFunctions commonFn = new CommonFunctions();
                                        RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Service is temporary unavailable please contact your advisor for more information", this));
                                    }
                                    else
                                    {
                                        // The widget IDs and the home-page HTML read here were
                                        // stored by an earlier ActivateUser response.
                                        string MobiwidgIDss = configData.ReadMobiWidgIDs();
                                        htmlstr = configData.ReadHomepagehtml();
                                        // ws4 and ws5 select the small image names and wb4 and wb5
                                        // the big ones. Contains matches them anywhere in the
                                        // stored list.
                                        if (MobiwidgIDss != null)
                                        {
                                            MyFunction = MobiwidgIDss.Contains("ws5");
                                            MyFunctionbig = MobiwidgIDss.Contains("wb5");
                                            BuyMFunction = MobiwidgIDss.Contains("ws4");
                                            BuyMFunctionbig = MobiwidgIDss.Contains("wb4");
                                        }
                                        // IsAllowRedswitch was set from this response above. A
                                        // value of 1 or 0 rewrites image names in the cached HTML;
                                        // any other value, empty or not, restores the default HTML
                                        // instead.
                                        if (CommonValues.IsAllowRedswitch != null && CommonValues.IsAllowRedswitch != "")
                                        {
                                            if (CommonValues.IsAllowRedswitch == "1")
                                            {
                                                // A switch value of 1 points every Buy_MF image at
                                                // its Transaction_MF counterpart. Buy_MF.png is not
                                                // a substring of Buy_MFsmall.png, so the plain and
                                                // suffixed names need separate Replace calls.
                                                if (MyFunction || BuyMFunction)
                                                {
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Transaction_MFsmall.png");
                                                }
                                                // Runs after the small block. When both a small and
                                                // a big flag are set, a plain Buy_MF.png has already
                                                // become Transaction_MFsmall.png and this block
                                                // finds nothing of it to change, so the small name
                                                // wins.
                                                if (MyFunctionbig || BuyMFunctionbig)
                                                {
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Transaction_MFbig.png");
                                                }
                                                // The rewritten page replaces the stored home page,
                                                // so the next cached start begins from it.
                                                configData.SaveHomepagehtml(htmlstr);
                                            }
                                            else if (CommonValues.IsAllowRedswitch == "0")
                                            {
                                                // A switch value of 0 applies the reverse mapping,
                                                // from Transaction_MF names to Buy_MF names, with
                                                // the same small-before-big ordering.
                                                if (BuyMFunction || MyFunction)
                                                {
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Buy_MFsmall.png");
                                                }
                                                if (BuyMFunctionbig || MyFunctionbig)
                                                {
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Buy_MFbig.png");
                                                }
                                                configData.SaveHomepagehtml(htmlstr);

                                            }
                                            else
                                            {
                                                // TranType becomes 1 when a ws4 or wb4 widget is
                                                // present and 0 otherwise. The unmodified default
                                                // HTML from the last ActivateUser response is then
                                                // stored again as the home page.
                                                if (BuyMFunction || BuyMFunctionbig)
                                                {
                                                    configData.SaveTranType("1");
                                                }
                                                else
                                                {
                                                    configData.SaveTranType("0");
                                                }
                                                htmlstr = configData.ReadDefaltHtml();
                                                configData.SaveHomepagehtml(htmlstr);
                                            }
                                        }
                                        else
                                        {
                                            // A null or empty switch value takes the same fallback
                                            // as the last case above.
                                            if (BuyMFunction || BuyMFunctionbig)
                                            {
                                                configData.SaveTranType("1");
                                            }
                                            else
                                            {
                                                configData.SaveTranType("0");
                                            }
                                            htmlstr = configData.ReadDefaltHtml();
                                            configData.SaveHomepagehtml(htmlstr);
                                        }


                                        // LookUpOutput is a static that the lookup handler fills.
                                        // Once it is set in this process, navigation happens here
                                        // with no further lookup; while it is null,
                                        // GetGroupMembers fetches it and its handler navigates.
                                        if (CommonValues.LookUpOutput == null)
                                        {
                                            GetGroupMembers(CommonValues.GroupID);
                                        }
                                        else
                                        {
                                            // The fixed number opens MainHomePageActivity only
                                            // when ReadIntrested returns 1, and
                                            // DemoIntrestedActivity otherwise.
                                            if (mobileNo == "9999999999")
                                            {
                                                if (configData.ReadIntrested() == "1")
                                                {
                                                    Intent intent = new Intent(this, typeof(MainHomePageActivity));
                                                    StartActivity(intent);
                                                }
                                                else
                                                {
                                                    Intent intent = new Intent(this, typeof(DemoIntrestedActivity));
                                                    StartActivity(intent);
                                                }

                                            }
                                            else
                                            {
                                                // For other numbers, ModiOn is saved and the marquee
                                                // text copied after the home screen starts.
                                                // StartActivity returns without waiting, so these
                                                // steps still run.
                                                Intent intent = new Intent(this, typeof(MainHomePageActivity));
                                                StartActivity(intent);
                                                configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                                                CommonValues.MarqueeText = configData.ReadMarqueeText();
                                            }
                                        }

                                    }
                                }
                                else
                                {
                                    // Repeats the subscription, page-rewrite and navigation steps
                                    // above without the version check, and also cancels the
                                    // progress dialog after each navigation.
                                    DateTime subscriptiondate = Convert.ToDateTime(configData.ReadSubscriptionDetails());
                                    DateTime expirydate = subscriptiondate.AddMonths(1);
                                    DateTime currentdate = DateTime.Now;
                                    if ((expirydate < currentdate) && subscriptiondate != Convert.ToDateTime("2/1/0001"))
                                    {
                                        configData.SaveGrouID("");
                                        CommonFunctions commonFn = new CommonFunctions();
                                        RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Service is temporary unavailable please contact your advisor for more information", this));

                                    }
                                    else
                                    {


                                        string MobiwidgIDss = configData.ReadMobiWidgIDs();
                                        htmlstr = configData.ReadHomepagehtml();
                                        if (MobiwidgIDss != null)
                                        {
                                            MyFunction = MobiwidgIDss.Contains("ws5");
                                            MyFunctionbig = MobiwidgIDss.Contains("wb5");
                                            BuyMFunction = MobiwidgIDss.Contains("ws4");
                                            BuyMFunctionbig = MobiwidgIDss.Contains("wb4");
                                        }

                                        if (CommonValues.IsAllowRedswitch != null && CommonValues.IsAllowRedswitch != "")
                                        {
                                            if (CommonValues.IsAllowRedswitch == "1")
                                            {
                                                if (MyFunction || BuyMFunction)
                                                {
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Transaction_MFsmall.png");
                                                }
                                                if (MyFunctionbig || BuyMFunctionbig)
                                                {
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Transaction_MFbig.png");
                                                }
                                                configData.SaveHomepagehtml(htmlstr);
                                            }
                                            else if (CommonValues.IsAllowRedswitch == "0")
                                            {
                                                if (BuyMFunction || MyFunction)
                                                {
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFsmall.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Buy_MFsmall.png");
                                                }
                                                if (BuyMFunctionbig || MyFunctionbig)
                                                {
                                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFbig.png");
                                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Buy_MFbig.png");
                                                }
                                                configData.SaveHomepagehtml(htmlstr);

                                            }
                                            else
                                            {
                                                if (BuyMFunction || BuyMFunctionbig)
                                                {
                                                    configData.SaveTranType("1");
                                                }
                                                else
                                                {
                                                    configData.SaveTranType("0");
                                                }
                                                htmlstr = configData.ReadDefaltHtml();
                                                configData.SaveHomepagehtml(htmlstr);
                                            }
                                        }
                                        else
                                        {
                                            if (BuyMFunction || BuyMFunctionbig)
                                            {
                                                configData.SaveTranType("1");
                                            }
                                            else
                                            {
                                                configData.SaveTranType("0");
                                            }
                                            htmlstr = configData.ReadDefaltHtml();
                                            configData.SaveHomepagehtml(htmlstr);
                                        }

                                        if (CommonValues.LookUpOutput == null)
                                        {
                                            GetGroupMembers(CommonValues.GroupID);
                                        }
                                        else
                                        {
                                            if (mobileNo == "9999999999")
                                            {
                                                if (configData.ReadIntrested() == "1")
                                                {
                                                    Intent intent = new Intent(this, typeof(MainHomePageActivity));
                                                    StartActivity(intent);
                                                    // The ?. operator skips the cancel when no dialog
                                                    // was created in this process.
                                                    progressDialog?.Cancel();
                                                }
                                                else
                                                {
                                                    Intent intent = new Intent(this, typeof(DemoIntrestedActivity));
                                                    StartActivity(intent);
                                                    progressDialog?.Cancel();
                                                }

                                            }
                                            else
                                            {
                                                Intent intent = new Intent(this, typeof(MainHomePageActivity));
                                                StartActivity(intent);
                                                configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                                                CommonValues.MarqueeText = configData.ReadMarqueeText();
                                                progressDialog?.Cancel();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {

                            // A changed modification date. Here any difference between the server
                            // version string and the installed one, including an older server
                            // version, shows the update dialog, since this branch compares text
                            // instead of calling CompareVersions.
                            string versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
                            if (objLoginRespInfo.AndroidVersionNo != null)
                            {
                                if (objLoginRespInfo.AndroidVersionNo != versionName)
                                {
                                    CommonValues.AndroidVersion = objLoginRespInfo.AndroidVersionNo;
                                    CommonValues.Aflag = "Y";
                                    CommonFunctions commonFn = new CommonFunctions();

                                    RunOnUiThread(() => commonFn.Updateshow("My Wealth", "New Version is Available", this));
                                }

                                // The new ModiOn is saved before the download, while the
                                // previously stored text is still what goes out as Modiondate.
                                configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                                mobileNo = configData.ReadMobileNumber();
                                if (CommonValues.AdvisorFlag == "Corporate")
                                {
                                    objLoginReqInfo.ActivationCode = configData.ReadDemoIFAID();
                                    objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag;
                                }
                                else
                                {
                                    objLoginReqInfo.ActivationCode = Convert.ToString(mobileNo);
                                }
                                objLoginReqInfo.Themetype = themeID;

                                objLoginReqInfo.Modiondate = Convert.ToDateTime(lastmodiondate);
                                json = Newtonsoft.Json.JsonConvert.SerializeObject(objLoginReqInfo);
                                // The progress dialog is created on the UI thread, and the
                                // ActivateUser handler dismisses it as its first step.
                                RunOnUiThread(() =>
                                             progressDialog = ProgressDialog.Show(this, "", "Downloading theme and configuring home page.please wait.", true)
                                             );
                                wmservice.ActivateUserJsonCompleted += wmService_ActivateUserJsonCompleted;
                                wmservice.ActivateUserJsonAsync(json);
                            }
                            else
                            {
                                // With no server version, the same ActivateUser request is sent
                                // without the update dialog or the progress dialog.
                                configData.SaveModiOndate(objLoginRespInfo.ModiOn);
                                mobileNo = configData.ReadMobileNumber();
                                if (CommonValues.AdvisorFlag == "Corporate")
                                {
                                    objLoginReqInfo.ActivationCode = configData.ReadDemoIFAID();
                                    objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag;
                                }
                                else
                                {
                                    objLoginReqInfo.ActivationCode = Convert.ToString(mobileNo);
                                }
                                objLoginReqInfo.Themetype = themeID;

                                objLoginReqInfo.Modiondate = Convert.ToDateTime(lastmodiondate);
                                json = Newtonsoft.Json.JsonConvert.SerializeObject(objLoginReqInfo);
                                wmservice.ActivateUserJsonCompleted += wmService_ActivateUserJsonCompleted;
                                wmservice.ActivateUserJsonAsync(json);
                            }


                        }

                    }

                }
                else
                {
                    // The alert is posted to the UI thread, and login starts straight away without
                    // waiting for it.
                    CommonFunctions commonFn = new CommonFunctions();
                    RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Invalid Customer", this));
                    Intent intent = new Intent(this, typeof(UserLoginActivity));
                    StartActivity(intent);
                }

                // Runs after every outcome of the code above that doesn't throw, on a thread-pool
                // thread. It deletes the Firebase instance ID, reads a token, and logs only
                // whether a token came back, never the token itself. Java exceptions raised inside
                // the task are dropped there, and nothing from the task reaches the catch below.
                Task.Run(() =>
                {
                    try
                    {
                        Firebase.Iid.FirebaseInstanceId.Instance.DeleteInstanceId();
                        string token = Firebase.Iid.FirebaseInstanceId.Instance.Token;
                        Android.Util.Log.Debug("TAG", "InstanceID token: " + (string.IsNullOrEmpty(token) ? "none" : "received"));
                    }
                    catch (Java.Lang.Exception ex)
                    {
                    }
                });
            }
            catch (Exception ex)
            {
                // The same generic alert as OnCreate, posted to the UI thread.
                CommonFunctions commonFn = new CommonFunctions();
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }
        }
        /// <summary>
        ///Event for ActivateUser
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_ActivateUserJsonCompleted(object sender, ActivateUserJsonCompletedEventArgs e)
        {
            string MobiwidgIDs = "";
            bool MyFunction = false;
            bool MyFunctionbig = false;
            bool BuyMFunction = false;
            bool BuyMFunctionbig = false;
            string htmlstr = "";

            try
            {
                // The dialog from the changed-date path is dismissed before anything else. The ?.
                // operator covers the paths that never showed one.
                RunOnUiThread(() => progressDialog?.Dismiss());
                String result = e.Result;
                ConfigData configData = new ConfigData(this);


                // The reply uses the same response type as group validation, now carrying theme
                // images, settings and the home-page HTML.
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo objLoginRespInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo>(result);
                if (objLoginRespInfo.Status == "S")
                {
                    // The response's subscription date plus one month is the expiry. When that is
                    // earlier than now and differs from the literal checked below, access is
                    // refused.
                    DateTime desss = (objLoginRespInfo.SubscriptionDetails).AddMonths(1);
                    DateTime currentdate = DateTime.Now;
                    // A lapsed subscription clears the stored group ID and shows the alert;
                    // nothing is downloaded and no screen opens.
                    if ((desss < currentdate) && (desss != Convert.ToDateTime("2/1/0001")))
                    {
                        configData.SaveGrouID("");
                        CommonFunctions commonFn = new CommonFunctions();
                        RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Service is temporary unavailable please contact your advisor for more information", this));
                    }
                    else if (objLoginRespInfo.PasswordAccess == "True")
                    {
                        // PasswordAccess True clears the stored group ID and opens login, skipping
                        // the download.
                        configData.SaveGrouID("");
                        Intent intent = new Intent(this, typeof(UserLoginActivity));
                        StartActivity(intent);
                    }
                    else
                    {
                        // Created with this activity as its context for the file writes below,
                        // unlike the parameterless helpers used for alerts.
                        CommonFunctions commonfunctions = new CommonFunctions(this);
                        // Each image present in the response is written under images/ by
                        // ConvertToFile. A null image is skipped, so this code leaves any file
                        // from an earlier run in place. Some file names differ from the property:
                        // Recommended_Fund goes to Recomm_Fund.png, Goal_Tracking to GoalTrack.png
                        // and Bannerlogo to Banner.png.
                        if (objLoginRespInfo.SplashLogo != null)
                        {

                            commonfunctions.ConvertToFile(objLoginRespInfo.SplashLogo, "images/SplashLogo.png");
                        }
                        if (objLoginRespInfo.HomeLogo != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.HomeLogo, "images/HomeLogo.png");
                        }
                        // HomeLogo is copied to the shared value even when it is null.
                        CommonValues.HomeLogo = objLoginRespInfo.HomeLogo;
                        if (objLoginRespInfo.InnerPageLogo != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.InnerPageLogo, "images/InnerPageLogo.png");
                        }
                        if (objLoginRespInfo.My_Wealth != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.My_Wealth, "images/My_Wealth.png");
                        }
                        if (objLoginRespInfo.My_Insurance != null)
                        {

                            commonfunctions.ConvertToFile(objLoginRespInfo.My_Insurance, "images/My_Insurance.png");
                        }
                        if (objLoginRespInfo.Explore_MF != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Explore_MF, "images/Explore_MF.png");
                        }
                        if (objLoginRespInfo.Transaction_MF != null)
                        {
                            // The Transaction_MF and Buy_MF files, with their small and big
                            // variants, are the images that the home-page rewriting swaps between.
                            commonfunctions.ConvertToFile(objLoginRespInfo.Transaction_MF, "images/Transaction_MF.png");
                        }
                        if (objLoginRespInfo.Buy_MF != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Buy_MF, "images/Buy_MF.png");
                        }
                        if (objLoginRespInfo.Transaction_MFsmall != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Transaction_MFsmall, "images/Transaction_MFsmall.png");
                        }
                        if (objLoginRespInfo.Buy_MFsmall != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Buy_MFsmall, "images/Buy_MFsmall.png");
                        }
                        if (objLoginRespInfo.Transaction_MFbig != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Transaction_MFbig, "images/Transaction_MFbig.png");
                        }
                        if (objLoginRespInfo.Buy_MFbig != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Buy_MFbig, "images/Buy_MFbig.png");
                        }
                        if (objLoginRespInfo.Recommended_Fund != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Recommended_Fund, "images/Recomm_Fund.png");
                        }
                        if (objLoginRespInfo.Insurance_Summary != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Insurance_Summary, "images/Insurance_Summary.png");
                        }
                        if (objLoginRespInfo.Cash_Flow != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Cash_Flow, "images/Cash_Flow.png");
                        }
                        if (objLoginRespInfo.Premium_Calendar != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Premium_Calendar, "images/Premium_Calendar.png");
                        }
                        if (objLoginRespInfo.Goal_Tracking != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Goal_Tracking, "images/GoalTrack.png");
                        }
                        if (objLoginRespInfo.AlphaNiti != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.AlphaNiti, "images/AlphaNiti.png");
                        }
                        if (objLoginRespInfo.Stockal != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Stockal, "images/Stockal.png");
                        }
                        if (objLoginRespInfo.My_Document != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.My_Document, "images/My_Document.png");
                        }
                        if (objLoginRespInfo.Request_service != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Request_service, "images/Request_service.png");
                        }
                        if (objLoginRespInfo.Intimate_claim != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Intimate_claim, "images/Intimate_claim.png");
                        }
                        if (objLoginRespInfo.Health_Insurance != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Health_Insurance, "images/Health_Insurance.png");
                        }
                        if (objLoginRespInfo.Motor_Insurance != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Motor_Insurance, "images/Motor_Insurance.png");
                        }
                        if (objLoginRespInfo.Tools_cal != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal, "images/Tools_cal.png");
                        }
                        if (objLoginRespInfo.Bannerlogo != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Bannerlogo, "images/Banner.png");
                        }
                        if (objLoginRespInfo.Tools_cal_1 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_1, "images/Tools_cal_1.png");
                        }
                        if (objLoginRespInfo.Tools_cal_2 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_2, "images/Tools_cal_2.png");
                        }
                        if (objLoginRespInfo.Tools_cal_3 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_3, "images/Tools_cal_3.png");
                        }
                        if (objLoginRespInfo.Tools_cal_4 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_4, "images/Tools_cal_4.png");
                        }
                        if (objLoginRespInfo.Tools_cal_5 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_5, "images/Tools_cal_5.png");
                        }
                        if (objLoginRespInfo.Tools_cal_6 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_6, "images/Tools_cal_6.png");
                        }
                        if (objLoginRespInfo.Tools_cal_7 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_7, "images/Tools_cal_7.png");
                        }
                        if (objLoginRespInfo.Tools_cal_8 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_8, "images/Tools_cal_8.png");
                        }
                        if (objLoginRespInfo.Tools_cal_9 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_9, "images/Tools_cal_9.png");
                        }
                        if (objLoginRespInfo.Tools_cal_10 != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Tools_cal_10, "images/Tools_cal_10.png");
                        }
                        if (objLoginRespInfo.Upcoming_Event != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Upcoming_Event, "images/Upcoming_Event.png");
                        }
                        if (objLoginRespInfo.OutStanding_Event != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.OutStanding_Event, "images/OutStanding_Event.png");
                        }
                        if (objLoginRespInfo.Messege != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.Messege, "images/Messege.png");
                        }


                        // These saves overwrite what the validation handler stored under the same
                        // keys, such as the WMPRO values, now from the ActivateUser reply.
                        // IsAllowRedeem now comes from AllowRedeem rather than IsAllow.
                        configData.SaveWMPROVal(Convert.ToString(objLoginRespInfo.WMPRO));
                        configData.SaveWMPROMessage(Convert.ToString(objLoginRespInfo.WMPROMessage));
                        configData.SaveStartDate(Convert.ToString(objLoginRespInfo.StartDate));
                        configData.SaveRF_BuyNowVal(Convert.ToString(objLoginRespInfo.BuyNow));
                        configData.SaveMarqueeText(objLoginRespInfo.MarqueeText);
                        configData.SaveIsAdvanceNL(objLoginRespInfo.isAdvanceNL);

                        configData.SaveIsAllowRedeem(objLoginRespInfo.AllowRedeem);
                        configData.SaveSubMobiNo(objLoginRespInfo.SubMobiNo);
                        configData.SaveEmailID(objLoginRespInfo.EmailID);


                        CommonValues.GroupMailID = objLoginRespInfo.EmailID;

                        CommonValues.MarqueeText = configData.ReadMarqueeText();
                        // Rewriting starts from the server's home page. The same HTML is also
                        // saved as the default, so the fallback branches below read back this very
                        // response.
                        htmlstr = objLoginRespInfo.HomePageHtml;
                        configData.SaveMobiWidgIDs(objLoginRespInfo.MobiWidgIDs);
                        configData.SaveDefaltHtml(objLoginRespInfo.HomePageHtml);

                        // TranType first takes the switch value set by the validation handler; the
                        // fallback branches below may overwrite it with 1 or 0.
                        configData.SaveTranType(CommonValues.IsAllowRedswitch);
                        // A null widget list leaves all four flags false, so neither rewrite block
                        // changes the page.
                        if (objLoginRespInfo.MobiWidgIDs != null)
                        {
                            MyFunction = objLoginRespInfo.MobiWidgIDs.Contains("ws5");
                            MyFunctionbig = objLoginRespInfo.MobiWidgIDs.Contains("wb5");
                            BuyMFunction = objLoginRespInfo.MobiWidgIDs.Contains("ws4");
                            BuyMFunctionbig = objLoginRespInfo.MobiWidgIDs.Contains("wb4");

                        }

                        if (CommonValues.IsAllowRedswitch != null && CommonValues.IsAllowRedswitch != "")
                        {
                            // The same small-before-big rewriting as in the validation handler,
                            // applied to the fresh HTML before it is stored.
                            if (CommonValues.IsAllowRedswitch == "1")
                            {
                                if (MyFunction || BuyMFunction)
                                {
                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Transaction_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Transaction_MFsmall.png");
                                }
                                if (MyFunctionbig || BuyMFunctionbig)
                                {
                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Transaction_MFbig.png");
                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Transaction_MFbig.png");
                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Transaction_MFbig.png");
                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Transaction_MFbig.png");
                                }
                            }
                            else if (CommonValues.IsAllowRedswitch == "0")
                            {
                                if (BuyMFunction || MyFunction)
                                {
                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Transaction_MFsmall.png", "Buy_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFsmall.png");
                                    htmlstr = htmlstr.Replace("Buy_MFsmall.png", "Buy_MFsmall.png");
                                }
                                if (BuyMFunctionbig || MyFunctionbig)
                                {
                                    htmlstr = htmlstr.Replace("Transaction_MF.png", "Buy_MFbig.png");
                                    htmlstr = htmlstr.Replace("Transaction_MFbig.png", "Buy_MFbig.png");
                                    htmlstr = htmlstr.Replace("Buy_MF.png", "Buy_MFbig.png");
                                    htmlstr = htmlstr.Replace("Buy_MFbig.png", "Buy_MFbig.png");
                                }

                            }
                            else
                            {
                                if (BuyMFunction || BuyMFunctionbig)
                                {
                                    configData.SaveTranType("1");
                                }
                                else
                                {
                                    configData.SaveTranType("0");
                                }
                                // The default HTML read here is the one saved from this same
                                // response a few lines above.
                                htmlstr = configData.ReadDefaltHtml();
                            }
                        }
                        else
                        {
                            // A null or empty switch value takes the same fallback: TranType comes
                            // from the ws4 or wb4 widgets, and the default HTML is used unchanged.
                            if (BuyMFunction || BuyMFunctionbig)
                            {
                                configData.SaveTranType("1");
                            }
                            else
                            {
                                configData.SaveTranType("0");
                            }
                            htmlstr = configData.ReadDefaltHtml();

                        }
                        // The chosen HTML is stored once here. A null HomePageHtml makes Replace
                        // throw in the 1 and 0 branches, and the catch below turns that into the
                        // generic alert.
                        configData.SaveHomepagehtml(htmlstr);
                        configData.SaveThemeType(objLoginRespInfo.ThemeType);
                        configData.SaveIsInsurance(objLoginRespInfo.IsInsurance);
                        // The password flag saved here is what the validation handler reads on the
                        // next start to decide whether to send the user to login.
                        configData.SavePassAuthontication(objLoginRespInfo.PasswordAccess);
                        configData.SaveBannerLink(objLoginRespInfo.BannerLink);
                        configData.SaveIFAName(objLoginRespInfo.IFAName);
                        CommonValues.IFAName = objLoginRespInfo.IFAName;
                        configData.SaveIsCashflow(objLoginRespInfo.IsCashFlow);
                        configData.SaveWeblink(objLoginRespInfo.WebsiteLink);
                        configData.SaveDomainlink(objLoginRespInfo.WEDomain);
                        configData.SavePlaystorelink(objLoginRespInfo.PlayStoreLink);
                        // Stored one month past the server value; the validation handler's
                        // cached-path check then adds another month.
                        configData.SaveSubscriptionDetails(objLoginRespInfo.SubscriptionDetails.AddMonths(1));
                        // Parses the grouID field and starts the lookup. The lookup handler opens
                        // the next screen, so this handler ends without navigating.
                        GetGroupMembers(Convert.ToInt32(grouID));

                    }
                }
                else
                {
                    // A status other than S shows the generic alert and leaves the splash open.
                    CommonFunctions commonFn = new CommonFunctions();
                    RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
                }
            }
            catch (Exception ex)
            {
                CommonFunctions commonFn = new CommonFunctions();
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }

        }

        /// <summary>
        /// This is async void because it is called from a timer callback with no awaiting caller.
        /// Every exception shows the generic alert, and a failed lookup leaves the user on the splash.
        /// </summary>
        private async void wmService_CheckConnectionCompleted(object sender, CheckConnectionCompletedEventArgs e)
        {

            try
            {

                // Only an empty activation key leads to the advisor-detail fetch; a stored key
                // goes to the onboarding check instead.
                if (string.IsNullOrEmpty(activationCode))
                {
                    ConfigData configData = new ConfigData(this);


                    CommonFunctions commonFn = new CommonFunctions();
                    Security security = new Security();
                    string encrypval = "";
                    Models.GetOutPutIfaid getOutPutIfaid = new Models.GetOutPutIfaid();


                    CommonFunctions commonfunctions = new CommonFunctions(this);
                    Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo objLoginRespInfo = new Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo();

                    // With the flag set here, the Corporate half of the next condition is always
                    // true, so OnIFAID alone decides; OnCreate has set it to 1.
                    CommonValues.AdvisorFlag = "Corporate";
                    if ((OnIFAID != 0) && (CommonValues.AdvisorFlag == "Corporate"))
                    {
                        Models.LoginModel loginmodel = new Models.LoginModel();
                        // The decimal text of OnIFAID is encrypted with Security.Encrypt256, using
                        // the string passed first as the key, and goes out as the login model's
                        // IFAID.
                        encrypval = security.Encrypt256(Convert.ToString("APP_KEY_PLACEHOLDER"), Convert.ToString(OnIFAID));

                        loginmodel.IFAID = Convert.ToString(encrypval);

                        // Awaits the shared web API helper, naming the GetIFADetail action and the
                        // Customer controller. A failed call throws into the catch, so login does
                        // not open.
                        getOutPutIfaid = await commonFn.CallWebAPI<Models.GetOutPutIfaid, Models.LoginModel>(loginmodel, "GetIFADetail", "Customer", "https://wmdata.advisor-portal.example/api");
                        var close1 = Newtonsoft.Json.JsonConvert.SerializeObject(getOutPutIfaid);
                        // The reply's theme type, demo advisor ID and full domain name are stored.
                        // The validation handler later sends the demo advisor ID as
                        // ActivationCode.
                        configData.SaveThemeType(getOutPutIfaid.ThemeType);
                        configData.SaveDemoIFAID(getOutPutIfaid.IFAID);
                        configData.SaveDomainlink(getOutPutIfaid.WEDomaNameFull);

                        // The splash logo arrives as a Base64 string and is stored as its image bytes. It
                        // is written to HomeLogo.png, not SplashLogo.png.
                        objLoginRespInfo.SplashLogo = getOutPutIfaid.SplashLogo != null ? Convert.FromBase64String(getOutPutIfaid.SplashLogo) : null;
                        if (getOutPutIfaid.SplashLogo != null)
                        {
                            commonfunctions.ConvertToFile(objLoginRespInfo.SplashLogo, "images/HomeLogo.png");
                        }

                        CommonValues.HomeLogo = objLoginRespInfo.HomeLogo;


                    }

                    // Login opens once the details are stored, and also when OnIFAID is 0 and
                    // nothing was fetched.
                    Intent intent = new Intent(this, typeof(UserLoginActivity));
                    StartActivity(intent);


                }
                else
                {
                    // A stored activation: the onboarding check opens login, or MainActivity for a stored group.
                    IsOnboarding(OnIFAID);
                }


            }
            catch
            {
                CommonFunctions commonFn = new CommonFunctions();
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }
        }

        /// <summary>
        /// Starts the onboarding check for the given advisor ID. The completion handler does the
        /// navigation, and nothing happens at all if the factory returns no client.
        /// </summary>
        private void IsOnboarding(int IFAID)
        {
            //Local variable declaration
            string jsonData = string.Empty;
            WMServicesClient wmService = null;
            try
            {

                Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo objmob = new Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo();

                objmob.IFAID1 = IFAID;
                // Sends the shared CommonValues.IFADetails rather than the activationCode field.
                objmob.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                // This factory overload takes the activity, unlike the parameterless one used in
                // OnCreate.
                wmService = wmDataService.GetWMDataService(this);
                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(objmob);
                if (wmService != null)
                {
                    // The handler is attached before the call starts so the completion always has
                    // a subscriber.
                    wmService.GetValidateOnBoardingJSONCompleted += wmService_GetValidateOnBoardingJSONCompleted;
                    wmService.GetValidateOnBoardingJSONAsync(jsonData);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Turns the onboarding status into a stored flag and a navigation. Status 1 saves 1 and
        /// any other status saves 0; in both cases an empty grouID opens login and a stored one
        /// opens MainActivity. An empty or null result does nothing and leaves the splash in place.
        /// </summary>
        private void wmService_GetValidateOnBoardingJSONCompleted(object sender, GetValidateOnBoardingJSONCompletedEventArgs e)
        {
            ConfigData configData = new ConfigData(this);
            try
            {
                string result = e.Result;

                if (result != "" && result != null)
                {
                    Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo obmob = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo>(result);
                    if (obmob.Status == "1")
                    {
                        if (string.IsNullOrEmpty(grouID))
                        {

                            Intent intent = new Intent(this, typeof(UserLoginActivity));
                            StartActivity(intent);
                            // The flag is saved right after StartActivity, which returns without
                            // waiting for the new screen.
                            configData.SaveISOnboarding("1");

                        }
                        else
                        {

                            Intent intent = new Intent(this, typeof(MainActivity));
                            StartActivity(intent);
                            configData.SaveISOnboarding("1");

                        }

                    }
                    else
                    {
                        if (string.IsNullOrEmpty(grouID))
                        {

                            Intent intent = new Intent(this, typeof(UserLoginActivity));
                            StartActivity(intent);
                            configData.SaveISOnboarding("0");

                        }
                        else
                        {

                            Intent intent = new Intent(this, typeof(MainActivity));
                            StartActivity(intent);
                            configData.SaveISOnboarding("0");

                        }
                    }
                }

            }
            catch
            {
                // Exceptions are rethrown out of the completion handler, and no alert is shown
                // here.
                throw;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Requests the group lookup for groupMembID. The completion handler stores the result in
        /// CommonValues.LookUpOutput and opens the next screen.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            //Local variable declaration
            string jsonData = string.Empty;
            WMServicesClient wmService = null;
            try
            {

                Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo objmob = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();
                objmob.LookUpType = 1;
                Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] parameterinfo = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[3];

                parameterinfo[0] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                parameterinfo[0].ParamName = "GroupID";
                // Filters go out as name and value text pairs, so the integer group ID is sent as
                // its decimal string; 42, for example, becomes "42".
                parameterinfo[0].ParamValue = groupMembID.ToString();

                parameterinfo[1] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                parameterinfo[1].ParamName = "GroupCode";
                parameterinfo[1].ParamValue = "";

                parameterinfo[2] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                parameterinfo[2].ParamName = "IsHeadMemb";
                parameterinfo[2].ParamValue = "1";

                objmob.Filters = parameterinfo;

                // Carries the shared IFADetails, which the validation handler set from the stored
                // activation key.
                objmob.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this);
                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(objmob);
                if (wmService != null)
                {
                    wmService.GetLookUpJsonCompleted += wmService_GetLookUpJsonCompleted;
                    wmService.GetLookUpJsonAsync(jsonData);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Fills the shared LookUpOutput, which the validation handler checks on later starts so it
        /// can skip this lookup. It then opens the home or demo screen by the same mobile-number
        /// rule used there. An empty or null result leaves the splash showing.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            try
            {
                string result = e.Result;

                if (result != "" && result != null)
                {
                    CommonValues.LookUpOutput = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo>(result);
                    ConfigData configData = new ConfigData(this);
                    // Copies the marquee text saved by the ActivateUser handler into the shared
                    // value before leaving.
                    CommonValues.MarqueeText = configData.ReadMarqueeText();

                    if (configData.ReadMobileNumber() == "9999999999")
                    {
                        if (configData.ReadIntrested() == "1")
                        {
                            Intent intent = new Intent(this, typeof(MainHomePageActivity));
                            StartActivity(intent);
                        }
                        else
                        {
                            Intent intent = new Intent(this, typeof(DemoIntrestedActivity));
                            StartActivity(intent);
                        }

                    }
                    else
                    {
                        Intent intent = new Intent(this, typeof(MainHomePageActivity));
                        StartActivity(intent);
                    }

                }
            }
            catch
            {
                throw;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Bridge object handed to the WebView in OnCreate. It also implements IRunnable, with an
        /// empty Run.
        /// </summary>
        public class JScript2CSharp : Java.Lang.Object, Java.Lang.IRunnable
        {
            /// <summary>
            /// The activity passed in from OnCreate, used to start activities when page scripts
            /// call in.
            /// </summary>
            Context context;

            public JScript2CSharp(Context context)
            {
                this.context = context;
            }

            #region Old
            /// <summary>
            /// Export gives the method the Java-visible name startActivation, and
            /// JavascriptInterface lets page scripts call it as JScript2CSharp.startActivation().
            /// WebView runs such calls on its own background thread, not on the UI thread.
            /// </summary>
            [Export("startActivation")]
            [JavascriptInterface]
            public void StartActivation()
            {
                // Starts login from the stored activity context.
                Intent intent = new Intent(context, typeof(UserLoginActivity));
                context.StartActivity(intent);
            }
            #endregion

            /// <summary>
            /// Carries no Export or JavascriptInterface attribute, so page scripts cannot call it,
            /// only C# code. It shows a yes/no dialog whose button handlers are empty, so either
            /// button just closes it.
            /// </summary>
            public void DeleteBSEOrder(Context context)
            {

                try
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(context);
                    alert.Create();
                    alert.SetTitle("My Wealth");
                    alert.SetMessage("Do you want to Delete?");
                    alert.SetPositiveButton("Yes", (s, ev) => {

                    });
                    alert.SetNegativeButton("No", (s, ev) => {

                    });
                    alert.Show();
                }
                catch (Java.Lang.Exception ex)
                {
                    throw (ex);
                }
            }
            #region Interface Implementation
 

            /// <summary>
            /// Satisfies IRunnable and does nothing.
            /// </summary>
            public void Run()
            {
            }

            #endregion

        }

        /// <summary>
        /// This method is used to navigate the control js methods
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Progress callback: it gets 1 when a page starts loading and 0 when loading finishes.
            /// </summary>
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;

            /// <summary>
            /// Raised for GetHomeData links with the group-wise flag, the shared group ID and the
            /// member ID taken from the link.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Returning false lets the WebView load ordinary URLs itself. A hybrid: URL is handled
            /// here, and returning true stops the WebView from loading it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                string scheme = "hybrid:";

                if (!url.StartsWith(scheme))
                {
                    return false;
                }
                else
                {
                    // A hybrid: URL must contain a ? so that arrHref has a second element, the
                    // query text, for the parsing below. For example, hybrid:GetHomeData?1~42
                    // gives the action GetHomeData and the query 1~42.
                    string[] arrHref = url.Substring(scheme.Length).Split('?');
                    string action = arrHref[0];

                    // Parsed as a query string for the UpdateLabel action; GetHomeData splits the
                    // same raw text on ~ instead.
                    System.Collections.Specialized.NameValueCollection queryStrings = System.Web.HttpUtility.ParseQueryString(arrHref[1]);

                    if (action == "ViewTask")
                    {

                    }
                    else if (action == "GetHomeData")
                    {
                        // Continuing the example, 1~42 splits into 1 and 42. Any first part other
                        // than 0 gives true for the group-wise flag, and 42 becomes the member ID.
                        // A second part that is not a number makes Convert.ToInt32 throw.
                        string[] arrMembDetail = arrHref[1].Split('~');

                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged((arrMembDetail[0] == "0" ? false : true), CommonValues.GroupID, Convert.ToInt32(arrMembDetail[1]));


                        }
                    }

                    // The code below is executed
                    // only for handling button triggered events
                    // raised in html
                    if (action == "UpdateLabel")
                    {
                        // For example, hybrid:UpdateLabel?textbox=Hi makes the page run
                        // SetLabelText with the text C# says "Hi", through a javascript: URL
                        // loaded into the same WebView.
                        string text = queryStrings["textbox"];

                        // Sending some text that will be appended
                        // to the textview located in the html
                        string csharp = String.Format(
                            "C# says \"{0}\"",
                            text);

                        // Referring the method to use to access
                        // the textview located in html
                        string csharpFunc = String.Format(
                            "SetLabelText('{0}');",
                            csharp
                            );

                        // Concatenating absolute URL to the referred method
                        webView.LoadUrl("javascript:" + csharpFunc);
                    }

                    // Every hybrid: URL counts as handled, unknown actions included, so the
                    // WebView never tries to navigate to one.
                    return true;
                }
            }

            /// <summary>
            /// Reports 1 before the base call runs; with no subscriber, nothing is reported.
            /// </summary>
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (onProgressChanged != null)
                {
                    onProgressChanged(1);
                }

                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Reports 0 when loading finishes, the counterpart of the 1 sent when the page
            /// started.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    onProgressChanged(0);
                }

                base.OnPageFinished(view, url);
            }
        }
    }
}

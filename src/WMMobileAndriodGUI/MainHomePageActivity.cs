/*
 * Shows the home screen as an HTML page in a WebView and opens native screens when script in that
 * page calls back. OnCreate chooses between two pages based on stored config. When the stored flag
 * is not "0" it shows a notice page with a countdown. Otherwise it shows the home template, filled
 * with the group name once a lookup result is held in the static CommonValues store. If no lookup
 * result is held yet, GetGroupMembers sends an asynchronous lookup, and its completion handler
 * renders the page on the UI thread. HybridWebViewClient intercepts "hybrid:" URLs, and the nested
 * JScript2CSharp exposes methods that page script calls to start other activities, most of them
 * only after a service client can be created.
 */
using System;
using System.Linq;
using System.Net;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Newtonsoft.Json;
using Context = Android.Content.Context;
using Exception = System.Exception;
using File = Java.IO.File;
using Math = System.Math;
using Object = Java.Lang.Object;
using WebView = Android.Webkit.WebView;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "My Wealth", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainHomePageActivity : Activity
    {
        /// <summary>
        /// Model for the home template. OnCreate fills it, and wmService_GetLookUpJsonCompleted
        /// reuses it when it is not null, so the page rendered later keeps the stored HTML and
        /// theme set here.
        /// </summary>
        private MainHomePageModel mainHomePageModel;
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Public reference to the same WebView as webView. The asynchronous completion handlers
        /// load their pages through this reference.
        /// </summary>
        public WebView webstr;
        ProgressDialog progressDialog;
        private ProgressBar progressBar;
        /// <summary>
        /// Separate model used only for the notice page in OnCreate. It is never shared with the
        /// home template.
        /// </summary>
        MainHomePageModel mainhome;
        private WebView webView;
        /// <summary>
        /// Filled by LaunchApp from ConfigData just before they are attached as intent extras.
        /// </summary>
        string mobileno;
        string Grouid = string.Empty;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // OnBackPressed's "Yes" restarts this activity with the EXIT extra and a cleared task,
            // so this instance finishes itself to close the app.
            if (Intent.GetBooleanExtra("EXIT", false))
            {
                Finish();
            }
            SetContentView(Resource.Layout.Common_HybridPage);
            webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            // Each registered object becomes a global in page script under the given name. Script
            // can reach only methods marked with JavascriptInterface and Export.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
            webstr = webView;
            // Set before the branch further down reads it, so the Corporate test in the else
            // branch sees this value.
            CommonValues.AdvisorFlag = "Corporate";
            webViewClient = new HybridWebViewClient(this);
            WebView.SetWebContentsDebuggingEnabled(true);
            webView.SetWebViewClient(webViewClient);          
            mainHomePageModel = new MainHomePageModel();
            // Unread count is copied as text, taken from CommonValues at the moment the page is
            // built.
            mainHomePageModel.UnreadMsg = CommonValues.unreadMsg.ToString();
            ConfigData Cd3 = new ConfigData(this);
            mainHomePageModel.Marquee = Cd3.ReadMarqueeText();
            // Any stored value other than "0" selects the notice page.
            // JScript2CSharp.CallMainHomePage saves "0" to switch a later launch to the home
            // template.
            string Compliancecheck = Cd3.ReadWMPROVal();
            // Convert.ToDateTime parses with the current culture, and it throws FormatException on
            // text it cannot parse.
            var wmprostartdate = Convert.ToDateTime(Cd3.ReadStartDate());
            var days = wmprostartdate.AddDays(10);
            DateTime daysnow = DateTime.Now;

            // Countdown example: for a start date of the 1st at midnight, lastBillDate is the
            // 11th. At noon on the 5th, currentDate is noon on the 4th. The span is then 6.5 days,
            // and decimal.Round uses banker's rounding by default, giving 6.
            var lastBillDate = days;
            var currentDate = daysnow.AddDays(-1);
            TimeSpan span = lastBillDate.Subtract(currentDate);
            // TotalDays goes through a culture-formatted string before conversion to decimal, and
            // it is then rounded to a whole number of days.
            var totaldays = decimal.Round(Convert.ToDecimal(Convert.ToString(span.TotalDays)));

            if (Compliancecheck != "0")
            {
                mainhome = new MainHomePageModel();
                // The expiry test compares now with start plus 10 days, not with currentDate. The
                // countdown text is cleared once that moment has passed.
                if (DateTime.Now > days)
                {
                    mainhome.StartDateVal = 1;
                    mainhome.StartDay = "";
                }
                else
                {
                    mainhome.StartDay = Convert.ToString(totaldays);
                }
                mainhome.ifaname = Cd3.ReadIFAName();
                // The group name stays empty until a lookup result exists. Otherwise the first
                // entry's description is HTML-encoded, because it is inserted into markup.
                mainhome.groupname = CommonValues.LookUpOutput == null ? string.Empty : WebUtility.HtmlEncode(CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);
                mainhome.WMPROMessage = Cd3.ReadWMPROMessage();

                var WmproHtml = new Views.WMProMessage { Model = mainhome };
                // The whole generated string is HTML-decoded, so encoded entities from the
                // template become live markup. Values inserted afterwards are encoded one by one.
                string WmproPage = WebUtility.HtmlDecode((WmproHtml.GenerateString()));


                // Replace is an ordinal, case-sensitive match, so the template must contain this
                // exact lowercase placeholder text.
                WmproPage = WmproPage.Replace("advisor name", WebUtility.HtmlEncode(Cd3.ReadIFAName()));
                // When the countdown has expired, the placeholder phrase is removed entirely.
                // Otherwise a StartDay of "6" turns it into "in 6 days".
                if (mainhome.StartDay == "" || mainhome.StartDay == null)
                {
                    WmproPage = WmproPage.Replace("in 10 days", mainhome.StartDay);
                }
                else
                {
                    WmproPage = WmproPage.Replace("in 10 days", "in " + mainhome.StartDay + " days");
                }
                // The asset base URL makes relative stylesheet, script and image references in the
                // page resolve against the app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", WmproPage, "text/html", "UTF-8", null);
            }
            else
            {
                if (CommonValues.AdvisorFlag == "Corporate")
                {
                    // The stored home HTML embeds absolute paths to an app_images directory. Every
                    // occurrence of one directory prefix is rewritten to the other so that the
                    // images load from that location.
                    string getData = Cd3.ReadHomepagehtml();
                   
                    mainHomePageModel.Htmlpage = getData.Replace("/data/data/mobi.mywealth/app_images/", "/data/data/com.cyravan.zallerel/app_images/");
                    
                }
                else {
                    mainHomePageModel.Htmlpage = Cd3.ReadHomepagehtml();
                  
                }
               
                // The resolved theme is written both to the model and to CommonValues.ThemeType,
                // so it is shared outside this activity.
                mainHomePageModel.ThemeType = CommonValues.getTheme(Cd3.ReadThemeType());
                CommonValues.ThemeType = mainHomePageModel.ThemeType;
                var html = new Views.MainHomePage { Model = mainHomePageModel };
                string page = WebUtility.HtmlDecode((html.GenerateString()));

                // The version prompt runs only while Aflag is "Y". Aflag is reset to "N" straight
                // after, so later OnCreate calls in the same process skip the check.
                if (CommonValues.Aflag == "Y")
                {
                    var version = Application.Context.PackageManager.GetPackageInfo(this.PackageName, 0).VersionName;
                
                    // A null, empty or "DND" server version suppresses the prompt. Any other
                    // string that differs from the installed VersionName triggers it, with no
                    // newer-or-older comparison.
                    if (CommonValues.AndroidVersion != null && CommonValues.AndroidVersion != string.Empty && CommonValues.AndroidVersion != "DND" && CommonValues.AndroidVersion != version)
                    {
                        CommonFunctions obj = new CommonFunctions();
                        RunOnUiThread(
                            () =>  obj.Updateshow( "My Wealth","New Version is Available",this));
                    }
                }
                CommonValues.Aflag = "N";

                // With no cached lookup result, the page is loaded later by the service callback,
                // and the WebView stays blank until then. With a cached result, the page loads
                // immediately.
                if (CommonValues.LookUpOutput == null)
                {
                    GetGroupMembers(CommonValues.GroupID);
                }
                else
                {
                    // The first lookup entry is treated as the selected group member, and its ID
                    // and name are saved for other screens in CommonValues.
                    CommonValues.GrpMembId = CommonValues.LookUpOutput.LookUpResult[0].LookUpID;
                    CommonValues.GrpName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                    page = page.Replace("[GroupName]", WebUtility.HtmlEncode(CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription));
                    webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                }
            }
        }

        /// <summary>
        /// Starts another installed app by package name and passes the stored mobile number and
        /// group ID as extras. It does nothing when the package has no launch intent.
        /// </summary>
        public void LaunchApp(string packageName)
        {
            var manager = Android.App.Application.Context.PackageManager;
            CommonFunctions cf = new CommonFunctions();
            ConfigData objc = new ConfigData(this);
            var intent = manager.GetLaunchIntentForPackage(packageName);
            mobileno = objc.ReadMobileNumber();
            Grouid = objc.ReadGrouID();

            if (intent != null)
            {
                // NewTask is required because the activity is started from the application context
                // rather than from an activity.
                intent.SetFlags(ActivityFlags.NewTask);

                intent.PutExtra("Mobno", mobileno);
                intent.PutExtra("Grouid", Grouid);

                Android.App.Application.Context.StartActivity(intent);
            }

        } 

        /// <summary>
        /// Asks before exiting. "No" only dismisses the dialog. "Yes" restarts this activity with
        /// ClearTask|NewTask, which removes every activity in the task, and adds the EXIT extra so
        /// the fresh instance finishes at once.
        /// </summary>
        public override void OnBackPressed()
        {        
                var builder = new AlertDialog.Builder(this);

                builder.SetMessage("Do you want to exit application?");
                builder.SetPositiveButton("Yes", (s, ev) =>
                {
                    Intent intent = new Intent(this, typeof(MainHomePageActivity));
                    intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
                    intent.PutExtra("EXIT", true);
                    StartActivity(intent);
                    
                });

                builder.SetNegativeButton("No", (s, ev) => { });
                builder.Create();
                builder.Show(); 
        }

        /// <summary>
        /// Builds a type-1 lookup request filtered by GroupID, an empty GroupCode and IsHeadMemb
        /// "1", serializes it to JSON and sends it asynchronously. The result arrives in
        /// wmService_GetLookUpJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            var json = string.Empty;
            WMServicesClient wmService = null;
            try
            {
                LookUpInputInfo wmInfo = new LookUpInputInfo { LookUpType = 1 };
                ParameterInfo[] objParamInfo = new ParameterInfo[3];
                objParamInfo[0] = new ParameterInfo();
                objParamInfo[0].ParamName = "GroupID";
                objParamInfo[0].ParamValue = groupMembID.ToString();
                objParamInfo[1] = new ParameterInfo();
                objParamInfo[1].ParamName = "GroupCode";
                objParamInfo[1].ParamValue = "";
                objParamInfo[2] = new ParameterInfo();
                objParamInfo[2].ParamName = "IsHeadMemb";
                objParamInfo[2].ParamValue = "1";
                wmInfo.Filters = objParamInfo;
                wmInfo.IFADetails = CommonValues.IFADetails;

                // Create the Web Services DataService Factory
                WMDataServiceFactory objWMDataService = new WMDataServiceFactory();

                // Create the Custom service for Retrieving Entities
                wmService = objWMDataService.GetWMDataService(this);
                json = JsonConvert.SerializeObject(wmInfo);

                if (wmService != null)
                {
                    // The handler is attached before the call starts, so the completion event
                    // cannot be raised before anyone listens. If the factory returns null, no
                    // request is sent.
                    wmService.GetLookUpJsonCompleted += wmService_GetLookUpJsonCompleted;
                    wmService.GetLookUpJsonAsync(json);
                }
            }
            catch(Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Writes a fixed text into Theme1.css under a relative "Assets/css" directory, creating
        /// the directory first if needed. The relative path resolves against the process's working
        /// directory, not the APK assets.
        /// </summary>
        public void data()
        {
            var filename = "Theme1.css";
            var path = "css";
            
            var txt = "Your Content Goes Here";
            File appDataDirectory = new File("Assets", path);
            if (!appDataDirectory.Exists())
            {
                appDataDirectory.Mkdirs();
            }
            File file = new File(appDataDirectory, filename);

            try
            {
                // FileWriter opened without an append flag truncates any existing file, so the
                // file ends up holding only the text written here.
                FileWriter fileWriter = new FileWriter(file);
                fileWriter.Append(txt);
                fileWriter.Flush();
                fileWriter.Close();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Callback for GetLookUpJsonAsync. A null or empty result leaves the screen untouched.
        /// Otherwise the lookup is cached in CommonValues, so a later OnCreate takes the
        /// immediate-render path.
        /// </summary>
        void wmService_GetLookUpJsonCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            try
            {
                string result = e.Result;
                if (result != string.Empty && result != null)
                {
                    CommonValues.LookUpOutput =  JsonConvert.DeserializeObject<LookUpOutputInfo>(result);
                    
                    // The model from OnCreate is reused when present, so its stored HTML and theme
                    // carry into this render. Only the unread count is refreshed.
                    mainHomePageModel = mainHomePageModel ?? new MainHomePageModel();
                    mainHomePageModel.UnreadMsg = CommonValues.unreadMsg.ToString();
                    var html = new Views.MainHomePage { Model = mainHomePageModel };
                    string page = WebUtility.HtmlDecode(html.GenerateString());

                    page = page.Replace("[GroupName]", WebUtility.HtmlEncode(CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription));
                   
                    // The WebView may only be touched on the UI thread, so the load is posted with
                    // RunOnUiThread instead of running on the callback's thread.
                    RunOnUiThread(() => { 
                        webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                    });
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
        /// Same rendering as the JSON callback, but it takes an already-typed result and always
        /// starts from a new model. Fields set in OnCreate, such as the HTML and theme, are
        /// therefore not carried over.
        /// </summary>
        void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            try
            {
                CommonValues.LookUpOutput = e.Result;
                mainHomePageModel = new MainHomePageModel();
                mainHomePageModel.UnreadMsg = CommonValues.unreadMsg.ToString();
               var html = new Views.MainHomePage { Model = mainHomePageModel };
                string page = WebUtility.HtmlDecode(html.GenerateString());

                page = page.Replace("[GroupName]", WebUtility.HtmlEncode(CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription));
               

                RunOnUiThread(() => { 
                        webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
            }
            catch 
            {
                throw;
            }
            finally
            {
            }
      }



        #region "Helper Classes"
        /// <summary>
        /// Hybrid web view client.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            #region Constructors
            /// <summary>
            /// Callback slot that OnPageFinished invokes with 0 once a page finishes loading. It
            /// stays null unless a caller assigns it.
            /// </summary>
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;
            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            #endregion

            #region event handlerss
            /// <summary>
            /// Returning false lets the WebView load the URL itself, and returning true means the
            /// URL was handled here. Only URLs with the "hybrid:" scheme prefix are treated as
            /// commands.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string cSHARP_URL_DELIMINATOR = "hybrid:";

                // The one store URL is also handed to the system through an ACTION_VIEW intent.
                // Because it lacks the hybrid prefix, the method then still returns false, and the
                // WebView loads it as well.
                if (url == "https://play.google.com/store/apps/details?id=mobi.mywealth")
                {
                    var uri = Android.Net.Uri.Parse(url);
                    var intent = new Intent(Intent.ActionView, uri);
                    context.StartActivity(intent);
                }

                if (!url.StartsWith(cSHARP_URL_DELIMINATOR))
                {
                    return false;
                }

                // For "hybrid:UpdateLabel?textbox=hi", the command is "UpdateLabel" and the query
                // "textbox=hi" is parsed into name/value pairs. The URL must contain a '?', or
                // index 1 is out of range.
                string[] urlSplit = url.Substring(cSHARP_URL_DELIMINATOR.Length).Split('?');
                var command = urlSplit[0];
                var parameters = System.Web.HttpUtility.ParseQueryString(urlSplit[1]);

                if (command == "UpdateLabel")
                {
                    var sayThis = parameters["textbox"];
                    // With textbox "hi", the encoded text is C# says &quot;hi&quot;. The page's
                    // SetLabelText function then runs with that string in single quotes.
                    string CSharpString = string.Format("C# says \"{0}\"", sayThis);
                    var encoded = System.Net.WebUtility.HtmlEncode(CSharpString);
                    string javaScriptToInvoke = string.Format("SetLabelText('{0}');", encoded);
                    webView.LoadUrl("javascript:" + javaScriptToInvoke);
                }
                // Every hybrid URL is consumed, including unknown commands, so the WebView never
                // tries to navigate to one.
                return true;
            }

            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    onProgressChanged(0);
                }

                base.OnPageFinished(view, url);
            }

            #endregion
        }

        /// <summary>
        /// Methods here run when page script calls them through the "JScript2CSharp" global. The
        /// context is the hosting activity, and it is used both to start screens and to read
        /// ConfigData.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public ProgressDialog progressDialog;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Collects the stored mobile number, group ID, group name and the two '~'-separated
            /// IFA fields, then starts a companion app with them as extras. If that app is not
            /// installed, it opens its store page with the same extras.
            /// </summary>
            [Export("ReadDetails")]
            [JavascriptInterface]
            public void ReadDetails()
            {
                var manager = Android.App.Application.Context.PackageManager;
                
                CommonFunctions cf = new CommonFunctions();
                Security security = new Security();
                ConfigData ob = new ConfigData(context);
                var intent = manager.GetLaunchIntentForPackage("mobi.mywealthpro");
                string mobileno = ob.ReadMobileNumber();
                string Grouid = ob.ReadGrouID();
                // Field 0 of the stored IFA details is encrypted with Security.Encrypt256 before
                // it leaves the app. Field 1 is passed as the email in plain form.
                string encsip = security.Encrypt256(System.Convert.ToString("ENCRYPTION_KEY_PLACEHOLDER"), ob.ReadIFADetails().Split(new[] { "~" }, StringSplitOptions.None).GetValue(0).ToString());
                string IFAmail = ob.ReadIFADetails().Split(new[] { "~" }, StringSplitOptions.None).GetValue(1).ToString();

                if (intent != null)
                {
                    intent.SetFlags(ActivityFlags.NewTask);

                    intent.PutExtra("IFAID", encsip);
                    intent.PutExtra("IFAMobno", mobileno);
                    intent.PutExtra("IFAEmailID", IFAmail);
                    intent.PutExtra("Grouid", Grouid);
                    // The group name comes from the first cached lookup entry, so this relies on
                    // the home lookup having already completed.
                    intent.PutExtra("GroupName", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);

                    Application.Context.StartActivity(intent);
                }
                else
                {
                    var uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=mobi.mywealthpro");
                    var intent2 = new Intent(Intent.ActionView, uri);

                    intent2.SetFlags(ActivityFlags.NewTask);
                    intent2.PutExtra("IFAID", encsip);
                    intent2.PutExtra("IFAMobno", mobileno);
                    intent2.PutExtra("IFAEmailID", IFAmail);
                    intent2.PutExtra("Grouid", Grouid);
                    intent2.PutExtra("GroupName", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);


                    context.StartActivity(intent2);
                }

            }

            /// <summary>
            /// Saving "0" makes the new MainHomePageActivity instance take the home-template branch
            /// of OnCreate instead of the notice page. It runs only when a service client can be
            /// created.
            /// </summary>
            [Export("CallMainHomePage")]
            [JavascriptInterface]
            public void CallMainHomePage()
            {
                wmDataService = new WMDataServiceFactory();
                ConfigData cd = new ConfigData(context);
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    cd.SaveWMPROVal("0");
                    Intent intent = new Intent(context, typeof(MainHomePageActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// A new factory and client are made on every call, and the client is used only as a
            /// gate. A null client means no screen is opened and nothing is shown to the user.
            /// </summary>
            [Export("gethomepageportfolio")]
            [JavascriptInterface]
            public void GetHomePagePortfolio()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(HomeActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getinsurancecover")]
            [JavascriptInterface]
            public void GetInsuranceCover()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                    // Integer.ValueOf boxes the value as a Java Integer, so this extra uses
                    // PutExtra's Serializable overload. Methods further down use a plain int for
                    // the same key.
                    intent.PutExtra("IsGroupWise", Integer.ValueOf(1));
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }

            [Export("getRequestService")]
            [JavascriptInterface]
            public void GetRequestService()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(RequestServiceActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// The stored banner link is handed to PayOnlineActivity through
            /// CommonValues.PayOnline. Nothing opens when the link is null or empty.
            /// </summary>
            [Export("getbannerlink")]
            [JavascriptInterface]
            public void GetBannerlink()
            {
                ConfigData cd = new ConfigData(context);
                string bannerlink = cd.ReadBannerLink();
                if (bannerlink != string.Empty && bannerlink != null)
                {
                    CommonValues.PayOnline = bannerlink;
                    Intent intent = new Intent(context, typeof(PayOnlineActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getClaimIntimateQut")]
            [JavascriptInterface]
            public void GetClaimIntimateQut()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(ClaimIntimateActivity));
                    // Claimfrom is set before the start so ClaimIntimateActivity can read that it
                    // was opened from the home page.
                    CommonValues.Claimfrom = "Home";
                    context.StartActivity(intent);
                }
            }

            [Export("buynow")]
            [JavascriptInterface]
            public void BuyNow()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(OnlineOrderStatusActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Opens the order screen without checking for a service client. The braces form a
            /// plain block, not a condition. BuyMF "1" here and "0" in BuyMF tell the shared
            /// CreateOrderActivity which entry point was used.
            /// </summary>
            [Export("getcreateorder")]
            [JavascriptInterface]
            public void GetCreateOrder()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                ConfigData ob = new ConfigData(context);
                {
                    Intent intent = new Intent(context, typeof(CreateOrderActivity));
                    CommonValues.BuyMF = "1";
                    context.StartActivity(intent);
                }
            }

            [Export("exploremf")]
            [JavascriptInterface]
            public void ExploreMutualFund()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(SearchMutualFundActivity));
                    context.StartActivity(intent);
                }
            }


            [Export("getsipcalc")]
            [JavascriptInterface]
            public void GetSIPDelayCalc()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(SIPDelayCalculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getsipperformance")]
            [JavascriptInterface]
            public void GetSIPPerformance()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(SIPPerformanceChartActivity));
                    context.StartActivity(intent);
                }
            }
            /// <summary>
            /// Opens the events screen for the whole group with EventType 1.
            /// GetOutstandingEventData opens the same activity with EventType 2.
            /// </summary>
            [Export("geteventdata")]
            [JavascriptInterface]
            public void GetEventData()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                    intent.PutExtra("IsGroupWise", 1);
                    intent.PutExtra("EventType", 1);
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Same extras as GetEventData except EventType 2, so the two home-page links share one
            /// activity.
            /// </summary>
            [Export("getoutstandingeventdata")]
            [JavascriptInterface]
            public void GetOutstandingEventData()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                    intent.PutExtra("IsGroupWise", 1);
                    intent.PutExtra("EventType", 2);
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }

            [Export("getsipcomparison")]
            [JavascriptInterface]
            public void GetSIPComparison()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(SIPComparisonActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getgrowthcalculator")]
            [JavascriptInterface]
            public void GetGrowthCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(GrowthCalculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getretirmentcalculator")]
            [JavascriptInterface]
            public void GetRetirmentCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(RetirmentNeedsCalculatorActivity));
                    context.StartActivity(intent);
                }
            }
            [Export("getchildeducationcalculator")]
            [JavascriptInterface]
            public void GetChildEducationCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(ChildEducationCalaculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getinsurancegapcalculator")]
            [JavascriptInterface]
            public void getInsuranceGapCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(InsuranceGapCalaculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getsipcalculator")]
            [JavascriptInterface]
            public void GetSIPCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(SipCalculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getlumsumcalculator")]
            [JavascriptInterface]
            public void GetLumSumCalculator()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LumsumCalculatorActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getincrementalsipcalc")]
            [JavascriptInterface]
            public void GetIncrementalSIPCalc()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(IncrementalSIPCalculatorActivity));
                    context.StartActivity(intent);
                }
            }


            [Export("getMessages")]
            [JavascriptInterface]
            public void GetMessages()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(MessagesActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Passes IsGroupWise as a plain int so the documents screen opens in group-wide mode,
            /// with no member ID extra.
            /// </summary>
            [Export("mydocuments")]
            [JavascriptInterface]
            public void MyDocuments()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(EDocketsActivity));
                    intent.PutExtra("IsGroupWise", 1);
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Same as GetCreateOrder, but it sets BuyMF to "0" and has no client check.
            /// </summary>
            [Export("buymf")]
            [JavascriptInterface]
            public void BuyMF()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                ConfigData ob = new ConfigData(context);
                {
                    Intent intent = new Intent(context, typeof(CreateOrderActivity));
                    CommonValues.BuyMF = "0";
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Has no Export or JavascriptInterface attribute, so page script cannot call it.
            /// </summary>
            public void Run()
            {

            }


            [Export("getRecommFund")]
            [JavascriptInterface]
            public void RecommendedFund()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(RecommendedFundActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Like GetInsuranceCover, it passes a boxed Integer IsGroupWise flag along with the
            /// group ID from CommonValues.
            /// </summary>
            [Export("getInsurSum")]
            [JavascriptInterface]
            public void InsurSum()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(InsuranceSummaryActivity));
                    intent.PutExtra("IsGroupWise", Integer.ValueOf(1));
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }
          
            /// <summary>
            /// Opens the cash-flow screen for the whole group, using the same two group-wise extras
            /// as InsurSum.
            /// </summary>
            [Export("getCashFlow")]
            [JavascriptInterface]
            public void CashFlow()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(CashFlowActivity));
                    intent.PutExtra("IsGroupWise", Integer.ValueOf(1));
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Script calls this under the name "GetPreCal". Like its neighbours, it sends the
            /// group-wise flag and group ID to the premium calendar screen.
            /// </summary>
            [Export("GetPreCal")]
            [JavascriptInterface]
            public void PreCal()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PremiumCalendarActivity));
                    intent.PutExtra("IsGroupWise", Integer.ValueOf(1));
                    intent.PutExtra("GroupMembID", CommonValues.GroupID);
                    context.StartActivity(intent);
                }
            }

            [Export("getGoaltracking")]
            [JavascriptInterface]
            public void GoalTracking()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(GoalWisePortfolioActivity));
                    context.StartActivity(intent);
                }
            }

            [Export("getAlphaNiti")]
            [JavascriptInterface]
            public void GetAlphaNiti()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AlphaNitiActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Follows the same gate-then-start pattern as the other entries. Nothing is passed
            /// beyond the context.
            /// </summary>
            [Export("GetStockal")]
            [JavascriptInterface]
            public void GetStockal()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(StockalNewActivity));
                    context.StartActivity(intent);
                }
            }
        }

        #endregion
    }
}

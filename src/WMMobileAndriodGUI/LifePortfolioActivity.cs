/*
 * Shows a life-insurance portfolio as an HTML page in a WebView, and reloads that page whenever a
 * new valuation arrives from the service. OnCreate builds a LifePortfolioModel from cached
 * CommonValues data where it can. When no member lookup is cached, it fetches group members on a
 * worker thread, and that completion chains into GetPortfolioValuationData, whose own completion
 * re-renders the page. The page talks back in two ways: exported JScript2CSharp methods open other
 * activities, and "hybrid:" URLs caught by HybridWebViewClient switch the selected member or
 * group, log out, or open other screens. The model, the progress dialog, the group-wise flag and
 * CommonValues.MemberID are state that these callbacks share and overwrite.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Newtonsoft.Json;
using WMMobileAndriodGUI.Class;
using View = Android.Views.View;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Portrait-only activity; its mode and selected member arrive as the int extras "IsGroupWise"
    /// and "GroupMembID", which OnCreate reads.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Label = "LifePortfolioActivity", Theme = "@style/Theme.Common")]
    public class LifePortfolioActivity : Activity
    {
        /// <summary>
        /// Kept so OnCreate can subscribe GetPortfolioValuationData to its member-change event once
        /// the model is built.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The single model that Views.LifePortfolio renders; OnCreate fills it from cache, and the
        /// lookup and valuation completions overwrite it before each re-render.
        /// </summary>
        private LifePortfolioModel portValModel;
        /// <summary>
        /// True when the page shows the whole group rather than one member; set from the intent,
        /// then updated by every GetPortfolioValuationData call.
        /// </summary>
        private bool isGroupWise_M;
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shared by the member lookup and the valuation requests; GetPortfolioValuationData
        /// dismisses any open one before showing its own, so dialogs are replaced rather than
        /// stacked.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so the valuation completion, which runs outside OnCreate, can load the
        /// regenerated page into the same WebView.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.Main2);
                WebView webView2 = FindViewById<WebView>(Resource.Id.hybridWebView);


                // Page scripts call back into C# through the two named objects added below, which
                // needs JavaScript enabled on this WebView.
                webView2.Settings.JavaScriptEnabled = true;
                webView2.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView2.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView2;

                // Create the client to be set in the WebView 
                webViewClient = new HybridWebViewClient(this);
                
                // Attach the custom WebViewClient 
                webView2.SetWebViewClient(webViewClient);

                
                ConfigData config = new ConfigData(this);
                // Any nonzero int extra means group-wise; a missing extra defaults to 0, which
                // means a single member.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                portValModel = new LifePortfolioModel();
                portValModel.ThemeType = CommonValues.ThemeType;
                portValModel.Iscashflow = config.ReadIsCashflow();
                portValModel.IsDataLoaded = false;
               
                // Starts the surrender-value setting request asynchronously; its result only
                // updates CommonValues.SurrenderVal and does not hold up the rest of OnCreate.
                GetAppConfigSetting();

                //MemberID From Dashboard.
                if (isGroupWise_M)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);

                // fill group member details in spinner.
                if (CommonValues.LookUpOutput != null)
                {
                    // With a cached lookup from an earlier screen, the list is copied and the
                    // first entry's description becomes the group name, so no member request is
                    // needed.
                    portValModel.LookUpResult = new System.Collections.Generic.List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }
                else
                {
                    // No cached lookup, so member details are fetched off the UI thread; that
                    // completion then requests the valuation, and GetPortfolioValuationData
                    // replaces this dialog with its own.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Get Investor portoflio valuation.
                if (CommonValues.PolicyOutput != null)
                {
                    // A cached valuation with no details gives an empty list and leaves
                    // IsDataLoaded false; otherwise the details are copied and the page can show
                    // them at once.
                    if (CommonValues.PolicyOutput.PolicyDetails == null)
                    {
                        portValModel.PortfolioValResult = new System.Collections.Generic.List<PolicyBasicInfo>();
                    }
                    else
                    {
                        portValModel.PortfolioValResult = new System.Collections.Generic.List<PolicyBasicInfo>(CommonValues.PolicyOutput.PolicyDetails);
                        portValModel.IsDataLoaded = true;
                    }
                    // Cleared so a later OnCreate fetches a fresh valuation instead of reusing
                    // this one; if LookUpOutput was also null, the member lookup started above
                    // still requests a new valuation when it completes.
                    CommonValues.PolicyOutput = null;
                }
                else if (CommonValues.LookUpOutput != null)
                {
                    // Reached only with cached lookup data and no cached valuation; group-wise
                    // passes CommonValues.GroupID, otherwise the member ID set just above.
                    GetPortfolioValuationData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M == true ? CommonValues.GroupID : CommonValues.MemberID);
                }

                //group member selected event...
                webViewClient.onMemberIndexChanged += GetPortfolioValuationData;

                // Load the HTML from inline into the HybridWebView 									
                Views.LifePortfolio obj = new Views.LifePortfolio();
                // The first render happens now with whatever the model holds, possibly with
                // IsDataLoaded still false; the valuation completion re-renders the page when data
                // arrives.
                obj.Model = portValModel;
                // The generated template text is HTML-decoded before loading, and its "[Caption]"
                // placeholder is then replaced with the title.
                string page = WebUtility.HtmlDecode(obj.GenerateString());

                page = page.Replace("[Caption]", "Your Life Portfolio");

                webView2.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception)
            {
                // Handle Exception.
                CommonFunctions commonFun = new CommonFunctions();
                // Any failure during setup shows the generic alert, and dismisses the dialog if
                // the member lookup had already opened one.
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));

                // Close the progress dialog.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// This function use to get the surrender value setting.
        /// </summary>
        private void GetAppConfigSetting()
        {
            AppConfigSettingInputInfo request = null;

            try
            {
                // Builds the settings request from CommonValues.IFADetails and a fixed SettMastID,
                // subscribes the completion handler, then starts the call; exceptions while
                // starting are swallowed so the page still loads.
                request = new AppConfigSettingInputInfo();
                request.IFADetails = CommonValues.IFADetails;
                request.SettMastID = 66;      // Param for Fund most nearing to surrendering.

                CommonJson commonJson = new CommonJson();
                commonJson.GetAppConfigSettingCompleted += commonJson_GetAppConfigSettingCompleted;
                commonJson.GetAppConfigSettingJson(request);
            }
            catch (Exception)
            {
                // Do nothing, show the next screen(chart).
            }
        }

        /// <summary>
        /// This event is occur when web service(app config setting) called.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void commonJson_GetAppConfigSettingCompleted(object sender, GetAppConfigSettingCompletedEventArgs e)
        {
            AppConfigSettingOutputInfo response = null;
            try
            {
                response = e.Result;
                // SurrenderValue is copied into CommonValues.SurrenderVal only when SettingValue
                // is non-empty; a null response leaves the previous value in place.
                if (response != null && !string.IsNullOrEmpty(response.SettingValue))
                {
                    CommonValues.SurrenderVal = response.SurrenderValue;
                }
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));

                // Close the progress dialog.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// This function use get group member details.
        /// </summary>
        /// <param name="groupMembID"></param>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo request = null;
            try
            {
                request = new LookUpInputInfo();
                request.LookUpType = 1;      // Group members

                // The three filters are sent as name/value strings, so the int group ID goes
                // through ToString; for example 42 is sent as "42".
                ParameterInfo[] paramList = new ParameterInfo[3];
                paramList[0] = new ParameterInfo();
                paramList[0].ParamName = "GroupID";
                paramList[0].ParamValue = groupMembID.ToString();

                paramList[1] = new ParameterInfo();
                paramList[1].ParamName = "GroupCode";
                paramList[1].ParamValue = "";

                paramList[2] = new ParameterInfo();
                paramList[2].ParamName = "IsHeadMemb";
                paramList[2].ParamValue = "1";

                request.Filters = paramList;
                request.IFADetails = CommonValues.IFADetails;

                // The handler is subscribed before the call starts so that its completion is not
                // missed; that result then drives the valuation request.
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(request);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo response = null;
            try
            {
                // Assign the service output into output variable.
                response = e.Result;
                // A null result gives an empty member list and leaves GroupName unchanged;
                // otherwise the list is copied and the first entry's description names the group.
                if (response.LookUpResult == null)
                    portValModel.LookUpResult = new System.Collections.Generic.List<LookUpItemInfo>();
                else
                    portValModel.LookUpResult = new System.Collections.Generic.List<LookUpItemInfo>(response.LookUpResult);

                // fill group name.
                if (response.LookUpResult != null)
                    portValModel.GroupName = response.LookUpResult[0].LookUpDescription;

                // GetPortfolioValuationData shows a ProgressDialog, which must happen on the UI
                // thread, so the call is posted there using the activity's current mode and ID.
                RunOnUiThread(() => GetPortfolioValuationData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M == true ? CommonValues.GroupID : CommonValues.MemberID));
                
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));

                // Close the progress dialog.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                response = null;
            }
        }

        /// <summary>
        /// Target of the member-change event and the follow-up to the member lookup. It records the
        /// mode, sets CommonValues.MemberID (0 in group mode), builds the request and starts it on
        /// a worker thread. For example, (false, 25) sets MemberID to 25 and requests member 25,
        /// while (true, 25) ignores 25 and requests CommonValues.GroupID.
        /// </summary>
        private void GetPortfolioValuationData(bool isGroupWise, int groupMembID)
        {
            PolicyInputInfo portValInputInfo = null;
            try
            {
                isGroupWise_M = isGroupWise;

                // Set value for MemberID/GroupID based 'IsGroupWise' flag.
                if (!isGroupWise)
                    CommonValues.MemberID = groupMembID;
                else
                    CommonValues.MemberID = 0;

                portValInputInfo = new PolicyInputInfo();
                portValInputInfo.FilterBy = 2;      // Selected member or group.
                if (isGroupWise == true)
                    portValInputInfo.GroupID = CommonValues.GroupID;
                else
                    portValInputInfo.MemberID = CommonValues.MemberID;      // Selected group member.
                portValInputInfo.IFADetails = CommonValues.IFADetails;

                // Any dialog still open from the member lookup or an earlier selection is
                // dismissed before the new one is shown.
                if (progressDialog != null)
                    progressDialog.Dismiss();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // Each request gets its own thread, CommonJson instance and subscription;
                // commonJson_GetLifePortFolioCompleted receives the result and re-renders the
                // page.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetLifePortFolioCompleted += commonJson_GetLifePortFolioCompleted;
                    commonJson.GetLIPortFolioValuationJson(portValInputInfo);

                })).Start();
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));

                // Close the progress dialog.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the valuation result in the model and regenerates the whole page; the dialog hide
        /// and the page load are posted with RunOnUiThread.
        /// </summary>
        private void commonJson_GetLifePortFolioCompleted(object sender, GetLifePortFolioCompletedEventArgs e)
        {
            PolicyOutputInfo response = null;
            try
            {
                response = e.Result;

                // With no details, the list is emptied and IsRecordFound is set to
                // CommonValues.NoRecordFound.
                if (response.PolicyDetails == null)
                {
                    portValModel.PortfolioValResult = new System.Collections.Generic.List<PolicyBasicInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    // Policies are sorted by MemberID in ascending order, which keeps each
                    // member's policies together; for example, members 7, 3, 7 come out as 3, 7,
                    // 7.
                    portValModel.PortfolioValResult = new System.Collections.Generic.List<PolicyBasicInfo>(response.PolicyDetails.ToList().OrderBy(x => x.MemberID));
                }

                // IsDataLoaded becomes true whether or not any policy came back.
                portValModel.IsDataLoaded = true;

                // Close the progress dialog.
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();

                // Load the HTML from inline into the HybridWebView 									
                Views.LifePortfolio obj = new Views.LifePortfolio();
                obj.Model = portValModel;
                // Rendering repeats the OnCreate steps: generate the template, HTML-decode it,
                // replace the caption, then load it with the asset base URL on the UI thread.
                string page = WebUtility.HtmlDecode(obj.GenerateString());

                page = page.Replace("[Caption]", "Your Life Portfolio");
                RunOnUiThread((() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null)));
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));

                // Close the progress dialog.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Exposed to page JavaScript as "JScript2CSharp"; each exported method opens another
        /// activity, passing the page's string arguments as integer extras.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;

            }

            //send policy key value to PolicyDetailsActivity Layout
            [JavascriptInterface]
            [Java.Interop.Export("getpolicydetails")]
            public void GetPolicyGetails(Java.Lang.String PoliKey, Java.Lang.String ProductID, Java.Lang.String MemberID)
            {
                // Each navigation first asks the factory for a service client and starts the
                // activity only when one is returned; otherwise the call does nothing.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PolicyDetailsActivity));
                    // Integer.ValueOf parses the page's strings, so a non-numeric value throws
                    // NumberFormatException and the screen is not opened.
                    intent.PutExtra("PoliKey", Java.Lang.Integer.ValueOf(PoliKey.ToString()));
                    intent.PutExtra("ProductID", Java.Lang.Integer.ValueOf(ProductID.ToString()));
                    intent.PutExtra("MemberID", Java.Lang.Integer.ValueOf(MemberID.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Insurance Summary Layout
            [JavascriptInterface]
            [Java.Interop.Export("getinsurancesummary")]
            public void GetInsuranceSummary(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(InsuranceSummaryActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Cash flow Layout
            [JavascriptInterface]
            [Java.Interop.Export("getcashflowdata")]
            public void GetCashFlowData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(CashFlowActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }


            //send group wise flag value to Calender Layout
            [JavascriptInterface]
            [Java.Interop.Export("getpremiumcalendardata")]
            public void GetPremiumCalendarData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PremiumCalendarActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }


            //send group wise flag value to Upcoming Events Layout
            [JavascriptInterface]
            [Java.Interop.Export("geteventdata")]
            public void GetEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.String eventType)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // Opens the same activity as GetOutstandingEventData; the two differ only in
                    // the eventType value the page passes.
                    Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("EventType", Java.Lang.Integer.ValueOf(eventType.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Upcoming Events Layout for outstanding events
            [JavascriptInterface]
            [Java.Interop.Export("getoutstandingeventdata")]
            public void GetOutstandingEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.String eventType)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("EventType", Java.Lang.Integer.ValueOf(eventType.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Life Portfolio Layout
            [JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                // Takes groupMembID before isGroupWise, the reverse of most methods here, so page
                // calls must pass the arguments in that order; this starts a new instance of this
                // same activity.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Portfolio Valuation Layout
            [JavascriptInterface]
            [Java.Interop.Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                // Also takes groupMembID first; fundCateID is passed as the "FundCateID" int
                // extra.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PortfolioValuationActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }

            //send group wise flag value to Ulip Plan Details Layout
            [JavascriptInterface]
            [Java.Interop.Export("getulipplandata")]
            public void GetUlipPlanData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(UlipPlanDetailsActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            //open GeneralInsurance Layout
            [JavascriptInterface]
            [Java.Interop.Export("general")]
            public void General()
            {
                // Opens the general insurance screen with no extras.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(GeneralInsuranceMainPageActivity));
                    context.StartActivity(intent);
                }
            }

            public void Run()
            {

            }

        }

        /// <summary>
        /// Turns page navigations to "hybrid:" URLs into commands; every other URL is left for the
        /// WebView to load as usual.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            // URL Protocol Key 
            const string JS_PROTOCOL = "hybrid:";

            // Member index changed event.
            public MemberIndexChanged onMemberIndexChanged;

            // Reference to context. 
            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // If url contains the prefix then the app code will be executed
                if (!url.StartsWith(JS_PROTOCOL))
                {
                    // Returning false lets the WebView load non-hybrid URLs itself.
                    return false;
                }
                // Strip the url of it's prefix 
                string[] urlParts = url.Substring(JS_PROTOCOL.Length).Split('?');

                // The URL is split on every '?'; the command is the text before the first one, and
                // the arguments are the segment after it. For example,
                // "hybrid:GetLifePortfolio?1~25" gives "GetLifePortfolio" and "1~25".
                var function = urlParts[0];
                // Check the parameters 
                var parameters = HttpUtility.ParseQueryString(urlParts[1]);

                switch (function)
                {
                    case "GetLifePortfolio":                //Group member index changed event.
                        // The argument is read as "flag~id" rather than as a query string: "1~25"
                        // calls the handler with (true, 25) and "0~25" with (false, 25); any flag
                        // other than "0" means group-wise.
                        string[] results = urlParts[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(results[0] == "0" ? false : true, Convert.ToInt32(results[1]));
                        break;

                    case "Logout":
                        // Logout clears the saved group ID and the static group, valuation and
                        // lookup caches so the next session does not reuse them, then opens the
                        // login screen.
                        ConfigData config = new ConfigData(webView.Context);
                        config.SaveGrouID("");
                        CommonValues.GroupID = 0;
                        CommonValues.PolicyOutput = null;
                        CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                    case "ViewTask":

                        break;
                }
                // UpdateLabel is handled after the switch; it reads the "textbox" query parameter
                // and calls the page's SetLabelText with a quoted message.
                if (function == "UpdateLabel")
                {
                    string mTxt = parameters["textbox"];
                    string message = string.Format("C# says \"{0}\"", mTxt);
                    string jsArgument = HttpUtility.JavaScriptStringEncode(message).Replace("%", "\\u0025");
                    string jsFunctionCall = string.Format("SetLabelText('{0}');", jsArgument);
                    webView.LoadUrl("javascript:" + jsFunctionCall);
                }
                // Every hybrid URL, including unknown commands, is consumed here, so the WebView
                // never tries to navigate to it.
                return true; // return false to allow for the webbrowser to process the url as usual
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // After each page load, including reloads from the valuation completion, the
                // current CommonValues.MemberID is pushed into the page; group mode gives
                // SetValues('0') because GetPortfolioValuationData sets MemberID to 0.
                string currentmemberid = @"SetValues('" + CommonValues.MemberID + "')";
                view.LoadUrl("javascript:" + currentmemberid);
                base.OnPageFinished(view, url);
            }

            // Delegate for dashboard group member change event.
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);

        }
    }
}

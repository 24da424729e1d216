/*
 * Shows a user's unit-linked insurance policies in a WebView whose HTML is generated from a
 * LifePortfolioModel by the UlipPlanDetails template. OnCreate renders a first page at once, then
 * fetches data on a background thread. It either runs the group lookup and then the policy fetch,
 * or only the policy fetch when a lookup result is already cached in CommonValues. Completion
 * handlers fill the model, regenerate the page and reload it on the UI thread. Page JavaScript
 * calls back through JScript2CSharp to open other activities, and through hybrid: URLs caught by
 * HybridWebViewClient to refetch for another member, with CommonValues.MemberID shared between the
 * activity and that client.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using WMMobileAndriodGUI.Views;
using System.Threading;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Xml.Serialization;
using Java.Util;
using Java.Text;
using System.Net;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "UlipPlanDetailsActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class UlipPlanDetailsActivity : Activity
    {
        /// <summary>
        /// Bridge object exposed to page JavaScript as JScript2CSharp. Each exported method turns
        /// its string arguments into integer intent extras and starts a target activity.
        /// Integer.ValueOf is applied to every argument, so a non-numeric value such as "abc"
        /// throws NumberFormatException before any activity starts.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            /// <summary>
            /// Reassigned by each exported call and used there only for the null check that decides
            /// whether to launch.
            /// </summary>
            WMServicesClient wmService = null;
            WMDataServiceFactory wmDataService = null;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getpolicydetails")]
            public void GetPolicyGetails(Java.Lang.String PoliKey, Java.Lang.String ProductID, Java.Lang.String MemberID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                // When the factory returns no service client, the call does nothing and the page
                // gets no signal back.
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PolicyDetailsUlipPlanActivity));
                    intent.PutExtra("PoliKey", Java.Lang.Integer.ValueOf(PoliKey.ToString()));
                    intent.PutExtra("ProductID", Java.Lang.Integer.ValueOf(ProductID.ToString()));
                    intent.PutExtra("MemberID", Java.Lang.Integer.ValueOf(MemberID.ToString()));
                    context.StartActivity(intent);
                }
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getinsurancesummary")]
            public void GetInsuranceSummary(Java.Lang.String isGroupWise , Java.Lang.String groupMembID)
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

            [Android.Webkit.JavascriptInterface]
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

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getpremiumcalendardata")]
            public void GetPremiumCalendarData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                // Unlike the other exported methods, this one launches without first asking the
                // factory for a service client.
                Intent intent = new Intent(context, typeof(PremiumCalendarActivity));
                intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(intent);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("geteventdata")]
            public void GetEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.String eventType)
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

            [Android.Webkit.JavascriptInterface]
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

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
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

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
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

            public void Run()
            { }
        }

        /// <summary>
        /// Kept as a field so OnCreate can subscribe to its member-change event after the first
        /// fetch has started.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// A single model shared by the first render and by both completion handlers. They change
        /// it in place, and each render regenerates the whole page from it.
        /// </summary>
        private LifePortfolioModel portValModel;
        /// <summary>
        /// Current view mode. It is set from the IsGroupWise extra and overwritten by each
        /// GetPortfolioValuationData call, so later callbacks reuse the latest mode.
        /// </summary>
        private bool isGroupWise_M;

        WMDataServiceFactory wmDataService = null;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the completion handler can reload the page from a worker thread through
        /// RunOnUiThread.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.ActivityWebResources);
                WebView webView = FindViewById<WebView>(Resource.Id.webViewComponent);
                // JavaScript must be on for both bridge objects and for the page functions
                // SetValues and SetLabelText that the client calls.
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                ConfigData cd = new ConfigData(this);
                // The extra is an int. Convert.ToBoolean maps 0 to false and any other value to
                // true, so a missing extra means member-wise mode.
                isGroupWise_M = (Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0)));
                portValModel = new LifePortfolioModel();
                portValModel.Iscashflow = cd.ReadIsCashflow();
                portValModel.IsDataLoaded = false;
                // Group-wise mode clears MemberID to 0; member-wise mode takes the member from the
                // GroupMembID extra, defaulting to 0.
                if(isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                // A cached lookup skips the group-member request and goes straight to the policy
                // fetch. For example, in group-wise mode with GroupID 5, policies are requested
                // for group 5.
                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetPortfolioValuationData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    // The network call runs off the UI thread, and its callback chains into the
                    // policy fetch.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Lets a hybrid:GetLifePortfolio URL from the page start a new fetch for another
                // member or for the group.
                webViewClient.onMemberIndexChanged += GetPortfolioValuationData;

                portValModel.ThemeType = CommonValues.ThemeType;

                // The first render happens before any data arrives, with IsDataLoaded false.
                // GroupName is still null here, and string.Replace with a null new value removes
                // the [GroupName] placeholder entirely.
                UlipPlanDetails portpage = new UlipPlanDetails();
                portpage.Model = portValModel;
                string page = WebUtility.HtmlDecode(portpage.GenerateString());
                page = page.Replace("[GroupName]", portValModel.GroupName);
                page = page.Replace("[Caption]", "Your ULIP Policies");
                // The asset base URL makes relative references in the generated HTML resolve to
                // files packaged under the app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception Ex)
            {
                // Any failure during setup becomes a generic alert, and the dialog is dismissed
                // only if the background branch had already created it.
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() => cmnFun.ShowAlert("My Wealth", cmnFun.ExceptionMsg(), this));

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Requests a group's members as lookup type 1, filtered to head members; despite its name,
        /// the parameter is sent as the GroupID filter. It runs on a worker thread and returns once
        /// the request is issued, and results arrive in wmService_GetLookUpFundJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string xmlInput = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 1;
                lookUpInputInfo.Filters = new ParameterInfo[]
                {
                    new ParameterInfo(){ ParamName = "GroupID", ParamValue = groupMembID.ToString()},
                    new ParameterInfo(){ ParamName = "GroupCode", ParamValue = ""},
                    new ParameterInfo(){ ParamName = "IsHeadMemb", ParamValue = "1"}
                };
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson objCommonJson = new CommonJson();
                objCommonJson.GetLookupJsonCompleted += wmService_GetLookUpFundJsonCompleted;
                objCommonJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Java.Lang.Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Handles the group lookup: copies its entries into the model, takes the group name from
        /// the first entry, then starts the policy fetch. A null result list gives an empty model
        /// list and leaves GroupName unset.
        /// </summary>
        private void wmService_GetLookUpFundJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutput = null;
            try
            {
                lookUpOutput = e.Result;

                if (lookUpOutput.LookUpResult == null)
                    portValModel.LookUpResult = new List<LookUpItemInfo>();
                else
                    portValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutput.LookUpResult);

                if (lookUpOutput.LookUpResult != null)
                {
                    portValModel.GroupName = lookUpOutput.LookUpResult[0].LookUpDescription;
                }

                // Marshalled to the UI thread because GetPortfolioValuationData shows a
                // ProgressDialog.
                RunOnUiThread(() => GetPortfolioValuationData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID));
            }
            catch (Exception Ex)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() => cmnFun.ShowAlert("My Wealth", cmnFun.ExceptionMsg(), this));

                if (progressDialog != null)
                    progressDialog.Dismiss();
                return;
            }
            finally
            {
                lookUpOutput = null;
            }
        }

        /// <summary>
        /// Builds a policy request with FilterBy 2 and starts it on a worker thread;
        /// wmService_GetUlipPolicyDetailsJsonCompleted handles the result. In group-wise mode
        /// groupMembID is ignored: for (true, 42), MemberID becomes 0 and the request carries
        /// CommonValues.GroupID instead.
        /// </summary>
        private void GetPortfolioValuationData(bool isGroupWise, int groupMembID)
        {
            string xmlInput = String.Empty;
            PolicyInputInfo portValInputInfo = null;
            try
            {
                this.isGroupWise_M = isGroupWise;
                // CommonValues.MemberID is updated before the request so that OnPageFinished
                // passes the newly selected member to SetValues on the next render.
                if (!isGroupWise)
                    CommonValues.MemberID = groupMembID;
                else
                    CommonValues.MemberID = 0;

                portValInputInfo = new PolicyInputInfo();
                portValInputInfo.FilterBy = 2;
                // Only one of GroupID or MemberID is set on the request, matching the mode.
                if (isGroupWise)
                    portValInputInfo.GroupID = CommonValues.GroupID;
                else
                    portValInputInfo.MemberID = CommonValues.MemberID;
                portValInputInfo.IFADetails = CommonValues.IFADetails;

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // A fresh CommonJson and handler subscription is made for each request, so each
                // completion event comes from the instance that issued that fetch.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson objCommonJson = new CommonJson();
                    objCommonJson.GetUlipPolicyDetailsCompleted += wmService_GetUlipPolicyDetailsJsonCompleted;
                    objCommonJson.GetUlipPolicyDetailsJson(portValInputInfo);
                })).Start();
            }
            catch (Exception Ex)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() => cmnFun.ShowAlert("My Wealth", cmnFun.ExceptionMsg(), this));

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Fills the model from the policy result and re-renders the whole page from it.
        /// </summary>
        private void wmService_GetUlipPolicyDetailsJsonCompleted(object sender, GetUlipPolicyDetailsCompletedEventArgs e)
        {
            PolicyOutputInfo portFolOutputInfo = null;
            try
            {
                portFolOutputInfo = e.Result;

                // Null policy details become an empty list, so the template still receives a list,
                // and the model is marked with CommonValues.NoRecordFound.
                if (portFolOutputInfo.PolicyDetails == null)
                {
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>(portFolOutputInfo.PolicyDetails);

                // Marks the model as holding fetched data, which sets this render apart from the
                // first one in OnCreate.
                portValModel.IsDataLoaded = true;

                UlipPlanDetails portpage = new UlipPlanDetails();
                portpage.Model = portValModel;
                string page = WebUtility.HtmlDecode(portpage.GenerateString());
                page = page.Replace("[GroupName]", portValModel.GroupName);
                page = page.Replace("[Caption]", "Your ULIP Policies");
                // The page is regenerated on the worker thread but loaded on the UI thread, where
                // WebView calls must run. The load in turn fires OnPageFinished.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception Ex)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() => cmnFun.ShowAlert("My Wealth", cmnFun.ExceptionMsg(), this));

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        #region HybridWebViewClient
        /// <summary>
        /// Intercepts navigation to custom hybrid: URLs so the page can send commands to native
        /// code, and pushes the current member back to the page after each load.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            /// <summary>
            /// Null until OnCreate adds GetPortfolioValuationData; invoking it runs that fetch.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";

                // Non-hybrid URLs return false so the WebView loads them normally.
                if (!url.StartsWith(scheme))
                    return false;

                // Splits the URL into a method name and a query. For hybrid:GetLifePortfolio?1~42
                // the method is GetLifePortfolio and urlParts[1] is "1~42".
                string[] urlParts = url.Substring(scheme.Length).Split('?');
                string method = urlParts[0];
                NameValueCollection parameters = System.Web.HttpUtility.ParseQueryString(urlParts[1]);

                switch (method)
                {
                    case "GetLifePortfolio":
                        // This query is two values joined by '~' rather than key=value pairs:
                        // "1~42" gives isGroupWise true and ID 42, and only "0" counts as false.
                        string[] inputParts = urlParts[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(inputParts[0] == "0" ? false : true, Convert.ToInt32(inputParts[1]));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                }

                // UpdateLabel is handled outside the switch and uses the parsed query. For
                // example, hybrid:UpdateLabel?textbox=hi calls SetLabelText with the escaped text
                // C# says "hi".
                if (method == "UpdateLabel")
                {
                    string textBoxValue = parameters["textbox"];
                    string displayString = string.Format("C# says \"{0}\"", textBoxValue);
                    string javascript = string.Format("SetLabelText('{0}');", EncodeJsString(displayString));
                    webView.LoadUrl("javascript:" + javascript);
                }

                // Every hybrid: URL is consumed, including unknown method names, so the WebView
                // never navigates to it.
                return true;
            }

            private static string EncodeJsString(string value)
            {
                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if ((c < 128 && char.IsLetterOrDigit(c)) || c == ' ')
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
                return sb.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Runs after every load, including each LoadDataWithBaseURL, so the page's
                // SetValues receives the current MemberID, e.g. SetValues('0') in group-wise mode.
                string javascript = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + javascript);

                base.OnPageFinished(view, url);
            }
        }
        #endregion
    }
}

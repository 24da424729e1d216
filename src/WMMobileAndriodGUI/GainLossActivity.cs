/*
 * An Android activity that shows a gain/loss report in a WebView and lets the page ask for a new
 * report. On create it reads the group, member and fund-category selection from the intent into
 * the shared CommonValues, then attaches two JavaScript bridges and a custom WebViewClient. If a
 * lookup list is already cached it requests the report at once; otherwise it first fetches group
 * members on a background thread. Each report request runs on a worker thread. Its completion
 * handler counts gaining and losing folios, builds graph strings, renders the GainLoss view to
 * HTML and loads it into the WebView. The client handles "hybrid:" links from the page and, after
 * every page load, pushes the current CommonValues back into the page.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Web;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "GainLossActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class GainLossActivity : Activity
    {
        #region Declarations
        /// <summary>
        /// Raises onMemberIndexChanged when the page navigates to a hybrid:GetGainLoss link;
        /// OnCreate subscribes GetGainLossData to it.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Holds the lookup list, the report rows and the graph strings that the GainLoss view
        /// renders in the completion handler.
        /// </summary>
        private GainLossModel gainLossModel;
        /// <summary>
        /// Shared by the UI thread and the background callbacks; it stays null until a dialog is
        /// first shown, and GetGainLossData replaces it on each request.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// The same WebView found in OnCreate, kept so the completion handlers can load the
        /// generated HTML into it.
        /// </summary>
        public WebView webstr;
        #endregion
        #region events 
        /// <summary>
        /// Load the UI
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // These flags are reset before any page loads, so OnPageFinished tells the page
                // that no data is loaded until a report arrives.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                // The extra is an int: any nonzero value means group-wise, and a missing extra
                // defaults to 0, which means false.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                CommonValues.isChartSelected = false;

                if (CommonValues.IsGroupWise)
                {
                    // Group-wise reports are keyed by GroupID, so the member id is cleared.
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }

                CommonValues.FundCategoryID = Intent.GetIntExtra("FundCateID", 0);
                SetContentView(Resource.Layout.webview_gainloss);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // Page script reaches these objects under the names given here.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                // The client must be set before any content loads, or hybrid: links from the page
                // would not be intercepted.
                webView.SetWebViewClient(webViewClient);
                gainLossModel = new GainLossModel();
                gainLossModel.ThemeType = CommonValues.ThemeType;
                // A cached lookup list is copied and the report is requested right away; without
                // one the member lookup runs first and then requests the report.
                if (CommonValues.LookUpOutput != null)
                {
                    gainLossModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetGainLossData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise == true ? Convert.ToInt32(CommonValues.GroupID) : Convert.ToInt32(CommonValues.MemberID), Convert.ToInt32(CommonValues.FundCategoryID));
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // The dialog shown here is dismissed by GetGainLossData when it shows its own
                    // dialog for the report request.
                    new Thread(new ThreadStart(() => { GetGroupMembers(CommonValues.GroupID); })).Start();
                }

                // This is subscribed after the first request, so later GetGainLoss links from the
                // page repeat the same request path with new values.
                webViewClient.onMemberIndexChanged += GetGainLossData;
            }
            catch
            {

            }
        }
        #endregion
        #region method
        /// <summary>
        /// Builds a member-code lookup for the given group, limited by IsHeadMemb "1", and sends it
        /// asynchronously; the result arrives in commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            CommonFunctions commonFunctions;
            string lUpResult = string.Empty;
            LookUpInputInfo lookupInput = null;

            try
            {
                lookupInput = new LookUpInputInfo();
                lookupInput.LookUpType = (int)CommonValues.LookUpType.ViewMemberCode;
                lookupInput.Filters = new ParameterInfo[] { new ParameterInfo() { ParamName = "GroupID", ParamValue = groupMembID.ToString() },
                                                          new ParameterInfo() { ParamName = "GroupCode", ParamValue = "" },
                                                          new ParameterInfo() { ParamName = "IsHeadMemb", ParamValue = "1" }};
                lookupInput.IFADetails = CommonValues.IFADetails;
                var commonJson = new CommonJson();
                // The handler is attached before the request starts, so the completion is
                // observed.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(lookupInput);

            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Copies the lookup list into the model when one is present; otherwise the model keeps its
        /// previous list. It then requests the report with the same id choice that OnCreate makes.
        /// A null e.Result throws and goes to the alert path.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lResult = null;
            CommonFunctions commonFunctions;
            try
            {
                lResult = e.Result;
                if (lResult.LookUpResult != null)
                {
                    gainLossModel.LookUpResult = new List<LookUpItemInfo>(lResult.LookUpResult);
                }
                GetGainLossData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise == true ? Convert.ToInt32(CommonValues.GroupID) : Convert.ToInt32(CommonValues.MemberID), Convert.ToInt32(CommonValues.FundCategoryID));
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
            finally
            {
                lResult = null;
            }
        }
        /// <summary>
        /// Same steps as commonJson_GetLookupJsonCompleted, for the GetLookUpCompletedEventArgs
        /// result type.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lResult = null;
            CommonFunctions commonFunctions;
            try
            {
                lResult = e.Result;
                if (lResult.LookUpResult != null)
                {
                    gainLossModel.LookUpResult = new List<LookUpItemInfo>(lResult.LookUpResult);
                }
                GetGainLossData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise == true ? Convert.ToInt32(CommonValues.GroupID) : Convert.ToInt32(CommonValues.MemberID), Convert.ToInt32(CommonValues.FundCategoryID));
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
            finally
            {
                lResult = null;
            }
        }

        /// <summary>
        /// Stores the selection in CommonValues so OnPageFinished can send it back to the page,
        /// then builds the request. Example: isGroupWise false, groupMembID 42, fundCateID 3 gives
        /// MemberID 42 and GroupMembID 42. With isGroupWise true, MemberID becomes 0 and
        /// GroupMembID is taken from CommonValues.GroupID.
        /// </summary>
        private void GetGainLossData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            string gainLossResult = string.Empty;
            GainLossInputInfo gainLossInputInfo = null;

            try
            {
                CommonValues.IsGroupWise = isGroupWise;
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                CommonValues.FundCategoryID = fundCateID;
                gainLossInputInfo = new GainLossInputInfo();
                gainLossInputInfo.IsGroupWise = isGroupWise;
                gainLossInputInfo.IFADetails = CommonValues.IFADetails;
                if (isGroupWise)
                {
                    // In the group-wise case the groupMembID argument is not used; the stored
                    // GroupID is sent instead.
                    gainLossInputInfo.GroupMembID = CommonValues.GroupID;
                }
                else
                {
                    gainLossInputInfo.GroupMembID = CommonValues.MemberID;
                }
                gainLossInputInfo.FundCateID = CommonValues.FundCategoryID;
                // A new dialog replaces the field on every call, after any dialog still showing is
                // dismissed; the completion handler dismisses whichever dialog the field holds when it runs.
                this.RunOnUiThread(() =>
                {
                    if (progressDialog != null && progressDialog.IsShowing)
                    {
                        progressDialog.Dismiss();
                    }
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // The worker starts inside the UI-thread lambda, after the new dialog is
                    // assigned, so the completion handler finds that dialog in the field.
                    new Thread(new ThreadStart(() =>
                    {
                        CommonJson commonJson = new CommonJson();
                        commonJson.GetGainLossReportJsonCompleted += commonJson_GetGainLossReportJsonCompleted;
                        commonJson.GetGainLossReportJson(gainLossInputInfo);
                    })).Start();
                });
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Turns the report result into the model and renders it. A null result clears the rows and
        /// the graph strings. Otherwise the rows are copied, the names are encoded, the folios are
        /// counted and the percentages are derived. In both cases the page HTML is regenerated and
        /// loaded.
        /// </summary>
        private void commonJson_GetGainLossReportJsonCompleted(object sender, GetGainLossReportCompletedEventArgs e)
        {
            GainLossOutputInfo gOutput = null;
            int noOfFolios = 0;
            int gainFolios = 0;
            decimal gainPercent = 0;
            decimal lossPercent = 0;

            try
            {
                gOutput = e.Result;
                if (gOutput == null)
                {
                    gainLossModel.GainLossResult = null;
                    CommonValues.DataCount = 0;
                    gainLossModel.GraphXValues = "";
                    gainLossModel.GraphYValues = "";
                }
                else
                {
                    gainLossModel.GainLossResult = new List<GainLossInfo>(gOutput.GainLossResult);
                    // Fund and investor names are HTML-encoded before rendering; the whole
                    // generated string is then HTML-decoded at once below.
                    foreach (var w in gainLossModel.GainLossResult) { w.FundName = WebUtility.HtmlEncode(w.FundName); w.Investor = WebUtility.HtmlEncode(w.Investor); }
                    CommonValues.DataCount = gainLossModel.GainLossResult.Count();
                    // Only rows with FoliID > 0 count as folios. Folios with NettGainLoss exactly
                    // 0 count toward the total but not as gain or loss, so the two percentages can
                    // sum to less than 100.
                    noOfFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0);
                    gainFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0 && obj.NettGainLoss > 0);
                    int lossFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0 && obj.NettGainLoss < 0);
                    if (noOfFolios > 0)
                    {
                        // Example: 7 folios, 3 gaining and 4 losing, give 3/7*100 = 42.857…,
                        // rounded to 42.86, and 57.14 for losses. With no folios both percentages
                        // stay 0.
                        gainPercent = Math.Round(Convert.ToDecimal(gainFolios) / Convert.ToDecimal(noOfFolios) * 100, 2);
                        lossPercent = Math.Round(Convert.ToDecimal(lossFolios) / Convert.ToDecimal(noOfFolios) * 100, 2);
                    }
                    // Labels and values are '~'-separated in the same order, for example "Gainfull
                    // Folios(42.86%)~Loss making Folios(57.14%)" paired with "42.86~57.14".
                    gainLossModel.GraphXValues = "Gainfull Folios(" + gainPercent.ToString() + "%)~Loss making Folios(" + lossPercent.ToString() + "%)";
                    gainLossModel.GraphYValues = gainPercent.ToString() + "~" + lossPercent.ToString();
                    gainLossModel.ISNegXIRR = CommonValues.ISNegXIRR;
                }
                // This is set even for a null result, so the page is told that data has loaded
                // with a DataCount of 0.
                CommonValues.IsDataLoaded = true;
                var dashboard = new WMMobileAndriodGUI.Views.GainLoss { Model = gainLossModel };
                string dashGeneratedStr = WebUtility.HtmlDecode(dashboard.GenerateString());
                // The view's "[Caption]" placeholder is replaced with the page heading.
                dashGeneratedStr = dashGeneratedStr.Replace("[Caption]", "Your Gain-Loss");
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", dashGeneratedStr, "text/html", "UTF-8", null));
                // Hide is queued on the UI thread, while the Dismiss below runs directly on
                // whichever thread raised the completion.
                this.RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Same steps as commonJson_GetGainLossReportJsonCompleted, except that a null result
        /// leaves an empty row list rather than null, and ISNegXIRR is not copied into the model.
        /// </summary>
        private void wmService_GetGainLossReportCompleted(object sender, GetGainLossReportCompletedEventArgs e)
        {
            GainLossOutputInfo gOutput = null;
            int noOfFolios = 0;
            int gainFolios = 0;
            decimal gainPercent = 0;
            decimal lossPercent = 0;

            try
            {
                gOutput = e.Result;
                if (gOutput == null)
                {
                    gainLossModel.GainLossResult = new List<GainLossInfo>();
                    CommonValues.DataCount = 0;
                    gainLossModel.GraphXValues = "";
                    gainLossModel.GraphYValues = "";
                }
                else
                {
                    gainLossModel.GainLossResult = new List<GainLossInfo>(gOutput.GainLossResult);
                    foreach (var w in gainLossModel.GainLossResult) { w.FundName = WebUtility.HtmlEncode(w.FundName); w.Investor = WebUtility.HtmlEncode(w.Investor); }
                    CommonValues.DataCount = gainLossModel.GainLossResult.Count();
                    noOfFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0);
                    gainFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0 && obj.NettGainLoss > 0);
                    int lossFolios = gainLossModel.GainLossResult.Count(obj => obj.FoliID > 0 && obj.NettGainLoss < 0);
                    if (noOfFolios > 0)
                    {
                        gainPercent = Math.Round(Convert.ToDecimal(gainFolios) / Convert.ToDecimal(noOfFolios) * 100, 2);
                        lossPercent = Math.Round(Convert.ToDecimal(lossFolios) / Convert.ToDecimal(noOfFolios) * 100, 2);
                    }
                    gainLossModel.GraphXValues = "Gainfull Folios(" + gainPercent.ToString() + "%)~Loss making Folios(" + lossPercent.ToString() + "%)";
                    gainLossModel.GraphYValues = gainPercent.ToString() + "~" + lossPercent.ToString();
                }
                CommonValues.IsDataLoaded = true;
                var dashboard = new WMMobileAndriodGUI.Views.GainLoss { Model = gainLossModel };
                string dashGeneratedStr = WebUtility.HtmlDecode(dashboard.GenerateString());
                dashGeneratedStr = dashGeneratedStr.Replace("[Caption]", "Your Gain-Loss");
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", dashGeneratedStr, "text/html", "UTF-8", null));
                this.RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        #endregion
        #region class
        /// <summary>
        /// Bridge object exposed to page script. Its exported "mutualfundportfolio" method opens
        /// PortfolioValuationActivity for the given selection.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            [Java.Interop.Export("mutualfundportfolio")]
            [JavascriptInterface]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                // The activity is started only when the factory returns a service client;
                // otherwise the call does nothing.
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(WMMobileAndriodGUI.PortfolioValuationActivity));
                    // Each string is parsed with Java's Integer.valueOf, so a non-numeric value
                    // throws. The extras use the same key names that this activity reads in
                    // OnCreate.
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }

            public void Run()
            {
            }
        }
        /// <summary>
        /// Intercepts navigations whose URL starts with "hybrid:" and treats the part after the
        /// prefix as "action?data".
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
            /// <summary>
            /// Assigned by the activity; it is checked for null before it is invoked.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string hybridTextUrl = "hybrid:";

                // Determine if the URL is of interest to us.
                if (!url.StartsWith(hybridTextUrl))
                    return false;

                // Remove the prefix from the URL and split using "?".
                string[] hybridActionAndData = url.Substring(hybridTextUrl.Length).Split('?');

                // Separate out the action and data.
                string hybridAction = hybridActionAndData[0];
                // A hybrid: URL with no '?' leaves only one element after the split, so indexing
                // [1] here throws.
                NameValueCollection hybridData = HttpUtility.ParseQueryString(hybridActionAndData[1]);

                switch (hybridAction)
                {
                    case "GetGainLoss":
                        // GetGainLoss data is not a query string but three '~'-separated values.
                        // Example: "hybrid:GetGainLoss?1~12~5" gives group-wise true, id 12 and
                        // category 5. Any first value other than "0" counts as group-wise.
                        string[] retVal = hybridActionAndData[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged((retVal[0] != "0"), Convert.ToInt32(retVal[1]), Convert.ToInt32(retVal[2]));
                        }
                        break;
                    case "SetChart":
                        // Only the exact data "1" selects the chart; any other value clears it.
                        // The flag goes back to the page through SetValues on the next page load.
                        if (hybridActionAndData[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;
                    default:
                        break;
                }

                // Reads the textbox parameter, wraps it in a message and escapes backslashes and
                // single quotes so it fits inside the quoted JavaScript argument, then calls
                // SetLabelText in the page.
                if (hybridAction == "UpdateLabel")
                {
                    string text = hybridData["textbox"];
                    // Create a text string that will be passed as a parameter.
                    string newLabelText = String.Format("C# says \"{0}\"", text);
                    // Create a call to a JavaScript function with some parameters.
                    string javascriptToCall = String.Format("SetLabelText('{0}');", newLabelText.Replace("\\", "\\\\").Replace("'", "\\'"));

                    // Call the JavaScript function.
                    webView.LoadUrl("javascript:" + javascriptToCall);
                }

                // Every hybrid: URL, including an unknown action, is consumed so the WebView never
                // tries to navigate to it.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // Do something whenever a page has finished loading.    
                string strValues = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);
                // After every page load, member id, fund category, loaded flag, row count and
                // chart flag are passed to SetValues as quoted strings; booleans appear as "True"
                // or "False".
                view.LoadUrl("javascript:" + strValues);
                base.OnPageFinished(view, url);
            }
        }
        #endregion
    }
}

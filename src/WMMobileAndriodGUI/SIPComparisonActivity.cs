/*
 * Hosts a SIP comparison screen drawn as HTML in a WebView, where the page calls back into C#
 * through hybrid: URLs caught by the nested web view client and through exported JavaScript bridge
 * methods. OnCreate builds a model from the fund selections held in static CommonValues, appends
 * the latest selection to a pipe-separated running list, and parses that list into FundInfo
 * entries before rendering. A GetSIPComparison URL starts a background service call, and its
 * completion handler re-renders the page with the results. A RemoveFund URL drops one fund,
 * rebuilds the shared selection strings and re-renders. CommonValues.IsDiv records whether results
 * were shown, which decides where Back navigates.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Java.Interop;
using Java.Lang;

using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Threading;
using System.Collections.Specialized;
using System.Web;

using System.Net;
using System.ServiceModel;

using Bralerio.AppServices.Info.JalmeVia;
using Bralerio.AppServices.Info.JalmeVia.WM;


namespace WMMobileAndriodGUI
{
     /// <summary>
     /// NoHistory keeps this activity off the back stack once the user leaves it, so every return
     /// starts a new instance and OnCreate must rebuild its state from CommonValues and the
     /// CalledFrom extra.
     /// </summary>
     [Activity(Label = "SIPComparisonActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class SIPComparisonActivity : Activity
     {
        /// <summary>
        /// Carries the delegates that OnCreate points at GetSIPComparison and RemoveFund.
        /// </summary>
        HybridWebViewClient webViewClient = null;
        /// <summary>
        /// One model shared by every render; OnCreate, the completion handler and RemoveFund change
        /// it and hand it to a new SIPComparison view each time.
        /// </summary>
        SIPComparisonModel sipCompModel;
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the completion handler and RemoveFund can reload the page after OnCreate has
        /// returned.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {

                base.OnCreate(bundle);

                SetContentView(Resource.Layout.webviewlayout);

                WebView webViewObj = FindViewById<WebView>(Resource.Id.ActivityWebView);
                webViewObj.Settings.JavaScriptEnabled = true;
                // Both bridge objects are registered before the first page load, since a
                // JavaScript interface is only visible to pages loaded after it is added.
                webViewObj.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                //In app Menu to Javascript-webview
                webViewObj.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webViewObj;
                webViewClient = new HybridWebViewClient();
                webViewObj.SetWebViewClient(webViewClient);
                // The client checks each delegate for null before calling it, so a URL arriving
                // before these lines would be ignored.
                webViewClient.getSIPCompData += GetSIPComparison;
                webViewClient.removeFund += RemoveFund;
                sipCompModel = new SIPComparisonModel();
                sipCompModel.IsDataLoaded = false;
                sipCompModel.ThemeType = CommonValues.ThemeType;
                string calledFrom = Intent.GetStringExtra("CalledFrom");
                // Reset to 0 so Back goes to the home page until a comparison has completed.
                CommonValues.IsDiv = 0;
                // A missing or empty CalledFrom extra is a fresh entry, so every earlier selection
                // is cleared and the else branch below also empties the running list.
                if (string.IsNullOrEmpty(calledFrom))
                {
                    CommonValues.SelectedAMCIDs = ""; CommonValues.SelectedAMCNames = ""; CommonValues.SelectedFundIDs = ""; CommonValues.SelectedFundNames = "";
                    CommonValues.CalledFrom = "";
                }
                else CommonValues.CalledFrom = calledFrom;
                sipCompModel.SelectedAMCIDs = CommonValues.SelectedAMCIDs;
                sipCompModel.SelectedAMCNames = CommonValues.SelectedAMCNames;
                sipCompModel.SelectedFundIDs = CommonValues.SelectedFundIDs;
                sipCompModel.SelectedFundNames = CommonValues.SelectedFundNames;
                sipCompModel.FundDetailsCount = 0;

                // All four selection strings must be non-empty; for AMC 5 named A and fund 12
                // named F the entry "5~A~12~F|" is appended.
                if (!string.IsNullOrEmpty(sipCompModel.SelectedAMCIDs) && !string.IsNullOrEmpty(sipCompModel.SelectedAMCNames) && !string.IsNullOrEmpty(sipCompModel.SelectedFundIDs) && !string.IsNullOrEmpty(sipCompModel.SelectedFundNames))
                {
                    // Returning with this CalledFrom value skips the append, so that return adds
                    // no entry.
                    if (CommonValues.CalledFrom != "AMCFundSelectionCancle")
                        CommonValues.AmcfundList = CommonValues.AmcfundList + CommonValues.SelectedAMCIDs + "~" + CommonValues.SelectedAMCNames + "~" + CommonValues.SelectedFundIDs + "~" + CommonValues.SelectedFundNames + "|";

                    // The trailing "|" leaves an empty last element, which GetAMCFundList skips.
                    string[] param = CommonValues.AmcfundList.Split('|');
                    GetAMCFundList(param);
                }
                else
                {
                    // With no selection the fund list, the running string and the shared data list
                    // are all cleared, so the page renders with no funds.
                    sipCompModel.FundDetails = null;
                    CommonValues.AmcfundList = "";
                    CommonValues.InfoDataList = null;
                }
                SIPComparison sipCompView = new SIPComparison() { Model = sipCompModel };

                // The view's output is HTML-decoded before loading, then the caption placeholder
                // is filled in.
                string page = WebUtility.HtmlDecode(sipCompView.GenerateString());
                page = page.Replace("[Caption]", "SIP Comparison");
                // The asset base URL lets the page resolve relative script and style paths from
                // the app's assets folder.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        public override void OnBackPressed()
        {
            // After results were shown, Back starts this screen again without a CalledFrom extra,
            // so OnCreate clears every selection and an empty comparison appears.
            if (CommonValues.IsDiv == 1)
            {
                new AlertDialog.Builder(this);
                Intent intent = new Intent(this, typeof(SIPComparisonActivity));
                // ClearTop removes the activities above the target if it is already in the task,
                // and NewTask starts it as a task root.
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                StartActivity(intent);
            }
            else
            {
                new AlertDialog.Builder(this);
                Intent intent = new Intent(this, typeof(MainHomePageActivity));
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                StartActivity(intent);
            }
        }
        /// <summary>
        /// Rebuilds FundDetails from scratch out of "amcId~amcName~fundId~fundName" entries; each
        /// non-empty entry needs at least four parts with numeric first and third parts, or
        /// Convert.ToInt32 or the indexing throws and the exception is rethrown.
        /// </summary>
        private void GetAMCFundList(string[] param)
        {
            FundInfo fundInfo = null; string[] data;
            try
            {
                if (!string.IsNullOrEmpty(sipCompModel.SelectedAMCIDs) && !string.IsNullOrEmpty(sipCompModel.SelectedAMCNames) && !string.IsNullOrEmpty(sipCompModel.SelectedFundIDs) && !string.IsNullOrEmpty(sipCompModel.SelectedFundNames))
                {
                    sipCompModel.FundDetails = new List<FundInfo>();
                    for (int i = 0; i < param.Count(); i++)
                    {
                        if (param[i] != "")
                        {
                            data = param[i].ToString().Split('~');
                            fundInfo = new FundInfo();
                            fundInfo.AMCID = Convert.ToInt32(data[0]);
                            fundInfo.AMCName = data[1];
                            fundInfo.FundID = Convert.ToInt32(data[2]);
                            fundInfo.FundName = data[3];
                            sipCompModel.FundDetails.Add(fundInfo);
                        }
                    }
                    // CommonValues.InfoDataList then points to the same list object as the model.
                    CommonValues.InfoDataList = sipCompModel.FundDetails;
                    sipCompModel.FundDetailsCount = sipCompModel.FundDetails.Count();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                fundInfo = null;
            }
        }
        /// <summary>
        /// Called by the web view client with an installment amount and a return basis; if no funds
        /// are selected, FundDetails is null, Count() throws ArgumentNullException, and the catch
        /// shows the message instead.
        /// </summary>
        private void GetSIPComparison(double installmentAmount, string ret)
        {
            string errorMessage = string.Empty;
            SIPComparisonInputInfo sipCompInputInfo = null;
            try
            {
                sipCompModel.InstallmentAmount = installmentAmount;
                sipCompModel.RetType = ret;
                sipCompInputInfo = new SIPComparisonInputInfo();
                // Sized to the fund count; k fills it in list order with the same "~" format the
                // running list uses.
                sipCompInputInfo.AMCIDAndFundID = new string[sipCompModel.FundDetails.Count()];
                int k = 0;
                string data;
                foreach (FundInfo fund in sipCompModel.FundDetails)
                {
                    data = fund.AMCID.ToString() + "~" + fund.AMCName + "~" + fund.FundID.ToString() + "~" + fund.FundName;
                    sipCompInputInfo.AMCIDAndFundID[k] = data;
                    k++;
                }
                sipCompInputInfo.InstallmentAmount = installmentAmount;
                sipCompInputInfo.Basis = ret;
                sipCompInputInfo.IFADetails = CommonValues.IFADetails;
                // Shown before the thread starts and dismissed in the completion handler or in
                // either catch.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The network call runs on a new thread so the UI thread stays free; the
                // surrounding catch only covers the setup before Start.
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetSIPComparisonCompleted += commonJson_GetSIPComparisonCompleted;
                    commonJson.GetSIPComparisonDataJson(sipCompInputInfo);
                })).Start();
            }
            catch (System.Exception ex)
            {
                CommonFunctions commfun = new CommonFunctions();
                RunOnUiThread(() => commfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                progressDialog?.Dismiss();
            }
        }
        /// <summary>
        /// Runs when the service call completes, possibly off the UI thread, so the page load and
        /// dialog hide are posted with RunOnUiThread; a null result clears SIPComparisonResult but
        /// leaves IsDataLoaded unchanged.
        /// </summary>
        void commonJson_GetSIPComparisonCompleted(object sender, GetSIPComparisonCompletedEventArgs e)
        {
            SIPComparisonOutputInfo output = null;
            try
            {
                output = e.Result;

                if (output == null)
                {
                    sipCompModel.SIPComparisonResult = null;
                }
                else
                {
                    sipCompModel.SIPComparisonResult = new List<SIPComparisonInfo>(output.SIPComparisonResult);
                    sipCompModel.IsDataLoaded = true;
                }
                // Set after any completed call, even with a null result, so Back now restarts this
                // screen instead of going home.
                CommonValues.IsDiv = 1;
                SIPComparison sipCompView = new SIPComparison() { Model = sipCompModel };

                string page = WebUtility.HtmlDecode(sipCompView.GenerateString());
                page = page.Replace("[Caption]", "SIP Comparison");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {
                CommonFunctions commfun = new CommonFunctions();
                RunOnUiThread(() => commfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Removes the first fund matching both IDs, rebuilds the running list from the funds left,
        /// then rebuilds the four selection strings as parallel "~"-joined columns and re-renders;
        /// funds (1,A,10,F) and (2,B,20,G) give SelectedAMCIDs "1~2" and SelectedFundIDs "10~20".
        /// </summary>
        private void RemoveFund(int amcID, int fundID)
        {
            try
            {
                // Cleared before the search, so if no fund matches both IDs the running list stays
                // empty.
                CommonValues.AmcfundList = "";
                foreach (FundInfo fund in sipCompModel.FundDetails)
                {
                    if (fund.AMCID == amcID && fund.FundID == fundID)
                    {
                        sipCompModel.FundDetails.Remove(fund);
                        for (int i = 0; i < sipCompModel.FundDetails.Count; i++)
                        {
                            CommonValues.AmcfundList = CommonValues.AmcfundList + sipCompModel.FundDetails[i].AMCID + "~" + sipCompModel.FundDetails[i].AMCName + "~" + sipCompModel.FundDetails[i].FundID + "~" + sipCompModel.FundDetails[i].FundName + "|";

                        }
                        // Leaving the foreach right after Remove is required, because continuing
                        // to enumerate a List after changing it throws InvalidOperationException.
                        break;
                    }
                }

                CommonValues.SelectedAMCIDs = ""; CommonValues.SelectedAMCNames = ""; CommonValues.SelectedFundIDs = ""; CommonValues.SelectedFundNames = "";
                // Fund i ends up as the i-th "~" field of all four strings; the first value is
                // added without a leading "~".
                foreach (FundInfo fund in sipCompModel.FundDetails)
                {
                    CommonValues.SelectedAMCIDs = CommonValues.SelectedAMCIDs + (string.IsNullOrEmpty(CommonValues.SelectedAMCIDs) ? fund.AMCID.ToString() : "~" + fund.AMCID.ToString());
                    CommonValues.SelectedAMCNames = CommonValues.SelectedAMCNames + (string.IsNullOrEmpty(CommonValues.SelectedAMCNames) ? fund.AMCName : "~" + fund.AMCName);
                    CommonValues.SelectedFundIDs = CommonValues.SelectedFundIDs + (string.IsNullOrEmpty(CommonValues.SelectedFundIDs) ? fund.FundID.ToString() : "~" + fund.FundID.ToString());
                    CommonValues.SelectedFundNames = CommonValues.SelectedFundNames + (string.IsNullOrEmpty(CommonValues.SelectedFundNames) ? fund.FundName : "~" + fund.FundName);
                }
                CommonValues.InfoDataList = sipCompModel.FundDetails;
                sipCompModel.FundDetailsCount = sipCompModel.FundDetails.Count();
                SIPComparison sipCompView = new SIPComparison() { Model = sipCompModel };

                string page = WebUtility.HtmlDecode(sipCompView.GenerateString());
                page = page.Replace("[Caption]", "SIP Comparison");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
            }
            catch
            {
                throw;
            }
        }
        #region HybridWebViewClient
        /// <summary>
        /// Catches navigations of the form hybrid:Method?args, where args are "~"-separated values
        /// after the "?" rather than key=value pairs.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void GetSIPComparisonData(double installmentAmount, string ret);
            public GetSIPComparisonData getSIPCompData;

            public delegate void RemoveFund(int amcID, int fundID);
            public RemoveFund removeFund;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                try
                {
                    string scheme = "hybrid:"; // "hybrid" can be any string of your choice
                    if (url.StartsWith(scheme))
                    {
                        // A hybrid: URL without "?" has no parts[1], so the lookup throws
                        // IndexOutOfRangeException, which is rethrown.
                        string[] parts = url.Substring(scheme.Length).Split('?');
                        string methodName = parts[0];
                        NameValueCollection paramss = HttpUtility.ParseQueryString(parts[1]);

                        switch (methodName)
                        {
                            case "GetSIPComparison":
                                if (getSIPCompData != null)
                                {
                                    string[] idsParts = parts[1].Split('~');
                                    getSIPCompData(Convert.ToDouble(idsParts[0]), idsParts[1]);
                                }
                                break;
                            case "RemoveFund":
                                if (removeFund != null)
                                {
                                    string[] idsParts = parts[1].Split('~');
                                    // For "hybrid:RemoveFund?5~12" this removes the fund with AMC
                                    // ID 5 and fund ID 12.
                                    removeFund(Convert.ToInt32(idsParts[0]), Convert.ToInt32(idsParts[1]));

                                }
                                break;
                        }
                        // Every hybrid: URL is reported as handled, even an unknown method name,
                        // so the WebView never tries to load it.
                        return true;
                    }
                    else
                    {
                        // Any other URL loads normally in the WebView.
                        return false;
                    }
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // After each load the page's SetValues function gets CommonValues.CalledFrom
                // inside single quotes.
                string strJS = string.Format("SetValues('{0}');", CommonValues.CalledFrom);
                view.LoadUrl("javascript:" + strJS);
                base.OnPageFinished(view, url);
            }
        }
        #endregion
        #region JScript2CSharp
        /// <summary>
        /// Exposed to the page as "JScript2CSharp"; each Export name is the method name JavaScript
        /// calls.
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
            #region IMethod implementation
            public void Run()
            {
            }
            #endregion
            [Export("toastmessage")]
            [JavascriptInterface]
            public new void ToastMessage(Java.Lang.String info1)
            {
                // Bridge calls arrive on a WebView background thread, so the alert is posted to
                // the UI thread of the owning activity.
                CommonFunctions cmnfn = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => cmnfn.ShowAlert("My Wealth",  Convert.ToString(info1), context));
            }
            [Export("amcfundselection")]
            [JavascriptInterface]
            public void AMCFundSelection()
            {
                // The fund selection screen opens only when the factory returns a service client;
                // otherwise the call does nothing.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AMCFundSelectionActivity));
                    // Set before starting the selection screen, so the shared value already holds
                    // this screen's name when that screen runs.
                    CommonValues.CalledFrom = "SIP Comparison";
                    context.StartActivity(intent);
                }
            }
        }
        #endregion
    }
}

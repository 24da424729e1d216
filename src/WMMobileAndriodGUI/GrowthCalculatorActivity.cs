/*
 * Runs a growth calculator over a user-chosen list of funds in a web view. The fund list lives in
 * CommonValues as text: OnCreate appends the latest pick from fund selection to AmcfundList,
 * parses it into the model and renders the page. The page calls back through hybrid: URLs, which
 * the web view client turns into calls to GetGrowthCalculator or RemoveFund, and through the
 * bridge, which opens fund selection. The calculation runs on a worker thread. Its completion
 * handler stores the result, sets CommonValues.IsDiv to mark that a result is shown, and
 * re-renders.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Java.Interop;

using WMMobileAndriodGUI.Views;
using System.Threading;
using System.Web;

using System.Net;

using Bralerio.AppServices.Info.JalmeVia.WM;


namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Growth of an installment in up to five funds (GetGrowthCalculatorData). Funds are picked in
    /// AMCFundSelectionActivity, which comes back here with CalledFrom "AMCFundSelection" (or
    /// "AMCFundSelectionCancle"); the picks collect in CommonValues.AmcfundList as in the SIP
    /// comparison.
    /// </summary>
    [Activity(Label = "GrowthCalculatorActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class GrowthCalculatorActivity : Activity
    {
        HybridWebViewClient webViewClient = null;
        GrowthCalculatorModel growthCalcModel;
        ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.webviewlayout);

            WebView webViewObj = FindViewById<WebView>(Resource.Id.ActivityWebView);
            webViewObj.Settings.JavaScriptEnabled = true;
            webViewObj.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webViewObj.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
            webstr = webViewObj;
            webViewClient = new HybridWebViewClient();
            webViewObj.SetWebViewClient(webViewClient);
            // Handlers are attached before any page loads, so URLs raised by the first page reach
            // them.
            webViewClient.getGrowthCalcData += GetGrowthCalculator;
            webViewClient.removeFund += RemoveFund;
            growthCalcModel = new GrowthCalculatorModel();
            growthCalcModel.IsDataLoaded = false;
            growthCalcModel.ThemeType = CommonValues.ThemeType;
            string calledFrom = Intent.GetStringExtra("CalledFrom");
            // IsDiv is reset on every start and becomes 1 only after a calculation completes,
            // which OnBackPressed checks.
            CommonValues.IsDiv = 0;
            // With no CalledFrom extra, the selection strings are cleared, so no earlier picks are
            // appended to the list below.
            if (string.IsNullOrEmpty(calledFrom))
            {
                CommonValues.SelectedAMCIDs = ""; CommonValues.SelectedAMCNames = ""; CommonValues.SelectedFundIDs = ""; CommonValues.SelectedFundNames = "";
                CommonValues.CalledFrom = "";
            }
            else CommonValues.CalledFrom = calledFrom;
            growthCalcModel.FundDetailsCount = 0;

            // All four selection strings must be non-empty to rebuild the fund list; otherwise the
            // list, the model funds and InfoDataList are cleared.
            if (!string.IsNullOrEmpty(CommonValues.SelectedAMCIDs) && !string.IsNullOrEmpty(CommonValues.SelectedAMCNames) && !string.IsNullOrEmpty(CommonValues.SelectedFundIDs) && !string.IsNullOrEmpty(CommonValues.SelectedFundNames))
            {
                // Unless the selection was cancelled, the selection strings are appended as one
                // more '~'-joined record ending in '|'.
                if (CommonValues.CalledFrom != "AMCFundSelectionCancle")
                    CommonValues.AmcfundList = CommonValues.AmcfundList + CommonValues.SelectedAMCIDs + "~" + CommonValues.SelectedAMCNames + "~" + CommonValues.SelectedFundIDs + "~" + CommonValues.SelectedFundNames + "|";

                // The trailing '|' leaves an empty last entry after the split, which
                // GetAMCFundList skips.
                GetAMCFundList(CommonValues.AmcfundList.Split('|'));
            }
            else
            {
                growthCalcModel.FundDetails = null;
                CommonValues.AmcfundList = "";
                CommonValues.InfoDataList = null;
            }
            LoadPage();
        }

        public override void OnBackPressed()
        {
            // With a result shown, back starts this screen afresh; otherwise it goes home.
            Intent intent = new Intent(this, CommonValues.IsDiv == 1 ? typeof(GrowthCalculatorActivity) : typeof(MainHomePageActivity));
            // ClearTop with NewTask starts the target afresh. A restarted calculator gets no
            // CalledFrom extra, so OnCreate clears the fund picks.
            intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
            StartActivity(intent);
        }

        private void LoadPage()
        {
            GrowthCalculator growthCalcView = new GrowthCalculator() { Model = growthCalcModel };

            string page = WebUtility.HtmlDecode(growthCalcView.GenerateString());
            page = page.Replace("[Caption]", "Growth Calculator");
            // WebView loads must run on the UI thread, and LoadPage is also reached from the
            // completion handler.
            RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
        }

        /// <summary>
        /// Each record is "AMCID~AMCName~FundID~FundName"; empty records are skipped.
        /// </summary>
        private void GetAMCFundList(string[] param)
        {
            FundInfo fundInfo = null; string[] data;
            growthCalcModel.FundDetails = new List<FundInfo>();
            // Example: "12~Alpha~345~Alpha Growth|" splits into that record and an empty string,
            // giving one fund with AMCID 12 and FundID 345. Each record needs four fields with
            // integer IDs.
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
                    growthCalcModel.FundDetails.Add(fundInfo);
                }
            }
            // InfoDataList points to the same list object the model holds, so RemoveFund's
            // removals show through it as well.
            CommonValues.InfoDataList = growthCalcModel.FundDetails;
            growthCalcModel.FundDetailsCount = growthCalcModel.FundDetails.Count();
        }

        private void GetGrowthCalculator(double installmentAmount, string ret)
        {
            GrowthCalculatorInputInfo growthCalcInputInfo = null;
            try
            {
                growthCalcModel.InstallmentAmount = installmentAmount;
                growthCalcModel.RetType = ret;
                growthCalcInputInfo = new GrowthCalculatorInputInfo();
                // One "AMCID~AMCName~FundID~FundName" string per selected fund, in list order.
                // With no funds chosen, FundDetails is null and this line throws into the catch
                // below.
                growthCalcInputInfo.AMCIDAndFundID = new string[growthCalcModel.FundDetails.Count()];
                int k = 0;
                foreach (FundInfo fund in growthCalcModel.FundDetails)
                {
                    growthCalcInputInfo.AMCIDAndFundID[k] = fund.AMCID.ToString() + "~" + fund.AMCName + "~" + fund.FundID.ToString() + "~" + fund.FundName;
                    k++;
                }
                growthCalcInputInfo.InstallmentAmount = installmentAmount;
                growthCalcInputInfo.Basis = ret;
                growthCalcInputInfo.IFADetails = CommonValues.IFADetails;
                // The dialog is shown before the worker starts and is closed by the completion
                // handler.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetGrowthCalculatorCompleted += commonJson_GetGrowthCalculatorCompleted;
                    commonJson.GetGrowthCalculatorDataJson(growthCalcInputInfo);
                })).Start();
            }
            catch (System.Exception ex)
            {
                CommonFunctions commfun = new CommonFunctions();
                RunOnUiThread(() => commfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                progressDialog?.Dismiss();
            }
        }

        void commonJson_GetGrowthCalculatorCompleted(object sender, GetGrowthCalculatorCompletedEventArgs e)
        {
            GrowthCalculatorOutputInfo output = null;
            try
            {
                output = e.Result;

                // A null response or list clears the result but leaves IsDataLoaded unchanged, so
                // an earlier successful load still counts as loaded.
                if (output == null || output.GrowthCalculatorResult == null)
                {
                    growthCalcModel.GrowthCalculatorResult = null;
                }
                else
                {
                    // Copied into a new list, so the model does not share the service's array.
                    growthCalcModel.GrowthCalculatorResult = new List<GrowthCalculatorInfo>(output.GrowthCalculatorResult);
                    growthCalcModel.IsDataLoaded = true;
                }
                // Set after any completed call, even an empty one, so Back then restarts this
                // screen.
                CommonValues.IsDiv = 1;
                LoadPage();
                RunOnUiThread(() => progressDialog.Dismiss());
            }
            catch (System.Exception ex)
            {
                CommonFunctions commfun = new CommonFunctions();
                RunOnUiThread(() => commfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                progressDialog.Dismiss();
            }
        }

        private void RemoveFund(int amcID, int fundID)
        {
            // Removes every entry that matches both IDs, so duplicates of one fund all go
            // together.
            growthCalcModel.FundDetails.RemoveAll(fund => fund.AMCID == amcID && fund.FundID == fundID);

            // The shared text state is rebuilt from the funds that remain, so a later return from
            // fund selection starts from this list. Example: funds (1,A,10,X) and (2,B,20,Y) give
            // AmcfundList "1~A~10~X|2~B~20~Y|" and SelectedAMCIDs "1~2".
            CommonValues.AmcfundList = "";
            CommonValues.SelectedAMCIDs = ""; CommonValues.SelectedAMCNames = ""; CommonValues.SelectedFundIDs = ""; CommonValues.SelectedFundNames = "";
            foreach (FundInfo fund in growthCalcModel.FundDetails)
            {
                CommonValues.AmcfundList = CommonValues.AmcfundList + fund.AMCID + "~" + fund.AMCName + "~" + fund.FundID + "~" + fund.FundName + "|";
                // The empty check puts '~' only between items, never before the first one.
                CommonValues.SelectedAMCIDs = CommonValues.SelectedAMCIDs + (string.IsNullOrEmpty(CommonValues.SelectedAMCIDs) ? fund.AMCID.ToString() : "~" + fund.AMCID.ToString());
                CommonValues.SelectedAMCNames = CommonValues.SelectedAMCNames + (string.IsNullOrEmpty(CommonValues.SelectedAMCNames) ? fund.AMCName : "~" + fund.AMCName);
                CommonValues.SelectedFundIDs = CommonValues.SelectedFundIDs + (string.IsNullOrEmpty(CommonValues.SelectedFundIDs) ? fund.FundID.ToString() : "~" + fund.FundID.ToString());
                CommonValues.SelectedFundNames = CommonValues.SelectedFundNames + (string.IsNullOrEmpty(CommonValues.SelectedFundNames) ? fund.FundName : "~" + fund.FundName);
            }
            CommonValues.InfoDataList = growthCalcModel.FundDetails;
            growthCalcModel.FundDetailsCount = growthCalcModel.FundDetails.Count();
            LoadPage();
        }

        #region HybridWebViewClient
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Set by the activity; raised when the page posts a GetGrowthCalculator URL.
            /// </summary>
            public delegate void GetGrowthCalculatorData(double installmentAmount, string ret);
            public GetGrowthCalculatorData getGrowthCalcData;

            public delegate void RemoveFund(int amcID, int fundID);
            public RemoveFund removeFund;

            /// <summary>
            /// Example: "hybrid:GetGrowthCalculator?5000~basis" calls getGrowthCalcData(5000,
            /// "basis"), and "hybrid:RemoveFund?12~345" calls removeFund(12, 345).
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                {
                    return false;
                }
                string[] parts = url.Substring(scheme.Length).Split('?');
                // A hybrid: URL must carry a '?' followed by two '~'-separated values, or the
                // indexing here throws.
                string[] idsParts = parts[1].Split('~');
                switch (parts[0])
                {
                    case "GetGrowthCalculator":
                        if (getGrowthCalcData != null)
                        {
                            getGrowthCalcData(Convert.ToDouble(idsParts[0]), idsParts[1]);
                        }
                        break;
                    case "RemoveFund":
                        if (removeFund != null)
                        {
                            removeFund(Convert.ToInt32(idsParts[0]), Convert.ToInt32(idsParts[1]));
                        }
                        break;
                }
                // Every hybrid: URL is consumed, including an unknown action, so the WebView never
                // navigates to one.
                return true;
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // After each load, the page's SetValues function receives CalledFrom, inserted as
                // it stands inside single quotes.
                string strJS = string.Format("SetValues('{0}');", CommonValues.CalledFrom);
                view.LoadUrl("javascript:" + strJS);
                base.OnPageFinished(view, url);
            }
        }
        #endregion
        #region JScript2CSharp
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
            public void Run()
            {
            }
            /// <summary>
            /// Shows the text as an alert dialog. The call is moved to the UI thread because bridge
            /// calls arrive on another thread.
            /// </summary>
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions cmnfn = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => cmnfn.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            [Export("amcfundselection")]
            [JavascriptInterface]
            public void AMCFundSelection()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                // Fund selection opens only when a data service client can be created; otherwise
                // the tap does nothing.
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AMCFundSelectionActivity));
                    // AMCFundSelectionActivity returns here while CalledFrom is "Growth Calculator".
                    CommonValues.CalledFrom = "Growth Calculator";
                    context.StartActivity(intent);
                }
            }
        }
        #endregion
    }
}

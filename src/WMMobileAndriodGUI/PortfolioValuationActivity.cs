/*
 * Shows a mutual fund portfolio valuation screen as HTML in a WebView, with data fetched through a
 * chain of asynchronous calls whose completion handlers each start the next step. OnCreate renders
 * an empty page first, then either loads the group's members (when no lookup result is cached in
 * CommonValues) or goes straight to the valuation request. The valuation result is folded into
 * per-fund percentage strings for a chart, then a settings request runs, and its handler
 * re-renders the page and closes the progress dialog. Static CommonValues fields carry the
 * selected member, fund category, load flag, row count and chart choice between the native code
 * and the page's JavaScript. Navigation from JavaScript comes back through "hybrid:" URLs handled
 * by HybridWebViewClient and through exported methods of JScript2CSharp, which open other
 * activities.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using System.Net;
using WMMobileAndriodGUI.Views;
using System.Collections.Specialized;
using WMMobileAndriodGUI.Class;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using Android.Graphics;
using Android.Content;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Activity locked to portrait; the whole UI is one WebView whose HTML is produced by the
    /// PortfolioValuation view from portValModel.
    /// </summary>
    [Activity(Label = "PortfolioValuationActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class PortfolioValuationActivity : Activity
    {
        private HybridWebViewClient webViewClient;//Handling Calls from JavaScript to C# code
        /// <summary>
        /// Shared view model filled step by step by the completion handlers and rendered each time
        /// a page is generated.
        /// </summary>
        private PortfolioValuationModel portValModel;
        /// <summary>
        /// Replaced on each valuation request; it may be shown from a background thread path, so
        /// every creation and most dismissals go through RunOnUiThread.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so completion handlers, which do not have the local from OnCreate, can
        /// reload the page.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // These three shared flags are reset per screen because OnPageFinished sends them
                // to the page; leaving old values would show the previous screen's state during
                // the first render.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.isChartSelected = false;
                // Create your application here
                SetContentView(Resource.Layout.PortfolioValuationLayout);

                // The JavaScript setting and the two interfaces must be attached before any
                // LoadDataWithBaseURL, or the first page cannot call into native code.
                WebView webStr = FindViewById<WebView>(Resource.Id.webView1);
                //Calling WebView here//
                webStr.Settings.JavaScriptEnabled = true;
                // Use subclassed WebViewClient to intercept hybrid native calls
                // Create a JavaScript interface to allow the WebView to call native
                // methods in our app. The name of the interface in JavaScript will be 'JScript2CSharp'.
                webStr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                // Exposes J2CMenu under the JavaScript name "J2CMenu".
                webStr.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webStr;
                // The client handles "hybrid:" URLs and pushes CommonValues into the page after
                // each load.
                webViewClient = new HybridWebViewClient(this);
                webStr.SetWebViewClient(webViewClient);
                // The intent carries an int; Convert.ToBoolean maps 0 to false and any other value
                // to true, and a missing extra defaults to 0 (member-wise).
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                portValModel = new PortfolioValuationModel();
                // In group-wise mode MemberID is forced to 0 and the group's GroupID is used for
                // requests instead.
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                CommonValues.FundCategoryID = Intent.GetIntExtra("FundCateID", 0);
                portValModel.ThemeType = CommonValues.ThemeType;
                // A cached lookup result lets the screen skip the group member request and fetch
                // the valuation at once; otherwise member lookup runs first on a worker thread.
                if (CommonValues.LookUpOutput != null)
                {
                    // Copies the cached items into a new list so the model holds its own list
                    // rather than the cached one.
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetPortfolioValuationData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);
                }
                else
                {
                    // Dialog is shown before the worker starts; the error paths and the final
                    // settings handler dismiss it.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);

                    })).Start();
                }
                // Subscribed after the first load request, so only "hybrid:GetMutualFundPortfolio"
                // URLs from the page reach GetPortfolioValuationData through this delegate.
                webViewClient.onMemberIndexChanged += GetPortfolioValuationData;

                // First render uses the model before data arrives; IsDataLoaded is still false,
                // which OnPageFinished passes to the page.
                PortfolioValuation view = new PortfolioValuation()
                {
                    Model = portValModel
                };
                // Generated markup is HTML-decoded, then the literal "[Caption]" placeholder is
                // replaced; the asset base URL lets relative links in the page resolve to the
                // app's assets folder.
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Your MF Portfolio");
                webStr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Requests the lookup of type 1 for one group, filtered to head members, and hands the
        /// result to commonJson_GetLookupJsonCompleted. The group ID parameter is sent as text.
        /// </summary>
        void GetGroupMembers(int groupMembID)
        {
            string dataSetInputXML = string.Empty;
            LookUpInputInfo groupMemberIn = null;
            try
            {
                groupMemberIn = new LookUpInputInfo();
                groupMemberIn.LookUpType = 1;
                groupMemberIn.Filters = new ParameterInfo[]
                        {
                         new ParameterInfo{ ParamName ="GroupID",ParamValue=groupMembID.ToString()},
                         new ParameterInfo{ ParamName ="GroupCode",ParamValue=""},
                         new ParameterInfo{ ParamName ="IsHeadMemb",ParamValue="1"}
                        };
                groupMemberIn.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is attached before the call so a completion raised during
                // GetLookupJson is not missed.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(groupMemberIn);
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // On failure an alert is shown and the dialog closed, ending the chain without a
                // valuation request.
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Stores the lookup items in the model, takes the group name from the first item's
        /// description, then starts the valuation request with the current mode: GroupID when
        /// group-wise, otherwise MemberID.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                portValModel.LookUpResult = new List<LookUpItemInfo>(ActResult.LookUpResult);
                if (ActResult.LookUpResult != null)
                {
                    // Only index 0 is read, so the group name comes from whichever item the lookup
                    // returns first.
                    portValModel.GroupName = ActResult.LookUpResult[0].LookUpDescription;
                }
                GetPortfolioValuationData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);

            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Records the requested mode, member and category in CommonValues, builds the request,
        /// swaps in a fresh progress dialog and sends the request on a new thread. Called from the
        /// lookup handler, from OnCreate and from the page through the member-changed delegate.
        /// </summary>
        void GetPortfolioValuationData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            string dataSetInputXML = string.Empty;
            PortfolioValInputInfo portValInputInfo = null;
            try
            {
                // CommonValues is updated before the request so OnPageFinished reports the new
                // selection to the page after the next render.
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
                portValInputInfo = new PortfolioValInputInfo();
                portValInputInfo.IsGroupWise = isGroupWise;
                portValInputInfo.IFADetails = CommonValues.IFADetails;
                // The request ID is the group ID in group-wise mode, else the member ID just
                // stored; e.g. isGroupWise false with groupMembID 25 sends 25.
                if (isGroupWise)
                {
                    portValInputInfo.GroupMembID = CommonValues.GroupID;
                }
                else
                {
                    portValInputInfo.GroupMembID = CommonValues.MemberID;
                }
                portValInputInfo.FundCateID = CommonValues.FundCategoryID;
                // Category code picks the label shown by the view: 1 Equity, 2 Debt, 3 Hybrid, any
                // other value (including 0 when no category was passed) an empty string.
                if (portValInputInfo.FundCateID == 1)
                {
                    portValModel.FundType = "Equity";
                }
                else if (portValInputInfo.FundCateID == 2)
                {
                    portValModel.FundType = "Debt";
                }
                else if (portValInputInfo.FundCateID == 3)
                {
                    portValModel.FundType = "Hybrid";
                }
                else
                {
                    portValModel.FundType = "";
                }
                // Valuation is requested up to the device's current local time.
                portValInputInfo.TranUptoDate = DateTime.Now;
                // An existing dialog is dismissed before a new one is shown so repeated member
                // changes do not stack dialogs.
                RunOnUiThread(() =>
                {
                    if (progressDialog != null)
                        progressDialog.Dismiss();
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                });
                // The request runs off the calling thread; the completion handler continues the
                // chain.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetMFPortFolioValuationJsonCompleted += commonJson_GetMFPortFolioValuationJsonCompleted;
                    commonJson.GetMFPortFolioValuationJson(portValInputInfo);

                })).Start();

            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);

                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Converts the valuation rows into the model and two '~'-joined chart strings, sets
        /// DataCount and IsDataLoaded, then calls GetRankingBasis, whose handler renders the page.
        /// A null result or null row list clears the model's rows and both chart strings and sets
        /// DataCount to 0.
        /// </summary>
        void commonJson_GetMFPortFolioValuationJsonCompleted(object sender, GetMFPortFolioValuationCompletedEventArgs e)
        {
            PortfolioValOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                if (ActResult == null || ActResult.PortfolioValResult == null)
                {
                    portValModel.PortfolioValResult = null;
                    CommonValues.DataCount = 0;
                    portValModel.GraphXValues = "";
                    portValModel.GraphYValues = "";
                }
                else
                {
                    portValModel.PortfolioValResult = new List<PortfolioValInfo>(ActResult.PortfolioValResult);
                    // DataCount is the raw row count, before rows with the same chart name are
                    // merged.
                    CommonValues.DataCount = portValModel.PortfolioValResult.Count();
                    if (portValModel.PortfolioValResult != null && portValModel.PortfolioValResult.Count > 0)
                    {
                        List<string> graphArrayY = new List<string>();
                        List<string> graphArrayYPer = new List<string>();
                        List<PortfolioValInfo> graphArray = new List<PortfolioValInfo>();
                        string graphY = "";
                        string graphYPer = "";
                        // Merges rows by FundNameForChart: the first row of each name adds one
                        // entry whose value is the sum over all rows with that name. Example: rows
                        // (A,100), (B,50), (A,200) give A 300 and B 50.
                        foreach (PortfolioValInfo info in portValModel.PortfolioValResult)
                        {
                            if (!graphArray.Exists(delegate (PortfolioValInfo obj) { return obj.FundNameForChart == info.FundNameForChart; }))
                            {
                                PortfolioValInfo _info = new PortfolioValInfo();
                                _info.FundNameForChart = info.FundNameForChart;
                                _info.MarketValue = portValModel.PortfolioValResult.Where(by => by.FundNameForChart == info.FundNameForChart).Sum(dy => dy.MarketValue);
                                graphArray.Add(_info);
                            }
                        }
                        // Sorting largest first makes the nine named slices the nine biggest
                        // funds.
                        graphArray = graphArray.OrderByDescending(ev => ev.MarketValue).ToList();
                        // Starts at 1, so the test below admits positions 1 to 9 individually and
                        // sums position 10 onward into "Others".
                        int _indexFund = 1;
                        // Total of the merged values; if every value is 0 the divisions below
                        // produce NaN.
                        double _totalMarketValue = graphArray.Sum(ex => ex.MarketValue);
                        double _percentage = 0, _otherPercentage = 0;
                        foreach (var val in graphArray)
                        {
                            if (_indexFund < 10)
                            {
                                // Each slice is rounded to two decimals on its own, so the parts
                                // need not add up to exactly 100. Example: A 600, B 300, C 100 of
                                // 1000 give 60, 30, 10.
                                _percentage = Math.Round((val.MarketValue / _totalMarketValue) * 100, 2);
                                if (graphY == "")
                                {
                                    // graphY holds labels such as "A(60%)~B(30%)~C(10%)" while
                                    // graphYPer holds the bare numbers "60~30~10" in the same
                                    // order.
                                    graphY = val.FundNameForChart.Trim() + "(" + _percentage + "%)";
                                }
                                else
                                {
                                    graphY = graphY + "~" + val.FundNameForChart.Trim() + "(" + _percentage + "%)";
                                }
                                if (graphYPer == "")
                                {
                                    graphYPer = _percentage.ToString();
                                }
                                else
                                {
                                    graphYPer = graphYPer + "~" + _percentage.ToString();
                                }
                            }
                            else
                            {
                                // The Others share is a sum of already-rounded percentages.
                                _otherPercentage = _otherPercentage + Math.Round((val.MarketValue / _totalMarketValue) * 100, 2);
                            }
                            _indexFund++;
                        }
                        // After the loop _indexFund is one more than the fund count, so this fires
                        // with 10 or more funds; with exactly 10, Others holds only the tenth
                        // fund's share.
                        if (_indexFund > 10)
                        {
                            graphY = graphY + "~Others(" + _otherPercentage.ToString() + "%)";
                            graphYPer = graphYPer + "~" + _otherPercentage.ToString();
                        }
                        for (int i = 0; i < graphArrayY.Count(); i++)
                        {
                            if (graphY == "")
                            {
                                graphY = graphArrayY[i];
                            }
                            else
                            {
                                graphY = graphY + "~" + graphArrayY[i];
                            }
                            if (graphYPer == "")
                            {
                                graphYPer = graphArrayYPer[i];
                            }
                            else
                            {
                                graphYPer = graphYPer + "~" + graphArrayYPer[i];
                            }
                        }
                        // GraphXValues gets the labelled string and GraphYValues the numbers; both
                        // are only set here when at least one row exists.
                        portValModel.GraphXValues = graphY;
                        portValModel.GraphYValues = graphYPer;
                    }
                }
                // Set before the settings request so the render done by its handler reports data
                // as loaded.
                CommonValues.IsDataLoaded = true;
                GetRankingBasis();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Requests application setting 66 and hands the result to
        /// commonJson_GetAppConfigSettingCompleted, the last step of the chain.
        /// </summary>
        void GetRankingBasis()
        {
            string dataSetInputXML = string.Empty;
            AppConfigSettingInputInfo appConfigSettingIn = null;
            try
            {
                appConfigSettingIn = new AppConfigSettingInputInfo();
                appConfigSettingIn.IFADetails = CommonValues.IFADetails;
                appConfigSettingIn.SettMastID = 66; //1 Absolute,2 Annualized
                CommonJson commonJson = new CommonJson();
                commonJson.GetAppConfigSettingCompleted += commonJson_GetAppConfigSettingCompleted;
                commonJson.GetAppConfigSettingJson(appConfigSettingIn);
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Copies display switches from the settings result into the model, then renders the page
        /// with the loaded data and closes the dialog. The page is rendered even when the result is
        /// null or its SettingValue is empty, using whatever switches the model already holds.
        /// </summary>
        void commonJson_GetAppConfigSettingCompleted(object sender, GetAppConfigSettingCompletedEventArgs e)
        {
            AppConfigSettingOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                if (ActResult != null && !string.IsNullOrEmpty(ActResult.SettingValue))
                {
                    portValModel.IsActiveSIP = ActResult.SettingValue; //A for Auto,M for Manual
                    portValModel.ISTransSummery = ActResult.TransactionValMF; //Y for Show
                    portValModel.ISNegXirr = ActResult.ShowNegXirrValMF; //Y for Show
                    // Stored in CommonValues as well so other code can read the negative XIRR
                    // switch outside this model.
                    CommonValues.ISNegXIRR = portValModel.ISNegXirr;
                    // Only the part before the first '~' is used; a value with no '~' gives the
                    // whole string.
                    var arrSummery = ActResult.SettValSummery.Split('~');
                    portValModel.ISMFSummery = arrSummery[0]; //Diff for Absolute,XIRR for Annualized
                }
                // Second render of the screen: the model now holds rows, chart strings and
                // switches.
                PortfolioValuation view = new PortfolioValuation()
                {
                    Model = portValModel
                };
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Your MF Portfolio");
                // The generated string is built on the calling thread and only the WebView load is
                // marshalled to the UI thread.
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    this.progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Builds the same two chart strings from a valuation result and renders the page directly,
        /// without the settings request made by GetRankingBasis. It is not attached to any event in
        /// this class.
        /// </summary>
        void wmService_GetMFPortFolioValuationCompleted(object sender, GetMFPortFolioValuationCompletedEventArgs e)
        {
            PortfolioValOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                if (ActResult == null || ActResult.PortfolioValResult == null)
                {
                    portValModel.PortfolioValResult = null;
                    CommonValues.DataCount = 0;
                    portValModel.GraphXValues = "";
                    portValModel.GraphYValues = "";
                }
                else
                {
                    portValModel.PortfolioValResult = new List<PortfolioValInfo>(ActResult.PortfolioValResult);
                    CommonValues.DataCount = portValModel.PortfolioValResult.Count();
                    if (portValModel.PortfolioValResult != null && portValModel.PortfolioValResult.Count > 0)
                    {
                        List<string> graphArrayY = new List<string>();
                        List<string> graphArrayYPer = new List<string>();
                        List<PortfolioValInfo> graphArray = new List<PortfolioValInfo>();
                        string graphY = "";
                        string graphYPer = "";
                        foreach (PortfolioValInfo info in portValModel.PortfolioValResult)
                        {
                            // The duplicate test here looks in graphArrayY, not in graphArray.
                            if (!graphArrayY.Exists(delegate (string obj) { return obj.Equals(info.FundNameForChart); }))
                            {
                                PortfolioValInfo _info = new PortfolioValInfo();
                                _info.FundNameForChart = info.FundNameForChart;
                                _info.MarketValue = portValModel.PortfolioValResult.Where(obj => obj.FundNameForChart == info.FundNameForChart).Sum(obj => obj.MarketValue);
                                graphArray.Add(_info);
                            }
                        }
                        graphArray = graphArray.OrderByDescending(obj => obj.MarketValue).ToList();
                        int _indexFund = 1;
                        double _totalMarketValue = graphArray.Sum(obj => obj.MarketValue);
                        double _percentage = 0, _otherPercentage = 0;
                        foreach (var val in graphArray)
                        {
                            if (_indexFund < 10)
                            {
                                _percentage = Math.Round((val.MarketValue / _totalMarketValue) * 100, 2);
                                if (graphY == "")
                                {
                                    graphY = val.FundNameForChart.Trim() + "(" + _percentage + "%)";
                                }
                                else
                                {
                                    graphY = graphY + "~" + val.FundNameForChart.Trim() + "(" + _percentage + "%)";
                                }
                                if (graphYPer == "")
                                {
                                    graphYPer = _percentage.ToString();
                                }
                                else
                                {
                                    graphYPer = graphYPer + "~" + _percentage.ToString();
                                }
                            }
                            else
                            {
                                _otherPercentage = _otherPercentage + Math.Round((val.MarketValue / _totalMarketValue) * 100, 2);
                            }
                            _indexFund++;
                        }
                        if (_indexFund > 10)
                        {
                            graphY = graphY + "~Others(" + _otherPercentage.ToString() + "%)";
                            graphYPer = graphYPer + "~" + _otherPercentage.ToString();
                        }
                        for (int i = 0; i < graphArrayY.Count(); i++)
                        {
                            if (graphY == "")
                            {
                                graphY = graphArrayY[i];
                            }
                            else
                            {
                                graphY = graphY + "~" + graphArrayY[i];
                            }
                            if (graphYPer == "")
                            {
                                graphYPer = graphArrayYPer[i];
                            }
                            else
                            {
                                graphYPer = graphYPer + "~" + graphArrayYPer[i];
                            }
                        }
                        portValModel.GraphXValues = graphY;
                        portValModel.GraphYValues = graphYPer;
                    }
                }
                // Unlike the other handler, the page is regenerated here straight after the data
                // flag is set.
                CommonValues.IsDataLoaded = true;
                PortfolioValuation view = new PortfolioValuation()
                {
                    Model = portValModel
                };
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Your MF Portfolio");
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    this.progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => //! this must run on the main thread. 
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        private void HideProgressDialog()
        {
            this.progressDialog.Hide();
        }
        // --------------------------------------------
        // Hybrid web view client used to handle calls from JavaScript to C# code
        // --------------------------------------------
        private class HybridWebViewClient : WebViewClient
        {
            //onChange Member Delegates
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
            /// <summary>
            /// Called by ShouldOverrideUrlLoading for "GetMutualFundPortfolio"; the activity
            /// assigns GetPortfolioValuationData to it in OnCreate.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            /// <summary>
            /// Intercepts navigation: URLs without the "hybrid:" prefix load normally, while every
            /// "hybrid:" URL is consumed by returning true, including unknown commands. The
            /// expected form is "hybrid:Command?args", and the part after '?' is required because
            /// arguments[1] is read without a check.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // Check if this is a HybridWebViewRequest
                string urlPrefix = "hybrid:";
                if (!url.StartsWith(urlPrefix))
                {
                    // No, it isn't - do not override loading
                    return false;
                }

                // Parse HybridWebViewRequest from URL
                var arguments = url.Substring(urlPrefix.Length).Split('?');

                // Get the command
                string command = arguments[0];

                // Get the arguments
                NameValueCollection queryParameters = System.Web.HttpUtility.ParseQueryString(arguments[1]);

                // Check for hybrid command
                switch (command)
                {
                    // Arguments are three '~'-separated fields: mode, ID and category. Example:
                    // "hybrid:GetMutualFundPortfolio?1~25~2" requests group-wise data for ID 25 in
                    // category 2 (Debt). Only "0" means member-wise; non-numeric IDs make
                    // Convert.ToInt32 throw.
                    case "GetMutualFundPortfolio":
                        var forres = arguments[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(forres[0] == "0" ? false : true, Convert.ToInt32(forres[1]), Convert.ToInt32(forres[2]));
                        }
                        break;
                    // Only an argument of exactly "1" selects the chart; the flag is sent back to
                    // the page by OnPageFinished after the next load.
                    case "SetChart":
                        if (arguments[1] == "1")
                        {
                            CommonValues.isChartSelected = true;
                        }
                        else
                        {
                            CommonValues.isChartSelected = false;
                        }
                        break;
                }

                // Echoes the "textbox" query value into the page's SetLabelText function;
                // JavaScriptStringEncode escapes quotes so the value cannot end the single-quoted
                // JavaScript string.
                if (command == "UpdateLabel")
                {
                    var queryString = queryParameters["textbox"];
                    var alertMessage = string.Format("C# says \"{0}\"", queryString);
                    var js = string.Format("SetLabelText('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(alertMessage));
                    webView.LoadUrl("javascript:" + js);
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// After every page load, sends MemberID, FundCategoryID, IsDataLoaded, DataCount and
            /// isChartSelected to the page's SetValues function as quoted strings. The booleans
            /// arrive as "True" or "False", the .NET ToString form.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var page = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + page);
                base.OnPageFinished(view, url);
            }
        }

        // --------------------------------------------
        // JavaScript interface class
        //
        // An instance of this class is exposed to the WebView with the name 'JScript2CSharp'
        // --------------------------------------------
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// The activity passed in; it is used to start intents and cast back to Activity for
            /// UI-thread calls.
            /// </summary>
            private Context context;

            public JScript2CSharp(Context context)
                : base(context)
            {

                this.context = context;
            }
            /// <summary>
            /// Both fields are reassigned by every exported method; each method starts its activity
            /// only when the factory returns a non-null service.
            /// </summary>
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            [global::Android.Webkit.JavascriptInterface()]//!Mandatory for older and new Version also This will allow the specified method to be invoked from JavaScript within an HTML page displayed in a WebView.
            [global::Java.Interop.Export("toastmessage")]//!Mandatory:This [Export("")] specifies the name of the method exposed to Javascript.  
            public void ToastMessage(Java.Lang.String info1)
            {
                // JavaScript interface methods are not called on the UI thread, so the alert is
                // posted through the activity's RunOnUiThread.
                CommonFunctions commonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", System.Convert.ToString(info1), context));
            }
            /// <summary>
            /// Each navigation method below parses its Java string arguments with Convert.ToInt32
            /// and passes them as int extras; non-numeric text throws FormatException before the
            /// activity starts.
            /// </summary>
            [JavascriptInterface]
            [Export("gainloss")]
            public void GainLoss(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // The target activity reads IsGroupWise as an int, the same 0/non-0 convention
                    // used by OnCreate here.
                    Intent intent = new Intent(context, typeof(GainLossActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            [JavascriptInterface]
            [Export("getfoliosummary")]
            public void GetFolioSummary(Java.Lang.String folioID, Java.Lang.String fundID, Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // Unlike the other methods, the member ID is passed under the key "MembID" and
                    // the folio and fund IDs are added.
                    Intent intent = new Intent(context, typeof(FolioSummaryActivity));
                    intent.PutExtra("FolioID", Convert.ToInt32(folioID.ToString()));
                    intent.PutExtra("FundID", Convert.ToInt32(fundID.ToString()));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("MembID", Convert.ToInt32(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }
            [JavascriptInterface]
            [Export("assetallocation")]
            public void AssetAllocation(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AssetAllocationCompanywiseActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            /// <summary>
            /// Shares its C# name with the method above, but JavaScript calls it as "activesip"; it
            /// opens ActiveSIPActivity with only mode and ID, no fund category.
            /// </summary>
            [JavascriptInterface]
            [Export("activesip")]
            public void AssetAllocation(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(ActiveSIPActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }
            [JavascriptInterface]
            [Export("capitalgains")]
            public void CapitalGains(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(CapitalGainsActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            [JavascriptInterface]
            [Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // Opens a new instance of this same activity with a different selection.
                    Intent intent = new Intent(context, typeof(PortfolioValuationActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            [JavascriptInterface]
            [Export("getbuymutualfund")]
            public void GetBuyMutualFund(Java.Lang.String MembID, Java.Lang.String Investor, Java.Lang.String AMCID, Java.Lang.String FundID, Java.Lang.String MarketValue,
                Java.Lang.String AbsRet, Java.Lang.String XIRR)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // No extras are put on this intent; the target activity gets its input from
                    // CommonValues.SIPType and CommonValues.CartVal instead.
                    Intent intent = new Intent(context, typeof(BuyMutualFundActivity));
                    CommonValues.SIPType = Java.Lang.String.ValueOf((Java.Lang.Object)"1");
                    CommonValues.CartVal = Java.Lang.String.ValueOf(MembID) + "@"
                                   + Java.Lang.String.ValueOf(Investor) + "@"
                                   + Java.Lang.String.ValueOf(AMCID) + "@"
                                   + Java.Lang.String.ValueOf(FundID) + "@"
                                   + Java.Lang.String.ValueOf(MarketValue) + "@"
                                   + Java.Lang.String.ValueOf(AbsRet) + "@"
                                   + Java.Lang.String.ValueOf(XIRR);
                    context.StartActivity(intent);
                }

            }
            [JavascriptInterface]
            [Export("transactionsummary")]
            public void TransactionSummary(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(TransactionSummaryActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            /// <summary>
            /// Exported under the mixed-case name "AssetAllocationSummary", unlike the lower-case
            /// names of the other methods.
            /// </summary>
            [JavascriptInterface]
            [Export("AssetAllocationSummary")]
            public void AssetAllocationSummary(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AssetAllocationSummaryActivity));
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }
            public void Run()
            {

            }
        }
    }
}

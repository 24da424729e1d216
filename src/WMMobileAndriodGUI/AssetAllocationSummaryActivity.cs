/*
 * Shows an asset allocation summary inside a WebView whose HTML is generated from a shared model.
 * OnCreate resets shared CommonValues flags, registers the JavaScript bridges and a custom
 * WebViewClient, and renders a first page. GetAssetAllocationSummaryData records the selection in
 * CommonValues, shows a progress dialog and starts the request on a worker thread. Its completion
 * handler copies the rows, sums the AUM columns, derives percentages and reloads the regenerated
 * page on the UI thread. The page calls back through "hybrid:" URLs that HybridWebViewClient
 * routes to the same request method, and after every page load the client pushes the current
 * CommonValues into the page's SetValues script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using Java.Interop;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Locked to portrait, and uses the shared WebView layout that the bridges and the page
    /// rendering below rely on.
    /// </summary>
    [Activity(Label = "AssetAllocationSummaryActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class AssetAllocationSummaryActivity : Activity
    {
        /// <summary>
        /// Kept as a field so OnCreate can subscribe GetAssetAllocationSummaryData to its
        /// onMemberIndexChanged delegate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// A single model instance is wrapped by every render, so totals and percentages set by an
        /// earlier load stay on it until a later load overwrites them.
        /// </summary>
        NewAssetAllocationModel model;
        /// <summary>
        /// A new dialog replaces this reference on every request, and the completion handler and
        /// catch blocks dismiss whichever instance is current.
        /// </summary>
        ProgressDialog progressDialog;

        /// <summary>
        /// Holds the WebView so the completion handler can reload the page through RunOnUiThread
        /// after OnCreate has returned.
        /// </summary>
        public global::Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);

                // Reset before any data arrives, so the first page's SetValues call reports
                // nothing loaded, zero rows and no chart selected.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.isChartSelected = false;

                // Set the view from the web view layout resource.
                SetContentView(Resource.Layout.WebViewLayout);

                // JavaScript is disabled by default, so first enable it
                global::Android.Webkit.WebView webView = FindViewById<global::Android.Webkit.WebView>(Resource.Id.webViewWithJS);
                // Script and both bridges must be set up before the page is loaded, or the page
                // script could not reach the JScript2CSharp and J2CMenu objects.
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // The extra is an int. Any nonzero value becomes true, and a missing extra
                // defaults to 0, which becomes false.
                CommonValues.IsGroupWise = Convert.ToBoolean(this.Intent.GetIntExtra("IsGroupWise", 0));
                model = new NewAssetAllocationModel();

                // In group-wise mode the member id is forced to 0, and the group id is taken later
                // from CommonValues.GroupID.
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = this.Intent.GetIntExtra("GroupMembID", 0);
                }
                CommonValues.FundCategoryID = this.Intent.GetIntExtra("FundCateID", 0);

                model.ThemeType = CommonValues.ThemeType;

                // Data is requested at once only when lookup output already exists. The lookup
                // list is copied into a new list for the model, and the id argument is GroupID in
                // group-wise mode and MemberID otherwise.
                if (CommonValues.LookUpOutput != null)
                {
                    model.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetAssetAllocationSummaryData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {

                    })).Start();
                }

                // From here on, each "hybrid:GetAssetAllocationSummary" navigation from the page
                // re-runs the data request with the page's own parameters.
                webViewClient.onMemberIndexChanged += GetAssetAllocationSummaryData;

                // Renders the page from the model as it stands now, which may be before the
                // summary data has arrived.
                AssetAllocationSummary webPage = new AssetAllocationSummary
                {
                    Model = this.model
                };
                // The generated markup is HTML-decoded, and the "[Caption]" placeholder is then
                // replaced with the screen title.
                string page = WebUtility.HtmlDecode(webPage.GenerateString());
                page = page.Replace("[Caption]", "Asset Allocation Summary");
                // The asset base URL lets relative references in the generated page resolve to
                // files bundled under the app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Stores the selection in CommonValues and builds the request input. In individual mode
        /// the member id is sent with group id 0; in group-wise mode groupMembID is ignored and
        /// CommonValues.GroupID is sent with member id 0. For example, (false, 42, 3) sends MembID
        /// 42 and GrouID 0, and sets FundCategoryID to 3.
        /// </summary>
        void GetAssetAllocationSummaryData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            NewAssetAllocationInputInfo assetInputInfo = null;

            int memID = 0, grpID = 0;
            try
            {
                // These CommonValues are what OnPageFinished later formats into SetValues, so the
                // reloaded page reflects this selection.
                CommonValues.IsGroupWise = isGroupWise;
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                    memID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                    grpID = CommonValues.GroupID;
                }
                CommonValues.FundCategoryID = fundCateID;

                assetInputInfo = new NewAssetAllocationInputInfo();
                assetInputInfo.MembID = memID;
                assetInputInfo.GrouID = grpID;
                assetInputInfo.IFADetails = CommonValues.IFADetails;

                // The dialog is shown on the calling thread before the worker starts. The
                // completion handler or a catch block closes it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    // Each request uses a fresh CommonJson with the handler attached before the
                    // call, so only this request's completion reaches
                    // commonJson_GetTransactionSummaryCompleted.
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetAssetAllocationSummaryCompleted += new CommonJson.GetAssetAllocationSummaryEventHandler(commonJson_GetTransactionSummaryCompleted);
                    commonJson.GetAssetAllocationSummaryJson(assetInputInfo);
                })).Start();
            }
            catch (System.Exception)
            {
                // The alert is posted to the UI thread, and the progress dialog is then dismissed.
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Turns the service result into model data and re-renders the page. With rows present it
        /// sets DataCount, copies each row, sums the four amount columns and derives each column's
        /// share of the summed total. It then regenerates the HTML and loads it on the UI thread.
        /// Any exception shows the generic alert instead.
        /// </summary>
        void commonJson_GetTransactionSummaryCompleted(object sender, GetAssetAllocationSummaryCompletedEventArgs e)
        {
            NewAssetAllocationSummaryOutputInfo assetAllocationSummaryOutputInfo = null;

            try
            {
                assetAllocationSummaryOutputInfo = e.Result;
                NewAssetAllocationSummaryOutputInfo assetAllocationSummaryInfo = new NewAssetAllocationSummaryOutputInfo();
                List<NewAssetAllocationSummaryOutputInfo> lstassetAllocationSummaryInfo = new List<NewAssetAllocationSummaryOutputInfo>();

                // With a null or empty row list, the model gets an empty list and IsDataLoaded
                // false, while the totals and percentages keep their earlier values.
                if (assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo != null && assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Count() > 0)
                {
                    CommonValues.DataCount = assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Count();

                    foreach (NewAssetAllocationSummaryOutputInfo assetAllocation in assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo)
                    {
                        // Only these six fields are copied into a new object for the model's row
                        // list.
                        assetAllocationSummaryInfo = new NewAssetAllocationSummaryOutputInfo
                        {
                            MembID = assetAllocation.MembID,
                            FullName = assetAllocation.FullName,
                            EquityAUM = assetAllocation.EquityAUM,
                            DebitAUM = assetAllocation.DebitAUM,
                            HybridAUM = assetAllocation.HybridAUM,
                            Total = assetAllocation.Total
                        };

                        lstassetAllocationSummaryInfo.Add(assetAllocationSummaryInfo);
                    }

                    // Null or empty strings count as 0. For example, EquityAUM values "100", ""
                    // and "50" sum to 150. Text that is not a whole number makes Convert.ToInt32
                    // throw, which ends in the catch alert.
                    model.EquityAUMTotal = assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Sum(x => Convert.ToInt32(string.IsNullOrEmpty(x.EquityAUM) ? "0" : x.EquityAUM));
                    model.DebitAUMTotal = assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Sum(x => Convert.ToInt32(string.IsNullOrEmpty(x.DebitAUM) ? "0" : x.DebitAUM));
                    model.HybridAUMTotal = assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Sum(x => Convert.ToInt32(string.IsNullOrEmpty(x.HybridAUM) ? "0" : x.HybridAUM));
                    model.Total = assetAllocationSummaryOutputInfo.lstNewAssetAllocationSummaryOutputInfo.Sum(x => Convert.ToInt32(string.IsNullOrEmpty(x.Total) ? "0" : x.Total));


                    // Each share is column sum / Total sum × 100 in decimal. For example, equity
                    // 150 against a total of 600 gives 25. A summed Total of 0 throws
                    // DivideByZeroException, which is handled by the catch.
                    decimal totalEquityAUM = Convert.ToDecimal(model.EquityAUMTotal);
                    decimal totalDebitAUM = Convert.ToDecimal(model.DebitAUMTotal);
                    decimal totalHybridAUM = Convert.ToDecimal(model.HybridAUMTotal);
                    decimal totalAUM = Convert.ToDecimal(model.Total);

                    decimal totalEqPer = totalEquityAUM / totalAUM * 100;
                    model.EquityPer = Convert.ToDouble(totalEqPer);
                    decimal totalDebPer = totalDebitAUM / totalAUM * 100;
                    model.DebitAUMPer = Convert.ToDouble(totalDebPer);
                    decimal totalHybPer = totalHybridAUM / totalAUM * 100;
                    model.HybridAUMPer = Convert.ToDouble(totalHybPer);

                    model.lstAssetAllocationSummaryOutputInfo = lstassetAllocationSummaryInfo;
                    CommonValues.IsDataLoaded = true;

                }
                else
                {
                    model.lstAssetAllocationSummaryOutputInfo = lstassetAllocationSummaryInfo;
                    CommonValues.IsDataLoaded = false;
                }

                // A new page is generated from the updated model, using the same
                // decode-and-caption steps as OnCreate.
                AssetAllocationSummary webPage = new AssetAllocationSummary
                {
                    Model = this.model
                };
                string page = WebUtility.HtmlDecode(webPage.GenerateString());
                page = page.Replace("[Caption]", "Asset Allocation Summary");

                // Loading the page into the WebView is posted to the UI thread.
                RunOnUiThread(() =>
                {
                    this.webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });


                RunOnUiThread(() =>
                {
                    this.progressDialog.Hide();
                });

                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Intercepts navigation inside the WebView to turn "hybrid:" URLs into calls back into the
        /// activity, and injects state into each page once it finishes loading.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// The signature matches GetAssetAllocationSummaryData, so OnCreate can assign that
            /// method directly.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
            public MemberIndexChanged onMemberIndexChanged;

            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Returning false lets the WebView load ordinary URLs itself. Returning true consumes
            /// the "hybrid:" URL. For example, "hybrid:GetAssetAllocationSummary?1~0~5" invokes the
            /// delegate with isGroupWise true, groupMembID 0 and fundCateID 5.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(global::Android.Webkit.WebView webView, string url)
            {
                string prefix = "hybrid:";

                // The url does not have a matching prefix, so don't do anything more.
                if (!url.StartsWith(prefix))
                {
                    return (false);
                }

                // Get the path and query from the url.

                // URL format = "hybrid:SETNAME?Param1~Param2~Param3~Param4~"
                // each values are seperated by ~
                var parms = url.Substring(prefix.Length).Split('?');
                string bridgeFunctionName = parms[0];
                var dict = HttpUtility.ParseQueryString(parms[1]);

                if (bridgeFunctionName == "GetAssetAllocationSummary")
                {
                    // After splitting on "~", the first piece "0" means individual mode and any
                    // other text means group-wise. The second and third pieces must parse as
                    // integers.
                    string[] BridgeParam = parms[1].Split('~');
                    if (onMemberIndexChanged != null)
                        onMemberIndexChanged(BridgeParam[0] == "0" ? false : true, Convert.ToInt32(BridgeParam[1]), Convert.ToInt32(BridgeParam[2]));
                }

                return true;
            }

            public override void OnPageStarted(global::Android.Webkit.WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(global::Android.Webkit.WebView view, string url)
            {
                // Passes five quoted values. The bools format as "True" or "False", so the page
                // script receives strings, not JavaScript booleans.
                string jsData = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);

                view.LoadUrl("javascript:" + jsData);

                base.OnPageFinished(view, url);

            }
        }

        /// <summary>
        /// Registered under the name "JScript2CSharp" so the page script can open the details
        /// screen.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// The page passes both ids as strings, which Integer.ValueOf parses. The details
            /// activity is started only when the service factory returns a client.
            /// </summary>
            [Java.Interop.Export("AssetAllocationDetails")]
            [JavascriptInterface]
            public void AssetAllocationDetails(Java.Lang.String MembID, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent switchActivityIntent = new Intent(context, typeof(AssetAllocationDetailsActivity));
                    switchActivityIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(MembID.ToString()));
                    switchActivityIntent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(switchActivityIntent);
                }
            }
        }
    }
}

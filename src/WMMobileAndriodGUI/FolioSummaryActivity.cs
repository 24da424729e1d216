/*
 * Shows a folio summary page in a WebView. OnCreate copies the folio, fund, member and group-wise
 * values from the intent into CommonValues, renders an initial page and starts a worker thread
 * that requests a lookup list. The lookup completion stores its items and requests the ledger
 * summary, and that completion re-renders the page on the UI thread and dismisses the progress
 * dialog. The page calls back through hybrid: URLs, which HybridWebViewClient routes to
 * GetFolioSummary through its delegate, and through JavaScript interfaces that open other
 * activities using the folio and fund held in CommonValues. After each page load, the client
 * pushes those values, the loaded flag and the row count into the page.
 */
using System;

using System.Net;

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
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Threading;
using System.Web;
using System.Linq;

using Java.Lang;
using Java.Interop;
using WMServices = Bralerio.AppServices.Info.JalmeVia;
using System.Collections.Generic;
using Android.Support.V4.App;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "FolioSummaryActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class FolioSummaryActivity : Activity
    {
        /// <summary>
        /// Its onMemberIndexChanged delegate is pointed at GetFolioSummary, so links in the page
        /// can request another summary.
        /// </summary>
        HybridWebViewClient webViewClient;
        bool isGroupWise_M;
        /// <summary>
        /// Shared by the initial render and both completion handlers, which fill in LookUpResult
        /// and FolioSummary before re-rendering.
        /// </summary>
        FolioLedgerModel folioModel;
        /// <summary>
        /// Shown in OnCreate and dismissed either by the summary completion handler or by any of
        /// the catch blocks.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the summary completion handler can reload the page with the fetched data.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Reset so that OnPageFinished for the first, empty render reports not loaded and
                // a count of zero to the page.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.DetailTemplateLayout);
                WebView webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                folioModel = new FolioLedgerModel();
                // The extra is an int, 0 or 1, converted to bool; a missing extra defaults to 0
                // and so gives false.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                CommonValues.IsGroupWise = isGroupWise_M;
                // In group-wise mode the member ID is zeroed, and the lookup below is sent
                // CommonValues.GroupID instead.
                if (isGroupWise_M == true)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Convert.ToInt32(Intent.GetIntExtra("MembID", 0));
                CommonValues.FolioID = Convert.ToInt32(Intent.GetIntExtra("FolioID", 0));
                CommonValues.FundID = Convert.ToInt32(Intent.GetIntExtra("FundID", 0));
                folioModel.ThemeType = CommonValues.ThemeType;
                // Indeterminate dialog that stays up until the summary completion handler or an
                // error path dismisses it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The lookup runs off the UI thread, which is why the handlers below use
                // RunOnUiThread for page loads and alerts.
                System.Threading.Thread t = new System.Threading.Thread(() =>
                {
                    GetFolioFund(isGroupWise_M, isGroupWise_M == true ? CommonValues.GroupID : CommonValues.MemberID);
                });
                t.Start();
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetFolioSummary);
                // The first render uses the model before LookUpResult or FolioSummary have been
                // set; the summary completion handler later renders it again with data.
                FolioLedgerSummary summaryView = new FolioLedgerSummary() { Model = folioModel };
                var page = WebUtility.HtmlDecode(summaryView.GenerateString());
                page = page.Replace("[Caption]", "Folio Summary");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch
            {
            }
        }



        /// <summary>
        /// Builds a lookup request of type 2. For example, member 42 without group-wise mode sends
        /// membID=42, AMCID=0 and GroupBy=0, while group-wise mode sends the group ID with
        /// GroupBy=1.
        /// </summary>
        private void GetFolioFund(bool isGroupWise, int membID)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInfo = null;
            var output = string.Empty;
            try
            {

                lookUpInfo = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();
                lookUpInfo.LookUpType = 2;
                lookUpInfo.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[]{
				new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo(){ParamName="membID",ParamValue=membID.ToString()},
				new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo(){ParamName="AMCID",ParamValue=0.ToString()},
                new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo(){ParamName="GroupBy",ParamValue=(isGroupWise==true?1:0).ToString()}};

                lookUpInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                // The handler is attached before the call, and that completion chains into the
                // summary request.
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(lookUpInfo);
            }
            catch (System.Exception ex)
            {
                // On failure an alert is shown on the UI thread and the dialog is dismissed so the
                // screen is not left blocked.
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss(); ;
            }
        }

        /// <summary>
        /// Copies the lookup items into a new list on the model, then requests the summary for the
        /// folio and fund taken from the intent. If the result or its LookUpResult is null, the
        /// catch path shows an alert, dismisses the dialog, and no summary is requested.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo result = null;
            try
            {

                result = e.Result;
                folioModel.LookUpResult = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(result.LookUpResult);
                GetFolioSummary(CommonValues.FolioID, CommonValues.FundID);
            }
            catch (System.Exception ex)
            {
                CommonFunctions commFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFunctions.ShowAlert("My Wealth", commFunctions.ExceptionMsg(),this);
                });
                progressDialog.Dismiss(); ;
            }


        }

        /// <summary>
        /// Called both by the lookup completion and, through the delegate, by hybrid links in the
        /// page. It writes the IDs to CommonValues first, so that OnPageFinished and the JavaScript
        /// interface methods see the newly chosen folio and fund.
        /// </summary>
        private void GetFolioSummary(int folioID, int fundID)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo custInfo = null;
            var output = string.Empty;
            try
            {
                CommonValues.FolioID = folioID;
                CommonValues.FundID = fundID;
                custInfo = new Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo();
                custInfo.FolioID = CommonValues.FolioID;
                custInfo.FundID = CommonValues.FundID;
                custInfo.IsSummary = true;
                custInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetFolioLedgerReportJsonCompleted += new CommonJson.FolioLedgerReportCompletedEventHandler(commonJson_GetFolioLedgerReportJsonCompleted);
                commonJson.GetFolioLedgerReportJson(custInfo);
            }
            catch (System.Exception ex)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss(); ;
            }
        }

        /// <summary>
        /// A null result clears the summary and sets the count to zero; otherwise the rows are
        /// copied and counted. IsDataLoaded is set in both cases, so after a result with 3 rows the
        /// reloaded page is told it is loaded with a count of 3.
        /// </summary>
        void commonJson_GetFolioLedgerReportJsonCompleted(object sender, GetFolioLedgerReportCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo result = null;
            try
            {
                result = e.Result;
                if (result == null)
                {
                    folioModel.FolioSummary = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    folioModel.FolioSummary = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.FolioSummary>(result.FolioSummary);
                    CommonValues.DataCount = folioModel.FolioSummary.Count();
                    folioModel.IsNegXirr = CommonValues.ISNegXIRR;
                }
                CommonValues.IsDataLoaded = true;


                var summaryView = new FolioLedgerSummary() { Model = folioModel };
                var page = WebUtility.HtmlDecode(summaryView.GenerateString());
                page = page.Replace("[Caption]", "Folio Summary");
                // The page is built on the callback thread, and only the WebView load is
                // marshalled to the UI thread.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                // Hide is queued on the UI thread, while Dismiss runs immediately on the calling
                // thread.
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {
                CommonFunctions commFunction = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });
                progressDialog.Dismiss(); ;
            }

        }


        /// <summary>
        /// Exposed to page scripts as JScript2CSharp, and its exported methods open other
        /// activities.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Opens the folio detail screen only when the factory returns a service client. It
            /// passes the current folio, fund and member IDs and the group-wise flag as 1 or 0,
            /// each converted through a string into a Java Integer.
            /// </summary>
            [Export("getfoliodetails")]
            [JavascriptInterface]
            public void GetFolioDetails()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var actFolioDetails = new Intent(context, typeof(FolioDetailActivity));
                    actFolioDetails.PutExtra("FolioID", Integer.ValueOf(CommonValues.FolioID.ToString()));
                    actFolioDetails.PutExtra("FundID", Integer.ValueOf(CommonValues.FundID.ToString()));
                    actFolioDetails.PutExtra("IsGroupWise", Integer.ValueOf((CommonValues.IsGroupWise == true ? "1" : "0")));
                    actFolioDetails.PutExtra("MembID", Integer.ValueOf(CommonValues.MemberID.ToString()));
                    context.StartActivity(actFolioDetails);
                }
            }

            /// <summary>
            /// Same service check, but it opens the fund snapshot and passes only the current fund
            /// ID.
            /// </summary>
            [Export("getfundsnapshot")]
            [JavascriptInterface]
            public void GetFundSnapShot()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var actFundSnapShot = new Intent(context, typeof(FundSnapShotActivity));
                    actFundSnapShot.PutExtra("FundID", Integer.ValueOf(CommonValues.FundID.ToString()));
                    context.StartActivity(actFundSnapShot);
                }
            }
            public void Run()
            {
            }

        }


        /// <summary>
        /// Treats URLs beginning with hybrid: as messages from the page instead of letting the
        /// WebView navigate to them.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string key = "hybrid:";
                if (!url.StartsWith(key))
                {
                    return false; // This is not a message just a normal HTTP url!!
                }

                // Extract the funcName
                string[] parts = url.Substring(key.Length).Split(new char[] { '?' });
                // For example, "hybrid:GetFolioLedgerSummary?12~5" gives a funcName of
                // GetFolioLedgerSummary and "12~5" as parts[1].
                string funcName = parts[0];

                // Parse the query parameters.
                var parameters = HttpUtility.ParseQueryString(parts[1]);

                if (funcName == "GetFolioLedgerSummary")
                {
                    if (onMemberIndexChanged != null)
                    {
                        // In the example above, folio 12 and fund 5 are passed to the delegate,
                        // which is GetFolioSummary.
                        var vals = parts[1].Split(new char[] { '~' });
                        //folioID ~ fundID
                        onMemberIndexChanged(Convert.ToInt32(vals[0]), Convert.ToInt32(vals[1]));
                    }
                }

                // Reads the textbox query parameter and echoes it back into the page through
                // SetLabelText.
                if (funcName == "UpdateLabel")
                {
                    // Extract and use the parameter.
                    string textbox = parameters["textbox"];
                    string str = string.Format("C# says \"{0}\"", textbox);
                    string jsStr = string.Format("SetLabelText('{0}');", str);
                    webView.LoadUrl("javascript:" + jsStr);
                }
                // Every hybrid: URL is consumed here, whether or not its function name matched.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // For example, folio 12, fund 5, loaded with 3 rows gives
                // SetValues('12~5','True','3'), because a C# bool formats as True or False.
                var str = string.Format("SetValues('{0}','{1}','{2}')", CommonValues.FolioID.ToString() + "~" + CommonValues.FundID.ToString(), CommonValues.IsDataLoaded, CommonValues.DataCount);
                view.LoadUrl("javascript:" + str);
                base.OnPageFinished(view, url);
            }
            /// <summary>
            /// Takes the folio ID and the fund ID, in that order, as parsed from the
            /// tilde-separated query.
            /// </summary>
            public delegate void MemberIndexChanged(int folioID, int fundID);
            public MemberIndexChanged onMemberIndexChanged;

        }
    }
}

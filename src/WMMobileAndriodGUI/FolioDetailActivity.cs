/*
 * Shows the transaction ledger of one folio and fund in a WebView built by a FolioLedgerDetail
 * view bound to a FolioLedgerModel. OnCreate copies the member, folio and fund ids from the intent
 * into CommonValues and renders an empty page. It then starts a background thread that runs a fund
 * lookup (type 2), whose completion requests the ledger for the stored folio and fund. The ledger
 * completion sets DataCount and IsDataLoaded, regenerates the HTML and reloads it on the UI
 * thread. OnPageFinished then passes those values into the page. Failures in the request chain
 * show a "My Wealth" alert and dismiss the progress dialog. The page can switch folios through
 * hybrid URLs, and JScript2CSharp lets it open the folio summary or fund snapshot screens.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System;
using Android.Content;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Android.Content.PM;
using System.Net;
using Android.Net;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Linq;
using Android.Graphics;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "FolioDetailActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class FolioDetailActivity : Activity
    {
        HybridWebViewClient webViewClient;
        FolioLedgerModel folioModel;
        bool isGroupWise_M;
        ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Reset before the first render so OnPageFinished reports no data and a count of 0
                // until the ledger arrives.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;

                SetContentView(Resource.Layout.PortfolioValuation);

                var webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                folioModel = new FolioLedgerModel();

                // Unlike the fixed-term screen, the default here is 0, so a missing extra means
                // the member view.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));

                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Convert.ToInt32(Intent.GetIntExtra("MembID", 0));
                }

                // FolioID and FundID live in CommonValues because the lookup completion,
                // OnPageFinished and JScript2CSharp all read them from there.
                CommonValues.FolioID = Convert.ToInt32(Intent.GetIntExtra("FolioID", 0));
                CommonValues.FundID = Convert.ToInt32(Intent.GetIntExtra("FundID", 0));

                
                // Shown before the thread starts. It is dismissed by the ledger completion or by
                // any error path in the chain.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                System.Threading.Thread newThread = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                {
                    GetFolioFund(isGroupWise_M, isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                    return;

                }));
                newThread.Start();
                folioModel.ThemeType = CommonValues.ThemeType;
                // Lets "hybrid:GetFolioLedgerDetail" URLs reload the ledger for another folio and
                // fund pair.
                webViewClient.onMemberIndexChanged += GetFolioDetail;
                string page = "";
                try
                {
                    // A failure while building or loading the initial page is caught here and only
                    // kept in a local message, so the activity still opens.
                    FolioLedgerDetail folioLedgerDetailView = new FolioLedgerDetail();
                    folioLedgerDetailView.Model = folioModel;
                    page = WebUtility.HtmlDecode(folioLedgerDetailView.GenerateString());
                    page = page.Replace("[Caption]", "Folio Ledger");
                    webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                }
                catch (System.Exception ex)
                {
                    string msg = ex.Message.ToString();
                }



            }
            catch
            {

            }
        }

        /// <summary>
        /// Requests lookup type 2 for the given member or group id with AMCID "0". GroupBy is taken
        /// from the isGroupWise_M field, not from the isGroupWise argument, and equals it when
        /// called from OnCreate. The reply goes to commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetFolioFund(bool isGroupWise, int membID)
        {
            string errmsg = string.Empty;
            LookUpInputInfo lInputInfo = null;
            try
            {
                lInputInfo = new LookUpInputInfo();
                lInputInfo.LookUpType = 2;
                lInputInfo.Filters = new ParameterInfo[]
                            {
                                new ParameterInfo() { ParamName="membID", ParamValue=membID.ToString()},
                                new ParameterInfo() { ParamName="AMCID", ParamValue="0"},
                                new ParameterInfo() { ParamName="GroupBy", ParamValue=isGroupWise_M?"1":"0"},
                            };
                lInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson objCommonJson = new CommonJson();
                objCommonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                objCommonJson.GetLookupJson(lInputInfo);
            }
            catch (System.Exception)
            {
                // Errors are reported on the UI thread because this method runs on the background
                // thread.
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();

            }
        }
        /// <summary>
        /// Copies the lookup list into the model, then requests the ledger for the folio and fund
        /// already stored in CommonValues. A null list makes the List constructor throw, which ends
        /// in the alert below.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo portPolicyInfoData = null;
            try
            {
                portPolicyInfoData = e.Result;
                folioModel.LookUpResult = new List<LookUpItemInfo>(portPolicyInfoData.LookUpResult);
                GetFolioDetail(CommonValues.FolioID, CommonValues.FundID);
            }
            catch (System.Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Same steps as commonJson_GetLookupJsonCompleted, but for the service client's
        /// GetLookUpCompletedEventArgs.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo portPolicyInfoData = null;
            try
            {
                portPolicyInfoData = e.Result;
                folioModel.LookUpResult = new List<LookUpItemInfo>(portPolicyInfoData.LookUpResult);
                GetFolioDetail(CommonValues.FolioID, CommonValues.FundID);
            }
            catch (System.Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Stores the requested folio and fund so the page and later screens see the new selection,
        /// then asks CommonJson for the full ledger (IsSummary false). The reply is handled by
        /// commonJson_GetFolioLedgerReportJsonCompleted.
        /// </summary>
        private void GetFolioDetail(int folioID, int fundID)
        {
            string errmsg = string.Empty;
            FolioLedgerInputInfo folioLedgerInput = null;
            try
            {
                CommonValues.FolioID = folioID;
                CommonValues.FundID = fundID;
                folioLedgerInput = new FolioLedgerInputInfo();
                folioLedgerInput.FolioID = CommonValues.FolioID;
                folioLedgerInput.FundID = CommonValues.FundID;
                folioLedgerInput.IsSummary = false;
                folioLedgerInput.IFADetails = CommonValues.IFADetails;

                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                wmDataService.GetWMDataService();

                CommonJson objCommonJson = new CommonJson();
                objCommonJson.GetFolioLedgerReportJsonCompleted += new CommonJson.FolioLedgerReportCompletedEventHandler(commonJson_GetFolioLedgerReportJsonCompleted);
                objCommonJson.GetFolioLedgerReportJson(folioLedgerInput);
            }
            catch (System.Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// A null result leaves FolioDetails null with a count of 0. Otherwise the rows are copied
        /// and counted, so 12 transactions give DataCount 12. The rebuilt page is loaded on the UI
        /// thread, and OnPageFinished then passes the count to the page.
        /// </summary>
        private void commonJson_GetFolioLedgerReportJsonCompleted(object sender, GetFolioLedgerReportCompletedEventArgs e)
        {
            FolioLedgerOutputInfo portPolicyInfoData = null;
            try
            {
                portPolicyInfoData = e.Result;
                if (portPolicyInfoData == null)
                {
                    folioModel.FolioDetails = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    folioModel.FolioDetails = new List<FolioTransactionDetails>(portPolicyInfoData.FolioDetails);
                    CommonValues.DataCount = folioModel.FolioDetails.Count();
                }
                CommonValues.IsDataLoaded = true;
                FolioLedgerDetail folioLedgerDetailView = new FolioLedgerDetail();
                folioLedgerDetailView.Model = folioModel;
                string page = WebUtility.HtmlDecode(folioLedgerDetailView.GenerateString());
                page = page.Replace("[Caption]", "Folio Ledger");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });

                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }

        }
        /// <summary>
        /// Same steps as commonJson_GetFolioLedgerReportJsonCompleted, for the service client's
        /// completion event.
        /// </summary>
        private void wmService_GetFolioLedgerReportCompleted1(object sender, GetFolioLedgerReportCompletedEventArgs e)
        {
            FolioLedgerOutputInfo portPolicyInfoData = null;
            try
            {
                portPolicyInfoData = e.Result;
                if (portPolicyInfoData == null)
                {
                    folioModel.FolioDetails = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    folioModel.FolioDetails = new List<FolioTransactionDetails>(portPolicyInfoData.FolioDetails);
                    CommonValues.DataCount = folioModel.FolioDetails.Count();
                }
                CommonValues.IsDataLoaded = true;
                FolioLedgerDetail folioLedgerDetailView = new FolioLedgerDetail();
                folioLedgerDetailView.Model = folioModel;
                string page = WebUtility.HtmlDecode(folioLedgerDetailView.GenerateString());
                page = page.Replace("[Caption]", "Folio Ledger");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });

                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }

        }
        /// <summary>
        /// Handles only "hybrid:" URLs. Every hybrid URL must contain "?", since the query part is
        /// read at index 1.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(int folioID, int fundID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    string[] resources = url.Substring(scheme.Length).Split('?');
                    string action = resources[0];
                    NameValueCollection parameters = HttpUtility.ParseQueryString(resources[1]);


                    if (action == "GetFolioLedgerDetail")
                    {
                        if (onMemberIndexChanged != null)
                        {
                            // The query is "folio~fund". For example
                            // "hybrid:GetFolioLedgerDetail?101~7" calls GetFolioDetail(101, 7),
                            // and non-numeric parts make Convert.ToInt32 throw.
                            string[] val = resources[1].Split('~');

                            onMemberIndexChanged(Convert.ToInt32(val[0]), Convert.ToInt32(val[1]));
                        }
                    }
                    // All hybrid URLs are consumed, including unknown actions, so the WebView
                    // never navigates to them.
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // Sends folio, load state and row count. For example, folio 101, fund 7 and 12
                // rows give SetValues('101~7','True','12'), because a bool formats as "True" or
                // "False".
                string data = string.Format("SetValues('{0}','{1}','{2}')", CommonValues.FolioID.ToString() + "~" + CommonValues.FundID.ToString(), CommonValues.IsDataLoaded, CommonValues.DataCount);
                view.LoadUrl("javascript:" + data);
                base.OnPageFinished(view, url);
            }


        }
        /// <summary>
        /// Methods marked Export and JavascriptInterface are callable from the page under their
        /// lowercase export names. Each one opens another screen only when GetWMDataService returns
        /// a client for this context.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService = null;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
            public void Run()
            {

            }
            /// <summary>
            /// Opens FolioSummaryActivity with the current folio, fund and member ids as Java
            /// Integer extras. IsGroupWise comes from CommonValues.IsGroupWise mapped to "1" or
            /// "0", not from this activity's isGroupWise_M.
            /// </summary>
            [Export("getfoliosummary")]
            [JavascriptInterface]
            public void GetFolioSummary()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent portVal = new Intent(context, typeof(FolioSummaryActivity));
                    portVal.PutExtra("FolioID", Java.Lang.Integer.ValueOf(CommonValues.FolioID.ToString()));
                    portVal.PutExtra("FundID", Java.Lang.Integer.ValueOf(CommonValues.FundID.ToString()));
                    portVal.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(CommonValues.IsGroupWise ? "1" : "0"));
                    portVal.PutExtra("MembID", Java.Lang.Integer.ValueOf(CommonValues.MemberID.ToString()));
                    context.StartActivity(portVal);
                }
            }

            /// <summary>
            /// Opens FundSnapShotActivity for the fund currently stored in CommonValues.FundID.
            /// </summary>
            [Export("getfundsnapshot")]
            [JavascriptInterface]
            public void GetFundSnapShot()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent portVal = new Intent(context, typeof(FundSnapShotActivity));
                    portVal.PutExtra("FundID", Java.Lang.Integer.ValueOf(CommonValues.FundID.ToString()));
                    context.StartActivity(portVal);
                }
            }



        }
    }
}

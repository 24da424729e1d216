/*
 * A paged transaction-summary screen that fetches data in the background and re-renders an HTML
 * view in a WebView after each response. OnCreate resets the shared CommonValues state and works
 * out labels for five financial years. It also makes the first request and wires the WebView
 * client so that "hybrid:GetTransactionSummary" links from the page call GetTransactionSummaryData
 * again. That method fills a request and starts a thread that calls CommonJson. The completion
 * handler adds each page to the static CommonValues.lstTranOutputInfo, removes duplicate TranIDs
 * and builds the investor and scheme filter lists. It then reloads the page. When each load
 * finishes, OnPageFinished pushes the member, category and load flags back into the page's script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Threading;
using Android.Webkit;
using System.Net;
using WMMobileAndriodGUI.Class;
using System.Web;
using System.Collections.Specialized;
using Newtonsoft.Json;
using System.IO;
using System.Net.Http;
using RemoveDuplicateItems;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "TransactionSummaryActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class TransactionSummaryActivity : Activity
    {
        HybridWebViewClient webViewClient;
        TransactionSummaryModel model;
        ProgressDialog progressDialog;
        public WebView webstr;
        /// <summary>
        /// Guards CommonValues.lstTranOutputInfo, which the UI thread may replace while a
        /// background completion appends to it. The lock is static, so it covers every instance of
        /// this activity.
        /// </summary>
        static readonly object tranListLock = new object();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);

                // These shared flags are reset before the first render because OnPageFinished
                // sends them to the page's SetValues function.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.isChartSelected = false;

                SetContentView(Resource.Layout.TransactionSummary);

                webstr = FindViewById<WebView>(Resource.Id.webView);
                webstr.Settings.JavaScriptEnabled = true;
                webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient(this);
                webstr.SetWebViewClient(webViewClient);

                // The extra is an int, so any nonzero value means group-wise and a missing extra
                // means member-wise.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));

                model = new TransactionSummaryModel();

                model.datacount = true;

                if (CommonValues.IsGroupWise)
                {
                    // In group-wise mode the member id is zeroed, and requests use
                    // CommonValues.GroupID instead.
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                CommonValues.FundCategoryID = Intent.GetIntExtra("FundCateID", 0);
                model.ThemeType = CommonValues.ThemeType;
                CommonValues.lstTranOutputInfo = new List<TransactionSummaryOutputInfo>();

                DateTime dtToCheckYear = DateTime.Now;

                // Financial years run April to March. In April or later of year Y the current year
                // is "Y - Y+1"; in January to March it is "Y-1 - Y". Each older label shifts both
                // ends back one more year.
                string currentFY = (dtToCheckYear.Month >= 4) ? dtToCheckYear.Year.ToString() + " - " + (dtToCheckYear.Year + 1).ToString() : (dtToCheckYear.Year - 1).ToString() + " - " + dtToCheckYear.Year.ToString();

                string lastfinancialyear = (dtToCheckYear.Month >= 4) ? (dtToCheckYear.Year - 1).ToString() + " - " + dtToCheckYear.Year.ToString() :
                    (dtToCheckYear.Year - 2).ToString() + " - " + (dtToCheckYear.Year - 1).ToString();

                string last2ndfinancialyear = (dtToCheckYear.Month >= 4) ? (dtToCheckYear.Year - 2).ToString() + " - " + (dtToCheckYear.Year - 1).ToString() :
                    (dtToCheckYear.Year - 3).ToString() + " - " + (dtToCheckYear.Year - 2).ToString();

                string last3rdfinancialyear = (dtToCheckYear.Month >= 4) ? (dtToCheckYear.Year - 3).ToString() + " - " + (dtToCheckYear.Year - 2).ToString() :
                    (dtToCheckYear.Year - 4).ToString() + " - " + (dtToCheckYear.Year - 3).ToString();

                string last4thfinancialyear = (dtToCheckYear.Month >= 4) ? (dtToCheckYear.Year - 4).ToString() + " - " + (dtToCheckYear.Year - 3).ToString() :
                   (dtToCheckYear.Year - 5).ToString() + " - " + (dtToCheckYear.Year - 4).ToString();

                model.CurrentFY = currentFY;
                model.LastFY = lastfinancialyear;
                model.LastFY1 = last2ndfinancialyear;
                model.LastFY2 = last3rdfinancialyear;
                model.LastFY3 = last4thfinancialyear;


                if (CommonValues.LookUpOutput != null)
                {
                    model.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // The first load always asks for the current financial year, page 1 and scroll
                    // 0, with both change flags false, so the existing accumulated list is kept.
                    // The data is the group's when group-wise, otherwise the member's.
                    GetTransactionSummaryData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID, currentFY, 1, 0, false, false);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new ThreadStart(() =>
                    {
                    })).Start();
                }
                // This subscription is added after the first request, so only page-driven requests
                // arrive through the WebView client.
                webViewClient.onMemberIndexChanged += GetTransactionSummaryData;

                // The page is first rendered with an empty list; the completion handler renders it
                // again when data comes back.
                TransactionSummary view = new TransactionSummary { Model = model };
                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Transaction Summary");
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Stores the requested year, page and scroll position on the model so the next render can
        /// restore them. It then fetches one page off the UI thread. A change of year or member
        /// starts a new accumulated list; otherwise the new rows are added to the rows already
        /// shown.
        /// </summary>
        void GetTransactionSummaryData(bool isGroupWise, int groupMembID, int fundCateID, string FinancialYear, int CurrentPage, int ScrollTop, bool isFYChanged, bool isMembChanged)
        {

            TransactionSummaryInputInfo tranInputInfo = null;
            int groupID = 0;
            try
            {
                model.SelectedFY = FinancialYear;
                model.CurrentPage = CurrentPage;
                model.ScrollTop = ScrollTop;

                if (isFYChanged || isMembChanged)
                {
                    lock (tranListLock)
                    {
                        // The list is replaced rather than cleared, under the lock, so a
                        // completion still adding to it cannot interleave with the reset.
                        CommonValues.lstTranOutputInfo = new List<TransactionSummaryOutputInfo>();
                    }
                }
                CommonValues.IsGroupWise = isGroupWise;
                string[] strFinYr = FinancialYear.Split('-');
                string fromDate = string.Empty;
                string toDate = string.Empty;

                // For a label like "Y - Y+1", fromDate is 1 April of the first year and toDate is
                // 31 March of the second. A label without '-' leaves both empty.
                if (strFinYr.Length > 1)
                {
                    fromDate = "01/Apr/" + strFinYr[0];
                    toDate = "31/Mar/" + strFinYr[1];
                }

                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                    groupID = CommonValues.GroupID;
                }

                CommonValues.FundCategoryID = fundCateID;

                tranInputInfo = new TransactionSummaryInputInfo()
                {
                    FromDate = fromDate,
                    ToDate = toDate,
                    isGroupWise = isGroupWise,
                    MembID = groupMembID,
                    SortColumn = "Folio No.] ASC, [Date",
                    SortOrder = "DESC",
                    PageToSet = "1",
                    PageSize = 500,
                    CurrentPage = CurrentPage,
                    GrouID = groupID,
                    IFADetails = CommonValues.IFADetails
                };

                // Only the first page shows a blocking dialog; later pages load behind the
                // existing content. The completion handler closes the dialog under the same
                // CurrentPage <= 1 test.
                if (CurrentPage <= 1)
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                }
                // A new CommonJson and handler subscription are made for each request, so each
                // response reaches the handler once.
                new System.Threading.Thread(new ThreadStart(() =>
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetTransactionSummaryCompleted += commonJson_GetTransactionSummaryCompleted;
                    commonJson.GetTransactionSummaryJson(tranInputInfo);
                })).Start();
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
                // The dialog is dismissed on failure too. This assumes it was created, which holds
                // only if an earlier call or OnCreate showed it.
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Builds the model from one page of results, folds it into the accumulated list and
        /// renders the page again. WebView and dialog work goes through RunOnUiThread.
        /// </summary>
        void commonJson_GetTransactionSummaryCompleted(object sender, GetTransactionSummaryCompletedEventArgs e)
        {
            TransactionSummaryOutputInfo record = null;
            try
            {
                record = e.Result;
                TransactionSummaryOutputInfo output = new TransactionSummaryOutputInfo();
                DistinctInvestorName inv = new DistinctInvestorName();
                DistinctSchemeName sch = new DistinctSchemeName();
                List<TransactionSummaryOutputInfo> lstNew = new List<TransactionSummaryOutputInfo>();
                List<DistinctInvestorName> lstInv = new List<DistinctInvestorName>();
                List<DistinctSchemeName> lstSch = new List<DistinctSchemeName>();
                if (record.lstTransactionSummaryOutputInfo != null && record.lstTransactionSummaryOutputInfo.Count() > 0)
                {
                    // DataCount is the size of this page only, while TotalRecordCount is the
                    // server's total for the whole query.
                    CommonValues.DataCount = record.lstTransactionSummaryOutputInfo.Count();
                    model.datacount = true;
                    model.SetFolioMasking = CommonValues.SetMastFolioID;
                    model.TotalRecordCount = (int)record.RecordCount;
                    foreach (var item in record.lstTransactionSummaryOutputInfo)
                    {

                        output = new TransactionSummaryOutputInfo();
                        // Only the part of Date before the first space is kept, so a value with a
                        // time part shows just its date.
                        output.Date = !String.IsNullOrEmpty(item.Date) ? (item.Date.Split(' '))[0] : "";

                        output.TransactionType = item.TransactionType;
                        output.Units = item.Units;
                        // Scheme and investor names are HTML-encoded here because the whole
                        // generated page is HTML-decoded before loading.
                        output.SchemeName = WebUtility.HtmlEncode(item.SchemeName);
                        output.Amount = item.Amount;
                        output.FolioNo = item.FolioNo;
                        output.InvesterName = WebUtility.HtmlEncode(item.InvesterName);
                        output.FolioNo = item.FolioNo;
                        output.Holding = item.Holding;
                        output.TranID = item.TranID;
                        lstNew.Add(output);

                    }

                    List<TransactionSummaryOutputInfo> gathered;
                    lock (tranListLock)
                    {
                        CommonValues.lstTranOutputInfo.AddRange(lstNew);
                        // Rows that have already been seen, matched by TranID, are dropped before
                        // display. The snapshot is copied while still holding the lock, so the
                        // distinct-name lists below are built from a stable copy.
                        model.lstTransactionSummaryOutputInfo = GetDistinctList(CommonValues.lstTranOutputInfo);
                        gathered = CommonValues.lstTranOutputInfo.ToList();
                    }


                    List<TransactionSummaryOutputInfo> lstInvestor = new List<TransactionSummaryOutputInfo>();
                    // One entry per distinct encoded investor name drives the investor filter.
                    // Scheme names below are handled the same way.
                    lstInvestor = gathered.DistinctBy<TransactionSummaryOutputInfo, string>(p => p.InvesterName).ToList();
                    if (lstInvestor != null && lstInvestor.Count() > 0)
                    {
                        foreach (var val in lstInvestor)
                        {
                            inv = new DistinctInvestorName();
                            inv.InvesterName = val.InvesterName;
                            lstInv.Add(inv);
                        }
                    }
                    model.lstDistinctInvestor = lstInv;

                    List<TransactionSummaryOutputInfo> lstScheme = new List<TransactionSummaryOutputInfo>();
                    lstScheme = gathered.DistinctBy<TransactionSummaryOutputInfo, string>(p => p.SchemeName).ToList();
                    if (lstScheme != null && lstScheme.Count() > 0)
                    {
                        foreach (var val in lstScheme)
                        {
                            sch = new DistinctSchemeName();
                            sch.SchemeName = val.SchemeName;
                            lstSch.Add(sch);
                        }
                    }
                    model.lstDistinctScheme = lstSch;
                    CommonValues.IsDataLoaded = true;
                }
                else
                {
                    // An empty or missing page shows "no data" but leaves
                    // CommonValues.lstTranOutputInfo as it was.
                    model.lstTransactionSummaryOutputInfo = lstNew;
                    model.datacount = false;
                    CommonValues.IsDataLoaded = false;
                }
                TransactionSummary view = new TransactionSummary { Model = model };
                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Transaction Summary");

                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                // Matches the CurrentPage <= 1 test that showed the dialog, so later pages do not
                // touch it.
                if (model.CurrentPage <= 1)
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog.Hide();
                    });

                    progressDialog.Dismiss();
                }
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Removes duplicate TranIDs from the accumulated list, keeping the first copy in list
        /// order. It returns new objects, so the model never shares rows with the static list.
        /// Dates are cut at the first space again, which leaves already-trimmed dates unchanged.
        /// </summary>
        List<TransactionSummaryOutputInfo> GetDistinctList(List<TransactionSummaryOutputInfo> lst)
        {
            List<TransactionSummaryOutputInfo> objTransactionSummary = new List<TransactionSummaryOutputInfo>();

            var distinctValues = lst.Distinct(EqualityComparer.Create<TransactionSummaryOutputInfo, int>(c => c.TranID));

            foreach (var item in distinctValues)
            {
                TransactionSummaryOutputInfo output = new TransactionSummaryOutputInfo();
                output.Date = !String.IsNullOrEmpty(item.Date) ? item.Date.Split(' ')[0] : "";
                output.TransactionType = item.TransactionType;
                output.Units = item.Units;
                output.SchemeName = item.SchemeName;
                output.Amount = item.Amount;
                output.FolioNo = item.FolioNo;
                output.InvesterName = item.InvesterName;
                output.FolioNo = item.FolioNo;
                output.Holding = item.Holding;
                output.TranID = item.TranID;
                objTransactionSummary.Add(output);
            }
            return objTransactionSummary;
        }

        /// <summary>
        /// Routes "hybrid:" links from the page into C#, and after every page load sends the
        /// current screen state back to the page.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID, string FinancialYear, int CurrentPage, int ScrollTop, bool isFYChanged, bool isMembChanged);
            public MemberIndexChanged onMemberIndexChanged;

            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                {
                    return false;
                }
                string[] parts = url.Substring(prefix.Length).Split('?');
                string function = parts[0];
                NameValueCollection query = HttpUtility.ParseQueryString(parts[1]);
                if (function == "GetTransactionSummary")
                {
                    // The query is a '~'-separated list of eight fields in the delegate's
                    // parameter order. For example, "1~5~0~Y - Y+1~2~300~0~0" asks for group-wise
                    // page 2 of that year at scroll 300 with no change flags. For each flag, "0"
                    // means false and any other text means true. Fewer than eight fields, or text
                    // in a numeric field, throws.
                    string[] param = parts[1].Split('~');
                    onMemberIndexChanged?.Invoke(param[0] == "0" ? false : true, Convert.ToInt32(param[1]), Convert.ToInt32(param[2]), param[3], Convert.ToInt32(param[4]), Convert.ToInt32(param[5]), param[6] == "0" ? false : true, param[7] == "0" ? false : true);
                }
                // Every hybrid URL is consumed, so an unknown function name does nothing instead
                // of navigating.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Sent after each load, including every reload after data arrives. The booleans
                // arrive in the page as the strings "True" or "False".
                string script = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + script);
                base.OnPageFinished(view, url);
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                // wmService and wmDataService are not set here.
                this.context = context;
            }
        }
    }
}

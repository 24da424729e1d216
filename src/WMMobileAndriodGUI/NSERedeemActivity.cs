/*
 * The screen builds a page for redeeming or switching mutual funds as HTML inside a WebView, and
 * rebuilds the whole page each time a lookup fills in another part of a shared NSERedeemModel.
 * OnCreate renders a first page and starts an AMC lookup on a worker thread. Later steps are
 * driven by the page, either through "hybrid:" links caught by HybridWebViewClient or through
 * methods that JavaScript calls on JScript2CSharp. Each lookup sends a LookUpInputInfo through
 * CommonJson, and its completion handler stores the result in the model, regenerates the markup
 * and reloads it on the UI thread. Selections made on the page are kept in static CommonValues
 * fields, which OnPageFinished passes back into every freshly loaded page through SetValues.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Net;
using System.Net;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using Java.Util;
using WMMobileAndriodGUI.Class;
using System.Web;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "NSERedeemActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NSERedeemActivity : Activity
    {
        /// <summary>
        /// Kept in a field because OnCreate wires its searchMutualFund delegate to GetFolioClass.
        /// Links of the form hybrid:GetSearchMutualFundResult reach this activity only through that
        /// delegate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// One model is shared by all lookup handlers. Each handler sets its own result list and
        /// leaves the others alone, so a re-render shows everything gathered so far. For example,
        /// once the AMC and folio lookups have both finished, AMCLookUpResult and
        /// AMCFolioLookUpResult are both still set when the fund lookup renders.
        /// </summary>
        private NSERedeemModel nseredeemmodel;
        private bool isFundClassLoaded = false;
        /// <summary>
        /// Each lookup method shows a new dialog and stores it here, so handlers dismiss whichever
        /// dialog was shown last.
        /// </summary>
        Android.App.ProgressDialog progressDialog;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Completion handlers reload the page through this reference. It is set in OnCreate before
        /// the first lookup thread starts.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Copied from CommonValues.OrderType at creation. The value 2 picks the "Redeem Mutual
        /// Funds" caption; any other value picks "Switch Mutual Funds".
        /// </summary>
        private int OrderType;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Shared static state is reset at the start, so values left by an earlier visit do
                // not reach this page. The folio, AMC and customer folio fields cleared below are
                // the ones OnPageFinished passes to SetValues.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.hybridwebviewcontainer);
                WebView hybridWebView = FindViewById<WebView>(Resource.Id.hybridWebView);
                hybridWebView.Settings.JavaScriptEnabled = true;
                // JavaScript in the page calls the Export-named methods of JScript2CSharp under
                // this object name.
                hybridWebView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                hybridWebView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = hybridWebView;
                // With these resets, the first finished load runs SetValues('0~','0',''). That
                // first argument is AMCID 0 joined with "~" and an empty AMC code.
                CommonValues.NFolioID = "0";
                CommonValues.AMCID = 0;
                CommonValues.NSEAMCCode = "";
                webViewClient = new HybridWebViewClient();
                CommonValues.CustFolio = "";
                hybridWebView.SetWebViewClient(webViewClient);
                OrderType = CommonValues.OrderType;
                nseredeemmodel = new NSERedeemModel();
                nseredeemmodel.ThemeType = CommonValues.ThemeType;
                nseredeemmodel.AccountDetail = CommonValues.NSEAccountDetail;
                // This dialog stays up until the completion or failure path of the AMC lookup
                // dismisses it.
                progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
                // The AMC lookup runs off the UI thread. Its completion handler sends the page
                // reload back to the UI thread with RunOnUiThread.
                System.Threading.Thread thread = new System.Threading.Thread((param) => { this.GetAMC(); });
                thread.Start();
                // Only this delegate is wired here. The URL handler calls it when the page
                // requests hybrid:GetSearchMutualFundResult.
                webViewClient.searchMutualFund += GetFolioClass;

                // A first page is rendered at once from the model, before any lookup list is set
                // on it, so the layout shows while the AMC list loads.
                NSERedeem objview = new NSERedeem();
                objview.Model = nseredeemmodel;
                // The generated markup is HTML-decoded, and then "[Caption]" is replaced. The same
                // steps recur in every completion handler, so a change to the caption or the
                // decoding must be made in each of them.
                string source = WebUtility.HtmlDecode(objview.GenerateString());
                if (OrderType == 2)
                    source = source.Replace("[Caption]", "Redeem Mutual Funds");
                else
                    source = source.Replace("[Caption]", "Switch Mutual Funds");

                // The asset base URL makes relative references in the markup resolve against the
                // app's assets. Loading this data fires OnPageFinished, which pushes the
                // CommonValues fields into the page.
                hybridWebView.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Requests the list of AMCs, filtered by a single GroupID parameter set to the member ID.
        /// The answer arrives in wmService_GetLookUpJsonCompleted rather than as a return value. If
        /// building or sending the request throws, the catch shows a generic alert and dismisses
        /// the dialog opened in OnCreate.
        /// </summary>
        private void GetAMC()
        {
            String errorMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null; CommonFunctions objFun;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)CommonValues.LookUpType.NSEAMC;
                lookUpInputInfo.Filters = new ParameterInfo[1];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "GroupID";
                lookUpInputInfo.Filters[0].ParamValue = Convert.ToString(CommonValues.MemberID);
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson ws = new CommonJson();
                // The result is delivered only through this event, so the handler has to be
                // attached before GetLookupJson is called.
                ws.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompleted);
                ws.GetLookupJson<LookUpInputInfo>(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the AMC list and re-renders the page. A null LookUpResult sets AMCLookUpResult to
        /// null. A null Result throws inside the try and ends in the catch alert, which also
        /// dismisses the dialog.
        /// </summary>
        void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult != null)
                {
                    // The returned items are copied into a new List owned by the model.
                    nseredeemmodel.AMCLookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                else
                {
                    nseredeemmodel.AMCLookUpResult = null;
                }

                NSERedeem objview = new NSERedeem();
                objview.Model = nseredeemmodel;
                string source = WebUtility.HtmlDecode(objview.GenerateString());
                if (OrderType == 2)
                    source = source.Replace("[Caption]", "Redeem Mutual Funds");
                else
                    source = source.Replace("[Caption]", "Switch Mutual Funds");

                // WebView calls have to run on the UI thread, and this completion may arrive on
                // another thread.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Requests customer folios for one AMC, using the same five filters as GetFolioClass. The
        /// answer goes to a handler that narrows the list to CommonValues.NFolioID, so callers set
        /// that field first, as GetAccountFolio does.
        /// </summary>
        private void GetCustFolioClass(string amcID,string Folio)
        {
            String errorMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null; CommonFunctions objFun;
            // The new dialog replaces the one held in the field, which the completion handler
            // later dismisses.
            progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)CommonValues.LookUpType.NSEAMCFOLIOCUST;
                lookUpInputInfo.Filters = new ParameterInfo[5];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AMCID";
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "searchStr";
                lookUpInputInfo.Filters[1].ParamValue = "";

                lookUpInputInfo.Filters[2] = new ParameterInfo();
                lookUpInputInfo.Filters[2].ParamName = "membID";
                lookUpInputInfo.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                lookUpInputInfo.Filters[3] = new ParameterInfo();
                lookUpInputInfo.Filters[3].ParamName = "callFrom";
                lookUpInputInfo.Filters[3].ParamValue = "NSEPurchase";
                lookUpInputInfo.Filters[4] = new ParameterInfo();
                lookUpInputInfo.Filters[4].ParamName = "IIN";
                lookUpInputInfo.Filters[4].ParamValue = CommonValues.NSEIINCode.ToString().Trim();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson ws = new CommonJson();
                ws.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpCustFolioJsonCompleted);
                ws.GetLookupJson<LookUpInputInfo>(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Keeps only the folio whose LookUpID equals CommonValues.NFolioID. For example, NFolioID
        /// "12" leaves just the item with LookUpID "12". When the lookup returns an empty list, the
        /// folio list in the model is cleared.
        /// </summary>
        void wmService_GetLookUpCustFolioJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo != null)
                {

                    // A missing list and an empty list both take the else branch and clear the
                    // folio list. A null Result skips both branches and leaves the model
                    // unchanged, but the page is still rebuilt below.
                    if (lookUpOutputInfo.LookUpResult != null && lookUpOutputInfo.LookUpResult.Count() > 0)
                    {
                        nseredeemmodel.AMCFolioCustLookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                        var items = nseredeemmodel.AMCFolioCustLookUpResult;
                        // The match is string equality on the text of NFolioID, so an item with
                        // LookUpID "012" does not match "12". When nothing matches, the model gets
                        // an empty list, not null.
                        items = nseredeemmodel.AMCFolioCustLookUpResult.Where(p => p.LookUpID == CommonValues.NFolioID.ToString()).ToList();
                        nseredeemmodel.AMCFolioCustLookUpResult = items;
                    }
                    else
                    {
                        nseredeemmodel.AMCFolioCustLookUpResult = null;
                    }

                }

                NSERedeem objview = new NSERedeem();
                objview.Model = nseredeemmodel;
                string source = WebUtility.HtmlDecode(objview.GenerateString());
                if (OrderType == 2)
                    source = source.Replace("[Caption]", "Redeem Mutual Funds");
                else
                    source = source.Replace("[Caption]", "Switch Mutual Funds");

                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null));
                progressDialog.Dismiss();
                progressDialog.Cancel();
            }
            catch (Exception ex)
            {
                CommonFunctions objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Called through the searchMutualFund delegate when the page requests
        /// hybrid:GetSearchMutualFundResult. It sends the same NSEAMCFOLIOCUST lookup as
        /// GetCustFolioClass for the chosen AMC, but its handler keeps the full folio list in
        /// AMCFolioLookUpResult instead of filtering it.
        /// </summary>
        private void GetFolioClass(int amcID)
        {
            String errorMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null; CommonFunctions objFun;
            progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)CommonValues.LookUpType.NSEAMCFOLIOCUST;
                lookUpInputInfo.Filters = new ParameterInfo[5];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AMCID";
                // The AMC id comes from the argument, which the URL handler parsed from the link,
                // and not from CommonValues.AMCID.
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "searchStr";
                lookUpInputInfo.Filters[1].ParamValue = "";

                lookUpInputInfo.Filters[2] = new ParameterInfo();
                lookUpInputInfo.Filters[2].ParamName = "membID";
                lookUpInputInfo.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                lookUpInputInfo.Filters[3] = new ParameterInfo();
                lookUpInputInfo.Filters[3].ParamName = "callFrom";
                lookUpInputInfo.Filters[3].ParamValue = "NSEPurchase";
                lookUpInputInfo.Filters[4] = new ParameterInfo();
                lookUpInputInfo.Filters[4].ParamName = "IIN";
                lookUpInputInfo.Filters[4].ParamValue = CommonValues.NSEIINCode.ToString().Trim();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson ws = new CommonJson();
                ws.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFolioJsonCompleted);
                ws.GetLookupJson<LookUpInputInfo>(lookUpInputInfo);

            }
            catch (Exception ex)
            {
                objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// An empty result clears AMCFolioLookUpResult, so the previous house's folios do not
        /// render.
        /// </summary>
        void wmService_GetLookUpFolioJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo != null)
                {
                    if (lookUpOutputInfo.LookUpResult != null && lookUpOutputInfo.LookUpResult.Count() > 0)
                    {
                        nseredeemmodel.AMCFolioLookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    }
                    else
                    {
                        nseredeemmodel.AMCFolioLookUpResult = null;
                    }

                }

                NSERedeem objview = new NSERedeem();
                objview.Model = nseredeemmodel;
                string source = WebUtility.HtmlDecode(objview.GenerateString());
                if (OrderType == 2)
                    source = source.Replace("[Caption]", "Redeem Mutual Funds");
                else
                    source = source.Replace("[Caption]", "Switch Mutual Funds");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
                progressDialog.Cancel();
            }
            catch (Exception ex)
            {
                CommonFunctions objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Loads the funds for the selected AMC. The AMCID filter is read from CommonValues.AMCID,
        /// which is set when the hybrid link is handled. The folioID argument is sent as the FundID
        /// filter.
        /// </summary>
        private void GetSearchMutualFundResult(string amcID, string folioID)
        {
            String errorMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null; CommonFunctions objFun;
            progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)CommonValues.LookUpType.NSEAMCFUND;
                lookUpInputInfo.Filters = new ParameterInfo[3];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AMCID";
                lookUpInputInfo.Filters[0].ParamValue = CommonValues.AMCID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "searchStr";
                lookUpInputInfo.Filters[1].ParamValue = "%%%";
                lookUpInputInfo.Filters[2] = new ParameterInfo();
                lookUpInputInfo.Filters[2].ParamName = "FundID";
                lookUpInputInfo.Filters[2].ParamValue = folioID;

                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson ws = new CommonJson();
                ws.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompletedfund);
                
                ws.GetLookupJson<LookUpInputInfo>(lookUpInputInfo);

            }
            catch (Exception ex)
            {
                objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }

        }
        /// <summary>
        /// A non-empty list is stored for rendering. A missing or empty list sets
        /// AMCFundLookUpResult to null, shows "No Record Found" and dismisses the dialog. The page
        /// is rebuilt in both cases, so an earlier fund list disappears from it.
        /// </summary>
        void wmService_GetLookUpJsonCompletedfund(object sender, LookUpCompletedEventArgs e)
        {
            try
            {
                LookUpOutputInfo lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo != null && lookUpOutputInfo.LookUpResult != null && lookUpOutputInfo.LookUpResult.Count() > 0)
                {
                    nseredeemmodel.AMCFundLookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                else
                {
                    nseredeemmodel.AMCFundLookUpResult = null;
                    CommonFunctions objFun = new CommonFunctions();
                    RunOnUiThread(() => objFun.ShowAlert("My Wealth", "No Record Found", this));
                    progressDialog.Dismiss();
                }

                NSERedeem objview = new NSERedeem();
                objview.Model = nseredeemmodel;
                string source = WebUtility.HtmlDecode(objview.GenerateString());
                if (OrderType == 2)
                    source = source.Replace("[Caption]", "Redeem Mutual Funds");
                else
                    source = source.Replace("[Caption]", "Switch Mutual Funds");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null));
                progressDialog.Cancel();

            }
            catch (Exception ex)
            {
                CommonFunctions objFun = new CommonFunctions();
                RunOnUiThread(() => objFun.ShowAlert("My Wealth", objFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Treats navigation to "hybrid:" links as calls into C# rather than page loads. After
        /// every page load, it pushes the shared selections back into the page.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void SearchMutualFund(int AMCID);
            public SearchMutualFund searchMutualFund;
            public delegate void GetDetails(int AMCID, int FolioID, int FundID, int MembID);
            public GetDetails getdetails;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // For example, "hybrid:GetSearchMutualFundResult?15~ABC" gives a functionName of
                // "GetSearchMutualFundResult" and a urlParts[1] of "15~ABC".
                string FromString = "hybrid:";
                // Returning false lets the WebView load any ordinary URL itself.
                if (!url.StartsWith(FromString))
                    return false;

                // Parse the url string for function name and parameters
                string[] urlParts = url.Substring(FromString.Length).Split('?');
                string functionName = urlParts[0];
                NameValueCollection queryString = HttpUtility.ParseQueryString(urlParts[1]);
                var Record = "";
                switch (functionName)
                {
                    case "GetSearchMutualFundResult":

                        // The raw text after '?' is split on '~', not read as name=value pairs.
                        // For "15~ABC", arrRec[0] is "15" and arrRec[1] is "ABC".
                        Record = urlParts[1].ToString();
                        string[] arrRec = Record.Split('~');
                        if (searchMutualFund != null)
                        {
                            // The delegate runs before AMCID is written, but GetFolioClass takes
                            // the id as its argument, so it does not depend on that order. When no
                            // delegate is attached, CommonValues is left unchanged.
                            searchMutualFund(Convert.ToInt32(arrRec[0]));
                            CommonValues.AMCID = Convert.ToInt32(arrRec[0]);
                            CommonValues.NSEAMCCode = arrRec[1];
                        }

                        break;

                    // Expects four '~'-separated integers. For example, "3~7~21~100" calls
                    // getdetails(3, 7, 21, 100). Convert.ToInt32 throws FormatException on any
                    // non-numeric field.
                    case "GetReedemFundResult":
                        Record = urlParts[1].ToString();
                        string[] arr = Record.Split('~');
                        if (getdetails != null)
                            getdetails(Convert.ToInt32(arr[0]), Convert.ToInt32(arr[1]), Convert.ToInt32(arr[2]), Convert.ToInt32(arr[3]));
                        break;
                }

                // Returning true for every hybrid: URL, including unknown function names, keeps
                // the WebView from trying to load it.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }
            public override void OnPageFinished(WebView view, string url)
            {

                // With AMCID 15, code "ABC", NFolioID "7" and CustFolio "", this runs
                // SetValues('15~ABC','7',''). Each reload by a lookup handler therefore hands the
                // current selections back to the page.
                string script = string.Format("SetValues('{0}','{1}','{2}')", CommonValues.AMCID.ToString() + "~" + CommonValues.NSEAMCCode, CommonValues.NFolioID, CommonValues.CustFolio);
                view.LoadUrl("javascript:" + script);
                base.OnPageFinished(view, url);
            }

        }
        /// <summary>
        /// The object the page's JavaScript calls into. Each exported method reads plain strings
        /// from the page, updates shared selections or builds Intent extras, and then either starts
        /// a lookup on the owning activity or opens another screen.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public ProgressDialog progressDialog;
            NSERedeemActivity cma;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The cast requires the context to be an NSERedeemActivity, which OnCreate
                // provides by passing this. Any other context throws InvalidCastException.
                cma = (NSERedeemActivity)context;
            }

            public void Run()
            {

            }
            /// <summary>
            /// Opens ReedemDetailActivity only when the data-service factory returns a client. Ids
            /// go out as Integer extras and units as a Double extra. A non-numeric id or units
            /// string throws NumberFormatException before the screen starts.
            /// </summary>
            [Export("getReedemdetails"), JavascriptInterface]
            public void GetReedemDetails(Java.Lang.String AMCID, Java.Lang.String FolioID, Java.Lang.String fundID, Java.Lang.String MembID, Java.Lang.String FolioNumber, Java.Lang.String AMCName, Java.Lang.String FundName,Java.Lang.String Units)
            {

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(ReedemDetailActivity));
                    intent.PutExtra("AMCID", Java.Lang.Integer.ValueOf(AMCID.ToString()));
                    intent.PutExtra("FolioID", Java.Lang.Integer.ValueOf (FolioID.ToString()));
                    intent.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                    intent.PutExtra("MembID", Java.Lang.Integer.ValueOf(MembID.ToString()));
                    intent.PutExtra("FolioNumber", Java.Lang.String.ValueOf(FolioNumber.ToString()));
                    intent.PutExtra("AMCName", Java.Lang.String.ValueOf(AMCName.ToString()));
                    intent.PutExtra("FundName", Java.Lang.String.ValueOf(FundName.ToString()));
                    intent.PutExtra("Units", Java.Lang.Double.ValueOf(Units.ToString()));
                    context.StartActivity(intent);
                }
            }
            /// <summary>
            /// Stores the customer folio and folio id before starting the fund lookup. When that
            /// lookup re-renders the page, OnPageFinished returns these values through SetValues.
            /// </summary>
            [Export("getReedemfolio"), JavascriptInterface]
            public void GetReedemFolio(Java.Lang.String AMCID, Java.Lang.String FolioID, Java.Lang.String CustFolio)
            {

                {
                    string Id = (AMCID.ToString());
                    CommonValues.CustFolio = CustFolio.ToString();
                    string strId = (FolioID.ToString());
                    CommonValues.NFolioID = strId;

                    cma.GetSearchMutualFundResult(Id, strId);
                }

            }
            /// <summary>
            /// NFolioID must be set before GetCustFolioClass runs, because its completion handler
            /// filters the folio list by that value. CustFolio is cleared, so the reloaded page
            /// receives an empty customer folio.
            /// </summary>
            [Export("getaccountfolio"), JavascriptInterface]
            public void GetAccountFolio(Java.Lang.String AMCID, Java.Lang.String FolioID )
            {

                {
                    string Id = (AMCID.ToString());

                    string strId = (FolioID.ToString());
                    CommonValues.NFolioID = strId;
                    CommonValues.CustFolio = "";

                    cma.GetCustFolioClass(Id,strId);
                }

            }

            /// <summary>
            /// Expects FundID as "fund~code". For example, "42~XYZ" sends FundID as the integer 42
            /// and ProductCode as "XYZ". FolioID goes out as an Integer extra but AMCID as a string
            /// extra, so the detail screen must read them with matching types. Unlike
            /// GetReedemDetails, this method does not check for a data-service client.
            /// </summary>
            [Export("setpopUpValues"), JavascriptInterface]
            public void SetPopUpValues(Java.Lang.String FundID, Java.Lang.String FolioID, Java.Lang.String FundName, Java.Lang.String FolioNo, Java.Lang.String AmcName, Java.Lang.String AccountNo, Java.Lang.String AMCID)
            {
                {
                    string intFundID = (FundID.ToString());
                    string intAccountNo= (AccountNo.ToString());
                    string intAMCID = (AMCID.ToString());
                    string[] arr = intFundID.Split('~');
                        string intFolioID = (FolioID.ToString());
                    Intent Detailscreen = new Intent(context, typeof(NSERedeemDetailActivity));
                    
                    Detailscreen.PutExtra("FolioID", Java.Lang.Integer.ValueOf(intFolioID.ToString()));
                    Detailscreen.PutExtra("FundID", Java.Lang.Integer.ValueOf(arr[0].ToString()));
                    Detailscreen.PutExtra("ProductCode", arr[1].ToString());
                    Detailscreen.PutExtra("FundName", FundName.ToString());
                    Detailscreen.PutExtra("FolioNo", FolioNo.ToString());

                    Detailscreen.PutExtra("AmcName", AmcName.ToString());
                    Detailscreen.PutExtra("AMCID", intAMCID.ToString());
                    Detailscreen.PutExtra("Account", intAccountNo.ToString());
                    context.StartActivity(Detailscreen);
                }
            }
            /// <summary>
            /// Shows the text as an alert dialog, not a toast. The alert is posted with
            /// RunOnUiThread because JavaScript-interface calls arrive off the UI thread.
            /// </summary>
            [Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {

                CommonFunctions progDia = new CommonFunctions();

                ((Activity)context).RunOnUiThread(() => progDia.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            /// <summary>
            /// Opens BestMutualFundToBuyActivity, but only when the data-service factory returns a
            /// client. If it returns none, the call does nothing.
            /// </summary>
            [Export("bestmftobuy"), JavascriptInterface]
            public void BestMFToBuy()
            {

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(intent);
                }
            }
        }
    }
}

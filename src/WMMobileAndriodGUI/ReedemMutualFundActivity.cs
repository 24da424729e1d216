/*
 * Renders a mutual fund redeem or switch page as HTML in a WebView and fills it in three lookup
 * stages: the AMC list when the activity is created (lookup type 15), the folio list after page
 * script picks an AMC (type 16), and the fund list after the page asks for it through a hybrid:
 * URL (type 25). Each completion handler stores its list on the shared model, renders the whole
 * page again through Views.ReedemMutualFund, sets the caption from OrderType and reloads the
 * WebView on the UI thread. Page script reaches C# through the exported JScript2CSharp methods and
 * through hybrid: URLs caught by HybridWebViewClient. After every load, OnPageFinished passes
 * CommonValues.AMCID and NFolioID to the page's SetValues. The progressDialog field is reused:
 * each stage shows a new dialog, and that stage's completion handler closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using System.Net;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Provider;
using Newtonsoft.Json;
using IDownloadListener = Android.Webkit.IDownloadListener;
using System.Web;
using System.ServiceModel;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Timers;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Locked to portrait; the layout holds only the WebView that the generated HTML is loaded
    /// into.
    /// </summary>
    [Activity(Label = "ReedemMutualFundActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ReedemMutualFundActivity : Activity
    {

        /// <summary>
        /// Catches hybrid: URLs from the page; its searchMutualFund delegate is wired to
        /// GetSearchMutualFundResult in OnCreate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by every render. Each lookup stage replaces one list and leaves the others, so a
        /// later render still contains the lists from earlier stages.
        /// </summary>
        ReedemMutualFundModel reedemmutualFundModel;
        private bool isFundClassLoaded = false;
        /// <summary>
        /// Reassigned by OnCreate, GetFolioNo and GetSearchMutualFundResult. A completion handler
        /// closes whichever dialog this field holds when it runs.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// The WebView found in OnCreate, kept so the completion handlers can reload it.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Copied once from CommonValues. The value 2 selects the "Redeem Mutual Funds" caption;
        /// any other value selects "Switch Mutual Funds".
        /// </summary>
        int OrderType;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.activity_HybridView);
                var webview = FindViewById<WebView>(Resource.Id.webView);
                webview.Settings.JavaScriptEnabled = true;
                webview.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webview.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webview;
                // Cleared to "0" so the first SetValues call after this page loads carries no
                // folio from an earlier visit.
                CommonValues.NFolioID = "0";
                webViewClient = new HybridWebViewClient();

                webview.SetWebViewClient(webViewClient);

                OrderType = CommonValues.OrderType;

                reedemmutualFundModel = new ReedemMutualFundModel();
                reedemmutualFundModel.ThemeType = CommonValues.ThemeType;
                reedemmutualFundModel.AccountDetail = CommonValues.AccountDetail;

                // Shown before the worker thread starts; the AMC completion handler or the catch
                // in GetAMC dismisses it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // Runs the AMC lookup on a separate thread so that OnCreate can return at once.
                new Thread(new ThreadStart(delegate { GetAMC(); })).Start();

                // ShouldOverrideUrlLoading calls this delegate when the page requests
                // GetSearchMutualFundResult.
                webViewClient.searchMutualFund += GetSearchMutualFundResult;

                // The first render has only the theme and account set, with no lookup lists, so
                // the page shows before the AMC data arrives.
                var custompage = new Views.ReedemMutualFund() { Model = reedemmutualFundModel };
                string outputaboutus = System.Net.WebUtility.HtmlDecode(custompage.GenerateString());

                if (OrderType == 2)
                {
                    outputaboutus = outputaboutus.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    outputaboutus = outputaboutus.Replace("[Caption]", "Switch Mutual Funds");
                }

                webview.LoadDataWithBaseURL("file:///android_asset/", outputaboutus, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds lookup type 15 for the AMC list and sends it. The result arrives through
        /// wmService_GetLookUpJsonCompleted, not as a return value.
        /// </summary>
        private void GetAMC()
        {
            LookUpInputInfo filterescinputembinfo = null;
            try
            {
                filterescinputembinfo = new LookUpInputInfo();
                filterescinputembinfo.LookUpType = 15;
                // A DistID of 0 leaves the distributor filter out, so only GroupID (the MemberID)
                // is sent.
                if (CommonValues.DistID != 0)
                {
                    filterescinputembinfo.Filters = new ParameterInfo[] 
	  		        {
                        new ParameterInfo {ParamName = "DistID", ParamValue =  Convert.ToString(CommonValues.DistID)},
	  					new ParameterInfo {ParamName = "GroupID", ParamValue =  Convert.ToString(CommonValues.MemberID)},
	  				};
                }
                else
                {
                    filterescinputembinfo.Filters = new ParameterInfo[] 
	  		        {
	  					new ParameterInfo {ParamName = "GroupID", ParamValue =  Convert.ToString(CommonValues.MemberID)},
	  				};
                }
                filterescinputembinfo.IFADetails = CommonValues.IFADetails;
                var wmService = new CommonJson();
                // The handler is attached before the request is sent so the completion event has a
                // subscriber when it fires.
                wmService.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompleted);
                wmService.GetLookupJson(filterescinputembinfo);
            }
            catch (Exception ex)
            {
                // On a failure while building or sending the request, a generic alert is posted to
                // the UI thread and the dialog is closed.
                var common = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    common.ShowAlert("My Wealth", common.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();

            }
        }
        /// <summary>
        /// Stores the AMC list and takes the first entry's LookUpID as the model's AMCID. For
        /// example, a first entry with LookUpID "12" sets AMCID to 12.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookupresult = null;
            try
            {
                lookupresult = e.Result;
                // A null e.Result throws here. A non-null but empty array throws at index 0 below.
                // Both cases end in the catch, which shows the generic alert.
                if (lookupresult.LookUpResult != null)
                {
                    reedemmutualFundModel.AMCLookUpResult = new List<LookUpItemInfo>(lookupresult.LookUpResult);
                    reedemmutualFundModel.AMCID = Convert.ToInt32(reedemmutualFundModel.AMCLookUpResult[0].LookUpID);
                }
                else
                {
                    // With no list, the page renders without AMC entries, and the dialog is still
                    // closed below.
                    reedemmutualFundModel.AMCLookUpResult = null;
                }

                var custompage = new Views.ReedemMutualFund() { Model = reedemmutualFundModel };
                string output = System.Net.WebUtility.HtmlDecode(custompage.GenerateString());

                if (OrderType == 2)
                {
                    output = output.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    output = output.Replace("[Caption]", "Switch Mutual Funds");
                }

                // The page load and the Hide call are queued on the UI thread in that order.
                // Dismiss runs at once on the thread that raised the completion event.
                this.RunOnUiThread(() =>
               {
                   webstr.LoadDataWithBaseURL("file:///android_asset/", output, "text/html", "UTF-8", null);
               });
                this.RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();

            }
            catch (Exception ex)
            {
                var common = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    common.ShowAlert("My Wealth", common.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Called from the page through GetReedemFolio. Sends lookup type 16 with the chosen AMC,
        /// an empty search string, the member, the fixed callFrom "BSEPurchase" and the trimmed
        /// BSECODE as IIN. The result is handled by wmService_GetLookUpFolioJsonCompleted.
        /// </summary>
        private void GetFolioNo(string amcID)
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            LookUpInputInfo lookupinfo = null;
            try
            {
                lookupinfo = new LookUpInputInfo();
                lookupinfo.LookUpType = 16;
                lookupinfo.Filters = new ParameterInfo[] 
	  		    {
	  				new ParameterInfo {ParamName = "AMCID", ParamValue = amcID.ToString()},
                    new ParameterInfo {ParamName = "searchStr", ParamValue = ""},
                    new ParameterInfo {ParamName = "membID", ParamValue = CommonValues.MemberID.ToString()},
                    new ParameterInfo {ParamName = "callFrom", ParamValue = "BSEPurchase"},
                    new ParameterInfo {ParamName = "IIN", ParamValue = CommonValues.BSECODE.ToString().Trim()},
	  			};
                lookupinfo.IFADetails = CommonValues.IFADetails;
                var wmService = new CommonJson();
                wmService.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFolioJsonCompleted);
                wmService.GetLookupJson(lookupinfo);
            }
            catch (Exception ex)
            {
                var common = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    common.ShowAlert("My Wealth", common.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Replaces the folio list and renders again. A null list becomes an empty list, so the
        /// page gets an empty folio list rather than none.
        /// </summary>
        private void wmService_GetLookUpFolioJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookupresult = null;
            try
            {
                lookupresult = e.Result;
                if (lookupresult.LookUpResult == null)
                {
                    reedemmutualFundModel.LookUpFolioResult = new List<LookUpItemInfo>();
                }
                else
                {
                    reedemmutualFundModel.LookUpFolioResult = new List<LookUpItemInfo>(lookupresult.LookUpResult);
                }

                var custompage = new Views.ReedemMutualFund() { Model = reedemmutualFundModel };
                string output = System.Net.WebUtility.HtmlDecode(custompage.GenerateString());

                if (OrderType == 2)
                {
                    output = output.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    output = output.Replace("[Caption]", "Switch Mutual Funds");
                }

                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", output, "text/html", "UTF-8", null);
                });

                // Cancel closes the dialog that GetFolioNo opened.
                progressDialog.Cancel();

            }
            catch (Exception ex)
            {
                var common = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    common.ShowAlert("My Wealth", common.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Reached through the searchMutualFund delegate. Sends lookup type 25 with the AMC, the
        /// fixed search string "%%%" and the second number from the hybrid URL as the FundID
        /// filter. The result goes to wmService_GetLookUpFundJsonCompleted.
        /// </summary>
        private void GetSearchMutualFundResult(int amcID, int folio)
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            LookUpInputInfo lookupinfo = null;
            try
            {
                lookupinfo = new LookUpInputInfo();
                lookupinfo.LookUpType = 25;
                lookupinfo.Filters = new ParameterInfo[] 
	  		    {
	  				new ParameterInfo {ParamName = "AMCID", ParamValue = amcID.ToString()},
                    new ParameterInfo {ParamName = "searchStr", ParamValue = "%%%"},
                    new ParameterInfo {ParamName = "FundID", ParamValue = folio.ToString()}
	  			};
                lookupinfo.IFADetails = CommonValues.IFADetails;
                var wmService = new CommonJson();
                wmService.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundJsonCompleted);
                wmService.GetLookupJson(lookupinfo);
            }
            catch (Exception ex)
            {
                var common = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    common.ShowAlert("My Wealth", common.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the fund list and renders again. A null result, a null list or a list of zero
        /// items all become an empty list.
        /// </summary>
        private void wmService_GetLookUpFundJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            {
                LookUpOutputInfo lookupresult = null;
                try
                {
                    lookupresult = e.Result;
                    if (lookupresult != null && lookupresult.LookUpResult != null && lookupresult.LookUpResult.Count() > 0)
                    {
                        reedemmutualFundModel.LookUpFundResult = new List<LookUpItemInfo>(lookupresult.LookUpResult);
                    }
                    else
                    {
                        reedemmutualFundModel.LookUpFundResult = new List<LookUpItemInfo>();
                    }
                    var custompage = new Views.ReedemMutualFund() { Model = reedemmutualFundModel };
                    string output = System.Net.WebUtility.HtmlDecode(custompage.GenerateString());
                    if (OrderType == 2)
                    {
                        output = output.Replace("[Caption]", "Redeem Mutual Funds");
                    }
                    else
                    {
                        output = output.Replace("[Caption]", "Switch Mutual Funds");
                    }
                    this.RunOnUiThread(() =>
                    {
                        webstr.LoadDataWithBaseURL("file:///android_asset/", output, "text/html", "UTF-8", null);
                    });

                    progressDialog.Cancel();

                }
                catch (Exception ex)
                {
                    // Any failure in this handler shows "No Record Found" instead of the generic
                    // exception message used by the other handlers.
                    var common = new CommonFunctions();
                    this.RunOnUiThread(() =>
                    {
                        common.ShowAlert("My Wealth", "No Record Found", this);
                    });
                    progressDialog.Dismiss();
                }
            }
        }


        /// <summary>
        /// Turns page navigations of the form hybrid:Method?a~b into C# calls instead of loads.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void SearchMutualFund(int AMCID, int Folio);
            /// <summary>
            /// Set by the activity in OnCreate; if it is null, a GetSearchMutualFundResult URL is
            /// consumed and nothing else happens.
            /// </summary>
            public SearchMutualFund searchMutualFund;

            public delegate void GetDetails(int AMCID, int FolioID, int FundID, int MembID);
            public GetDetails getdetails;

            /// <summary>
            /// Example: "hybrid:GetSearchMutualFundResult?12~345" splits into the method
            /// "GetSearchMutualFundResult" and the argument "12~345", calls searchMutualFund(12,
            /// 345) and sets NFolioID to "345". The URL must contain a '?', because arr[1] is read
            /// for every hybrid: URL. Any hybrid: URL returns true, so the WebView does not
            /// navigate. All other URLs return false and load normally.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    string[] arr = url.Substring(scheme.Length).Split('?');
                    string method = arr[0];
                    HttpUtility.ParseQueryString(arr[1]);

                    switch (method)
                    {
                        case "GetSearchMutualFundResult":
                            string[] str1 = arr[1].Split('~');
                            if (searchMutualFund != null)
                            {
                                searchMutualFund(Convert.ToInt32(str1[0]), Convert.ToInt32(str1[1]));
                                // Stored so that the next OnPageFinished passes this folio to
                                // SetValues.
                                CommonValues.NFolioID = (str1[1]);
                            }
                            break;

                        case "GetReedemFundResult":
                            string[] str2 = arr[1].Split('~');
                            if (getdetails != null)
                            {
                                getdetails(Convert.ToInt32(str2[0]), Convert.ToInt32(str2[1]), Convert.ToInt32(str2[2]), Convert.ToInt32(str2[3]));
                            }
                            break;
                    }
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Every stage reloads the whole page, so after each load this pushes the stored AMC
            /// and folio back into the page. With AMCID 12 and NFolioID "345" it runs
            /// javascript:SetValues('12','345').
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string javafun = string.Format("SetValues('{0}','{1}')", CommonValues.AMCID, CommonValues.NFolioID);
                view.LoadUrl("javascript:" + javafun);
                base.OnPageFinished(view, url);
            }

        }

        /// <summary>
        /// Bridge object registered under the name "JScript2CSharp". Its context must be a
        /// ReedemMutualFundActivity, because the constructor casts it to that type.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            private ReedemMutualFundActivity cma;


            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The activity is kept so GetFolioNo and RunOnUiThread can be called from the
                // exported methods.
                cma = (ReedemMutualFundActivity)context;
            }

            public void Run()
            {
            }

            /// <summary>
            /// Opens ReedemDetailActivity only when GetWMDataService returns a non-null client. The
            /// ID arguments are parsed to Integer and Units to Double, so a non-numeric string
            /// fails before the activity starts.
            /// </summary>
            [Export("getReedemdetails"), JavascriptInterface]
            public void GetReedemDetails(Java.Lang.String AMCID, Java.Lang.String FolioID, Java.Lang.String fundID,
               Java.Lang.String MembID, Java.Lang.String FolioNumber, Java.Lang.String AMCName,
               Java.Lang.String FundName, Java.Lang.String Units)
            {

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var intent = new Intent(this.context, typeof(ReedemDetailActivity));
                    intent.PutExtra("AMCID", Java.Lang.Integer.ValueOf(AMCID.ToString()));
                    intent.PutExtra("FolioID", Java.Lang.Integer.ValueOf(FolioID.ToString()));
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
            /// Stores the chosen AMC in CommonValues, where OnPageFinished reads it, then starts
            /// the folio lookup for that AMC.
            /// </summary>
            [Export("getReedemfolio"), JavascriptInterface]
            public void GetReedemFolio(Java.Lang.String AMCID)
            {
                string AMCIDVal = AMCID.ToString();
                CommonValues.AMCID = Convert.ToInt32(AMCIDVal);
                cma.GetFolioNo(AMCIDVal);
            }

            /// <summary>
            /// The FundID argument carries two parts separated by '~'. For example, "77~ABC" gives
            /// the FundID extra 77, sets RFundUniqueID to "77" and sets RUniqueID to "ABC". The
            /// extras here use the keys FolioNo and AmcName, which differ from GetReedemDetails,
            /// and there is no service check.
            /// </summary>
            [Export("setpopUpValues"), JavascriptInterface]
            public void SetPopUpValues(Java.Lang.String FundID, Java.Lang.String FolioID, Java.Lang.String FundName,
              Java.Lang.String FolioNo, Java.Lang.String AmcName)
            {
                string[] Data = FundID.ToString().Split('~');
                var intent = new Intent(this.context, typeof(ReedemDetailActivity));
                intent.PutExtra("FolioID", Java.Lang.Integer.ValueOf(FolioID.ToString()));
                intent.PutExtra("FundID", Java.Lang.Integer.ValueOf(Data[0].ToString()));
                CommonValues.RUniqueID = Data[1].ToString();
                CommonValues.RFundUniqueID = Data[0].ToString();
                intent.PutExtra("FundName", FundName.ToString());
                intent.PutExtra("FolioNo", FolioNo.ToString());
                intent.PutExtra("AmcName", AmcName.ToString());
                context.StartActivity(intent);
            }


            /// <summary>
            /// Shows the text as an alert dialog through ShowAlert, posted to the UI thread.
            /// </summary>
            [Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                var common = new CommonFunctions();
                cma.RunOnUiThread(() => common.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            /// <summary>
            /// Opens BestMutualFundToBuyActivity only when GetWMDataService returns a non-null
            /// client.
            /// </summary>
            [Export("bestmftobuy"), JavascriptInterface]
            public void BestMFToBuy()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var intent = new Intent(this.context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(intent);
                }
            }
        }
    }
}

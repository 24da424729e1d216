/*
 * Shows the stock holdings for the group or a chosen member in a WebView. OnCreate stores the
 * selection from the intent in isGroupWise_M and CommonValues.MemberID and renders a page with no
 * data. It then requests the holdings at once if the group-member lookup is cached in
 * CommonValues, or after a lookup call otherwise. Both service calls go to a WMServicesClient from
 * WMDataServiceFactory as JSON strings, which are serialized and parsed here with Newtonsoft.Json.
 * HybridWebViewClient handles page links that switch member, log out or navigate, and
 * JScript2CSharp opens the scrip detail screen for a tapped row.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using Java.Lang;
using Newtonsoft.Json;
using String = Java.Lang.String;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Stock holdings of the group or a member; a row opens StockPortfolioDetailActivity for that
    /// scrip.
    /// </summary>
    [Activity(Label = "StockPortfolioActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class StockPortfolioActivity : Activity
    {
        private HybridWebViewClient webViewClient;
        private StockPortfolioModel portValModel;
        /// <summary>
        /// Starts as true; OnCreate overwrites it from the intent.
        /// </summary>
        private bool isGroupWise_M = true;

        /// <summary>
        /// Replaced on every call; each client it hands out gets its own completion subscription.
        /// </summary>
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shared by the lookup path and the holdings request; GetPortfolioValuationData reuses it
        /// while it is still showing.
        /// </summary>
        ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Defaults to 1, so with no extra the screen opens group-wise.
            isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));

            portValModel = new StockPortfolioModel();
            portValModel.ThemeType = CommonValues.ThemeType;
            portValModel.IsDataLoaded = false;

            if (isGroupWise_M)
            {
                CommonValues.MemberID = 0;
            }
            else
            {
                CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
            }

            SetContentView(Resource.Layout.HybridWebView);

            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;

            webViewClient = new HybridWebViewClient(this);
            webView.SetWebViewClient(webViewClient);
            // Wired before any request, so selections made on the page reach
            // GetPortfolioValuationData.
            webViewClient.onMemberIndexChanged += GetPortfolioValuationData;

            // A cached lookup saves a service call; its first item supplies the group name.
            if (CommonValues.LookUpOutput != null)
            {
                portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                GetPortfolioValuationData(isGroupWise_M, isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
            }
            else
            {
                // Stays open through the lookup; GetPortfolioValuationData sees it showing and
                // does not open a second one.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    GetGroupMembers(CommonValues.GroupID);
                })).Start();
            }

            // Rendered at once with IsDataLoaded false; replaced when the holdings arrive.
            StockPortfolio view = new StockPortfolio { Model = portValModel };
            string page = WebUtility.HtmlDecode(view.GenerateString());
            page = page.Replace("[Caption]", "Stock Portfolio");
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds a type-1 lookup filtered by the group ID, with IsHeadMemb "1" and an empty
        /// GroupCode, and sends it as a JSON string.
        /// </summary>
        private void GetGroupMembers(int groupID)
        {
            LookUpInputInfo lookUpInputInfo = new LookUpInputInfo();
            lookUpInputInfo.LookUpType = 1;
            lookUpInputInfo.Filters = new ParameterInfo[3] { new ParameterInfo { ParamName = "GroupID", ParamValue = groupID.ToString() },
                                                             new ParameterInfo { ParamName = "GroupCode", ParamValue = "" },
                                                             new ParameterInfo { ParamName = "IsHeadMemb", ParamValue = "1" }};
            lookUpInputInfo.IFADetails = CommonValues.IFADetails;

            wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();
            // Subscribed on a fresh client each time, so each request's handler fires once.
            wmService.GetLookUpJsonCompleted += wmService_GetLookUpMemberCompleted;
            wmService.GetLookUpJsonAsync(JsonConvert.SerializeObject(lookUpInputInfo));
        }

        private void wmService_GetLookUpMemberCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOuputInfo = null;
            string output = e.Result;
            // Null or empty output counts as no result: the member list becomes empty and the
            // earlier group name is kept.
            if (output != "" && output != null)
            {
                lookUpOuputInfo = JsonConvert.DeserializeObject<LookUpOutputInfo>(output);
            }
            if (lookUpOuputInfo == null || lookUpOuputInfo.LookUpResult == null)
            {
                portValModel.LookUpResult = new List<LookUpItemInfo>();
            }
            else
            {
                portValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOuputInfo.LookUpResult);
                portValModel.GroupName = lookUpOuputInfo.LookUpResult[0].LookUpDescription;
            }

            // The dialog from OnCreate is still showing at this point, so the request reuses it
            // instead of opening another.
            GetPortfolioValuationData(isGroupWise_M, isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
        }

        /// <summary>
        /// Entry point for the first load and for selections from the page. It records the
        /// selection in the field and in CommonValues, then sends the holdings request.
        /// </summary>
        private void GetPortfolioValuationData(bool isGroupWise, int groupMembID)
        {
            isGroupWise_M = isGroupWise;
            // 0 marks a group selection for OnPageFinished and for other screens.
            CommonValues.MemberID = isGroupWise ? 0 : groupMembID;

            StockPortfolioValInputInfo stockPortfolioValInputInfo = new StockPortfolioValInputInfo();
            // MembID carries the group ID or the member ID; IsGroupWise tells the service which
            // one it is.
            stockPortfolioValInputInfo.MembID = isGroupWise ? CommonValues.GroupID : CommonValues.MemberID;
            stockPortfolioValInputInfo.IsGroupWise = isGroupWise;
            // Start and end are both today, so the request covers today only.
            stockPortfolioValInputInfo.StartDate = DateTime.Today;
            stockPortfolioValInputInfo.EndDate = DateTime.Today;
            stockPortfolioValInputInfo.IFADetails = CommonValues.IFADetails;

            wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();
            string strInput = JsonConvert.SerializeObject(stockPortfolioValInputInfo);

            // A new dialog opens only when none is showing; the completion dismisses whichever
            // dialog the field holds.
            if (progressDialog == null || !progressDialog.IsShowing)
            {
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            }
            wmService.GetStockPortfolioDetailsJsonCompleted += wmService_GetStockPortFolioCompleted;
            wmService.GetStockPortfolioDetailsJsonAsync(strInput);
        }

        private void wmService_GetStockPortFolioCompleted(object sender, GetStockPortfolioDetailsJsonCompletedEventArgs e)
        {
            StockPortfolioValOutputInfo stockPortfolioValOuputInfo = null;
            string output = e.Result;
            // A null or empty response is handled like missing details: an empty list plus the
            // NoRecordFound marker.
            if (output != "" && output != null)
            {
                stockPortfolioValOuputInfo = JsonConvert.DeserializeObject<StockPortfolioValOutputInfo>(output);
            }
            if (stockPortfolioValOuputInfo == null || stockPortfolioValOuputInfo.StockPortfolioDetails == null)
            {
                portValModel.PortfolioValResult = new List<StockPortfolioValInfo>();
                portValModel.IsRecordFound = CommonValues.NoRecordFound;
            }
            else
            {
                portValModel.PortfolioValResult = new List<StockPortfolioValInfo>(stockPortfolioValOuputInfo.StockPortfolioDetails);
            }
            // Now true, so this render shows the holdings table.
            portValModel.IsDataLoaded = true;

            StockPortfolio view = new StockPortfolio { Model = portValModel };
            string page = WebUtility.HtmlDecode(view.GenerateString());
            page = page.Replace("[Caption]", "Stock Portfolio");
            // The HTML is built on the callback thread; loading it and dismissing the dialog both
            // run on the UI thread.
            RunOnUiThread(() =>
            {
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                progressDialog.Dismiss();
            });
        }

        /// <summary>
        /// Bridge exposed to the page's JavaScript as "JScript2CSharp".
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// The page passes "member~scrip~name" of the row tapped.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Export("getstockdetail")]
            public void GetStockDetail(String ScripDetail)
            {
                // For example, "12~345~NAME" gives member 12, scrip 345 and name "NAME". The first
                // two parts must parse as integers for Integer.ValueOf, and fewer than three parts
                // throws IndexOutOfRangeException.
                string[] arrScripDetail = Convert.ToString(ScripDetail).Split('~');
                Intent intent = new Intent(context, typeof(StockPortfolioDetailActivity));
                // The extra keys are spelled "ScriptID", "ScripName" and "MemberID".
                intent.PutExtra("ScriptID", Integer.ValueOf(arrScripDetail[1]));
                intent.PutExtra("ScripName", arrScripDetail[2]);
                intent.PutExtra("MemberID", Integer.ValueOf(arrScripDetail[0]));
                context.StartActivity(intent);
            }
        }

        /// <summary>
        /// Intercepts page navigation and treats "hybrid:" links as commands.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Returns false for ordinary URLs and true for every "hybrid:" URL.
            /// "hybrid:GetStockData?0~25" requests member 25's holdings. "hybrid:GetStockData?1~25"
            /// switches to the group, and GetPortfolioValuationData then uses CommonValues.GroupID
            /// rather than 25.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                {
                    return false;
                }

                string[] parts = url.Substring(prefix.Length).Split('?');
                switch (parts[0])
                {
                    case "GetStockData":
                        // "flag~id": flag "0" selects one member, anything else the group.
                        string[] data = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(data[0] != "0", Convert.ToInt32(data[1]));
                        }
                        break;
                    case "Logout":
                        // Logout clears the saved group ID and the cached group, policy and lookup
                        // data before opening the login screen.
                        ConfigData configLogin = new ConfigData(webView.Context);
                        configLogin.SaveGrouID("");
                        CommonValues.GroupID = 0;
                        CommonValues.PolicyOutput = null;
                        CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                }
                return true;
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // After each load, the page's SetValues function receives the current member ID (0
                // for the group), so the page's selection matches the data.
                view.LoadUrl("javascript:" + string.Format("SetValues('{0}')", CommonValues.MemberID));
                base.OnPageFinished(view, url);
            }
        }
    }
}

/*
 * Shows the order-creation screen as HTML, generated from a view template and loaded into a
 * WebView. Two JavaScript bridges let the page open other activities, and a WebViewClient handles
 * "hybrid:" links. OnCreate fills an OnlineOrderStatusModel with BSEType and theme values and
 * renders it once. A second path refills the same model and renders it again behind a progress
 * dialog: GetGroupMembers, then wmService_GetLookUpCompleted, then GetHomeData, then
 * wmService_GetHomeCompleted. State is shared through CommonValues members such as GroupID,
 * MemberID, isChartSelected and the order-type values read by the activities it starts.
 */
using System;
using System.Collections.Generic;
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
using Java.Interop;
using System.Net;
using WMMobileAndriodGUI.Class;
using SelbeRex;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// The Activity attribute registers this screen in the generated Android manifest and locks it
    /// to portrait orientation.
    /// </summary>
    [Activity(Label = "CreateOrderActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CreateOrderActivity : Activity
    {
        private CreateOrderActivity.HybridWebViewClient webViewClient;
        /// <summary>
        /// One model instance serves both renders, so lookup results added by
        /// wmService_GetLookUpCompleted show up in the page rebuilt by wmService_GetHomeCompleted.
        /// </summary>
        private OnlineOrderStatusModel onlineOrderStatusModel;
        /// <summary>
        /// Copied from CommonValues in OnCreate so that wmService_GetLookUpCompleted can pass them
        /// to GetHomeData, which then overrides them according to isGroupWise.
        /// </summary>
        private int groupID_M;
        private int membID_M;

        /// <summary>
        /// Held so that service callbacks can reload this WebView through RunOnUiThread.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Stays null until GetHomeData shows it, and its IsShowing state decides whether
        /// GetHomeData opens a new dialog and worker thread.
        /// </summary>
        private global::Android.App.ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Cleared each time the screen is created; HybridWebViewClient passes it to the
                // page after every load, and "SetChart" links change it.
                CommonValues.isChartSelected = false;

                // The Draft layout must contain a WebView with id webView, or the following calls
                // fail and fall into the catch.
                SetContentView(Resource.Layout.Draft);


                WebView webView = base.FindViewById<WebView>(Resource.Id.webView);

                // JavaScript is required both for the two bridges and for the SetValues call that
                // HybridWebViewClient.OnPageFinished injects.
                webView.Settings.JavaScriptEnabled = true;

                // Page script reaches the exported methods under this name, for example
                // JScript2CSharp.buynow().
                webView.AddJavascriptInterface(new CreateOrderActivity.JScript2CSharp(this), "JScript2CSharp");

                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                this.webstr = webView;

                this.webViewClient = new CreateOrderActivity.HybridWebViewClient();
                webView.SetWebViewClient(this.webViewClient);

                this.onlineOrderStatusModel = new OnlineOrderStatusModel();
                ConfigData configData = new ConfigData(this);

                // Picks BSEType from the stored redeem flag and CommonValues.IsAllowRedswitch,
                // re-reading the flag for each comparison. For example, stored "1" with switch "2"
                // gives "1", and stored "0" with switch "2" gives "0". Any pair outside these six,
                // such as a switch of "3" or null, leaves BSEType unset.
                if ((configData.ReadIsAllowRedeem() == "1" && CommonValues.IsAllowRedswitch == "0") || (configData.ReadIsAllowRedeem() == "0" && CommonValues.IsAllowRedswitch == "2") || ((configData.ReadIsAllowRedeem() == "0" && CommonValues.IsAllowRedswitch == "0")))
                {
                    this.onlineOrderStatusModel.BSEType = "0";
                }
                else if ((configData.ReadIsAllowRedeem() == "1" && CommonValues.IsAllowRedswitch == "1") || (configData.ReadIsAllowRedeem() == "1" && CommonValues.IsAllowRedswitch == "2") || (configData.ReadIsAllowRedeem() == "0" && CommonValues.IsAllowRedswitch == "1"))
                {
                    this.onlineOrderStatusModel.BSEType = "1";
                }
                this.groupID_M = CommonValues.GroupID;
                this.membID_M = CommonValues.MemberID;

                // Together these two settings zoom the page out so that its declared viewport
                // width fits the screen.
                webView.Settings.LoadWithOverviewMode = true;
                webView.Settings.UseWideViewPort = true;

                // The template receives two theme values: CustThemeType read from stored config
                // and ThemeType taken from CommonValues.
                string themeType = configData.ReadThemeType();
                this.onlineOrderStatusModel.CustThemeType = themeType;
                this.onlineOrderStatusModel.ThemeType = CommonValues.ThemeType;

                // The page is rendered once here from a model that has no LookUpResult yet;
                // wmService_GetHomeCompleted renders it again from the same model after a
                // home-data call.
                var view = new Views.CreateOrder() { Model = this.onlineOrderStatusModel };

                // The generated markup is loaded as produced, so entity-encoded characters in
                // the view output stay encoded in the WebView.
                string page = view.GenerateString();
                // The template emits a "[Caption]" placeholder for the title;
                // wmService_GetHomeCompleted repeats the same replacement.
                page = page.Replace("[Caption]", "Create order");


                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }

        /// <summary>
        /// Requests lookup type 1 filtered by the given group ID, an empty group code and
        /// IsHeadMemb "1". The result arrives in wmService_GetLookUpCompleted, which continues with
        /// GetHomeData. If the factory returns no client, nothing is sent and no callback follows.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            CommonFunctions commonFunctions = null;
            WMServicesClient wmService = null;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 1;
                lookUpInputInfo.Filters = new ParameterInfo[]{
                    new ParameterInfo{ParamName = "GroupID", ParamValue = groupMembID.ToString()},
                    new ParameterInfo{ParamName = "GroupCode", ParamValue = ""},
                    new ParameterInfo{ParamName = "IsHeadMemb", ParamValue = "1"}
                };

                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                var wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                if (wmService != null)
                {


                    // The handler is subscribed before the async call starts, so it is in place
                    // when the completed event is raised.
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                    wmService.GetLookUpAsync(lookUpInputInfo);

                }
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Reading e.Result throws if the lookup failed, and the catch then alerts on the UI
        /// thread. On success the items are copied into the model, and group-wise home data is
        /// requested for the group ID saved in OnCreate.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            CommonFunctions commonFunctions = null;
            LookUpOutputInfo lookUpOutputInfo = null;

            try
            {

                lookUpOutputInfo = e.Result;

                // A new List is built from the result array, so the model holds its own list
                // rather than the service's array.
                this.onlineOrderStatusModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);

                this.GetHomeData(true, this.groupID_M, this.membID_M);

            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends a home-data request whose IDs depend on isGroupWise. When true, it uses
        /// CommonValues.GroupID, member 0, and resets CommonValues.MemberID to 0; the groupID
        /// argument is ignored. When false, group is 0 and membID is recorded globally. For
        /// example, GetHomeData(false, 5, 12) sends GroupID 0 and MembID 12 and sets
        /// CommonValues.MemberID to 12.
        /// </summary>
        private void GetHomeData(bool isGroupWise, int groupID, int membID)
        {
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            HomeInputInfo homeInputInfo = null;



            try
            {
                if (isGroupWise)
                {

                    groupID = CommonValues.GroupID;
                    membID = 0;
                    // CommonValues.MemberID is what OnPageFinished sends to the page through
                    // SetValues, so after a group-wise load the page receives 0.
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }

                homeInputInfo = new HomeInputInfo
                {
                    IsGroupWise = isGroupWise,
                    GroupID = groupID,
                    MembID = membID,

                    IFADetails = CommonValues.IFADetails

                };
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this);
                if (wmService != null)
                {

                    // If a dialog is already showing, the request is sent straight from the
                    // current thread and that dialog is reused; otherwise a new dialog is shown
                    // first.
                    if (progressDialog != null && progressDialog.IsShowing)
                    {
                        wmService.GetHomeCompleted += new EventHandler<GetHomeCompletedEventArgs>(wmService_GetHomeCompleted);
                        wmService.GetHomeDataAsync(homeInputInfo);
                    }
                    else
                    {
                        this.progressDialog = global::Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
                        // The async call is started on a worker thread so the just-shown dialog is
                        // not blocked; the handler is attached before the call, as above.
                        new System.Threading.Thread(new System.Threading.ThreadStart(
                    () =>
                    {
                        wmService.GetHomeCompleted += new EventHandler<GetHomeCompletedEventArgs>(wmService_GetHomeCompleted);
                        wmService.GetHomeDataAsync(homeInputInfo);
                    }
                    )).Start();

                    }
                }
            }
            catch (Exception ex)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();

                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Does not read e.Result; it rebuilds the page from the model, which by now holds the
        /// lookup items, and reloads the WebView. The load and the Hide call are posted with
        /// RunOnUiThread because WebView and dialog calls belong on the UI thread.
        /// </summary>
        private void wmService_GetHomeCompleted(object sender, GetHomeCompletedEventArgs e)
        {

            try
            {
                var view = new Views.CreateOrder() { Model = this.onlineOrderStatusModel };

                string page = view.GenerateString();
                page = page.Replace("[Caption]", "Create order");
                // Uses the same base URL as OnCreate, so asset-relative links and
                // HybridWebViewClient behave the same after the reload.
                RunOnUiThread(() => this.webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => this.progressDialog.Hide());
                progressDialog.Dismiss();

            }
            catch (Exception ex)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();

                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Opens MainHomePageActivity instead of calling the base method, so Back does not finish
        /// this activity and it remains beneath the home screen.
        /// </summary>
        public override void OnBackPressed()
        {
            Intent intent = new Intent(this, typeof(MainHomePageActivity));
            this.StartActivity(intent);
        }

        /// <summary>
        /// Keeps every link inside the WebView it came from, by loading the URL there and returning
        /// true.
        /// </summary>
        public class HelloWebViewClient : WebViewClient
        {
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                view.LoadUrl(url);
                return true;
            }
        }


        /// <summary>
        /// Sorts navigations into three kinds. Asset URLs load in the WebView, and other ordinary
        /// URLs are handed to an external app. URLs of the form "hybrid:Name?args" are handled in
        /// C# and never navigate.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Called for "GetHomeData" links, with a signature that matches GetHomeData; when it
            /// is null those links do nothing.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string hybridString = "hybrid:";
                if (!url.StartsWith(hybridString))
                {
                    // Returning false lets the WebView load app asset pages itself.
                    if (url.StartsWith("file:///android_asset/", StringComparison.OrdinalIgnoreCase))
                    {
                        return false;
                    }
                    try
                    {
                        // Opens the link in whatever app handles ACTION_VIEW. If no app does, the
                        // exception is swallowed and the link is dropped, since true is returned
                        // either way.
                        webView.Context.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(url)));
                    }
                    catch (ActivityNotFoundException)
                    {
                    }
                    return true;
                }

                // For example, "hybrid:SetChart?1" gives function "SetChart" and parts[1] "1".
                // Each hybrid URL needs a '?', because parts[1] is read unconditionally.
                string[] parts = url.Substring(hybridString.Length).Split('?');
                string function = parts[0];
                var queryParams = System.Web.HttpUtility.ParseQueryString(parts[1]);


                switch (function)
                {
                    case "GetHomeData":


                        // "hybrid:GetHomeData?0~15" splits into "0" and "15", giving group-wise
                        // true and member 15, with the group taken from CommonValues.GroupID.
                        // "1~15" gives false. A non-numeric second part makes Convert.ToInt32
                        // throw.
                        string[] hidvalue = parts[1].Split('~');

                        if (this.onMemberIndexChanged != null)
                        {
                            this.onMemberIndexChanged((hidvalue[0] == "0") ? true : false, CommonValues.GroupID, Convert.ToInt32(hidvalue[1]));
                        }
                        break;


                    case "SetChart":
                        // Only the exact value "1" sets the flag; any other value clears it.
                        if (parts[1] == "1")
                        {
                            CommonValues.isChartSelected = true;
                        }
                        else
                        {
                            CommonValues.isChartSelected = false;
                        }
                        break;

                    // Recognised, but nothing is done for it.
                    case "ViewTask":
                        break;

                }

                // "hybrid:UpdateLabel?textbox=Hi" reads "Hi" from the parsed query and runs
                // SetLabelText('C# says "Hi"') in the page through a javascript: URL.
                if (function == "UpdateLabel")
                {
                    string textboxValue = queryParams["textbox"];
                    string newLabelText = string.Format("C# says \"{0}\"", textboxValue);
                    string javascriptWithResult = string.Format("SetLabelText('{0}');", newLabelText);
                    webView.LoadUrl("javascript:" + javascriptWithResult);
                }
                // Every hybrid URL is consumed, including unknown function names.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {

                // Runs after every page load and pushes the current member and chart state into
                // the page. The bool is formatted as "True" or "False", so a group-wise load with
                // no chart produces SetValues('0','False').
                string javascriptWithResult = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + javascriptWithResult);

                base.OnPageFinished(view, url);
            }

            protected void OnBackPressed()
            {

            }
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
        }
        /// <summary>
        /// Methods exported to page JavaScript. Android invokes them on a WebView thread, not the
        /// UI thread. Each navigation method first obtains a service client and starts its activity
        /// only when the factory returns one.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            private CreateOrderActivity cma;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The cast requires the context to be a CreateOrderActivity; OnCreate constructs
                // this with the activity itself.
                this.cma = (CreateOrderActivity)context;
            }

            [JavascriptInterface]
            [Export("buynow")]
            public void BuyNow()
            {
                this.wmDataService = new WMDataServiceFactory();
                this.wmService = this.wmDataService.GetWMDataService(context);
                if (this.wmService != null)
                {
                    Intent intent = new Intent(context, typeof(OnlineOrderStatusActivity));
                    context.StartActivity(intent);

                }
            }

            /// <summary>
            /// Opens the same activity as buynow; the only difference is that the page's argument
            /// text is first stored in CommonValues.OrderhistoryType.
            /// </summary>
            [JavascriptInterface]
            [Export("orderhistory")]
            public void OrderHistory(Java.Lang.String info1)
            {
                this.wmDataService = new WMDataServiceFactory();
                this.wmService = this.wmDataService.GetWMDataService(context);
                if (this.wmService != null)
                {
                    CommonValues.OrderhistoryType = Java.Lang.String.ValueOf(info1.ToString());
                    Intent intent = new Intent(context, typeof(OnlineOrderStatusActivity));
                    context.StartActivity(intent);

                }
            }

            [JavascriptInterface]
            [Export("buynowppp")]
            public void BuyNowppp()
            {
                this.wmDataService = new WMDataServiceFactory();
                this.wmService = this.wmDataService.GetWMDataService(context);
                if (this.wmService != null)
                {
                    Intent intent = new Intent(context, typeof(BuyNowActivity));
                    context.StartActivity(intent);

                }
            }

            /// <summary>
            /// Stores the page-supplied SIP type, then clears the cart and every fund and AMC
            /// selection value before opening BuyMutualFundActivity, so a previous selection does
            /// not carry into the new purchase.
            /// </summary>
            [JavascriptInterface]
            [Export("getbuymutualfund")]
            public void GetBuyMutualFund(Java.Lang.String info1)
            {
                this.wmDataService = new WMDataServiceFactory();
                this.wmService = this.wmDataService.GetWMDataService(context);
                if (this.wmService != null)
                {
                    Intent intent = new Intent(context, typeof(BuyMutualFundActivity));
                    CommonValues.SIPType = Java.Lang.String.ValueOf(info1.ToString());
                    CommonValues.CartVal = "";
                    CommonValues.RF_FundSnapshotvalue = 0;
                    CommonValues.RF_AMCId = 0;
                    CommonValues.IsCat = 0;
                    CommonValues.ExploreSchme_AmcID = 0;
                    CommonValues.BestFundToBuy_fundsnapval = 0;
                    CommonValues.BestFundToBuy_AmcID = 0;
                    context.StartActivity(intent);

                }
            }


            /// <summary>
            /// Opens the member activity with OrderType 2; getswitchfund opens the same activity
            /// with 3. A failure here shows an alert.
            /// </summary>
            [JavascriptInterface]
            [Export("getreedemfund")]
            public void GetReedemFund()
            {
                try
                {
                    this.wmDataService = new WMDataServiceFactory();
                    this.wmService = this.wmDataService.GetWMDataService(context);
                    if (this.wmService != null)
                    {
                        Intent intent = new Intent(context, typeof(ReedemMutualFundMemberActivity));
                        CommonValues.OrderType = 2;
                        context.StartActivity(intent);

                    }
                }
                catch (Exception ex)
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), context);
                }

            }


            [JavascriptInterface]
            [Export("getswitchfund")]
            public void GetSwitchFund()
            {
                this.wmDataService = new WMDataServiceFactory();
                this.wmService = this.wmDataService.GetWMDataService(context);
                if (this.wmService != null)
                {
                    Intent intent = new Intent(context, typeof(ReedemMutualFundMemberActivity));
                    CommonValues.OrderType = 3;
                    context.StartActivity(intent);

                }
            }

            public void Run()
            {

            }

        }

    }
}

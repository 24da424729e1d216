/*
 * Shows the home portfolio summary as generated HTML inside a WebView and lets the page's script
 * drive native actions. OnCreate renders the page from an empty HomeModel at once, then asks the
 * service for the group's head-member lookup. When the lookup completes, GetHomeData requests the
 * summary, and its completion re-renders the HTML and reloads the WebView on the UI thread. The
 * page calls back through "hybrid:" URLs, handled by HybridWebViewClient, which can re-enter
 * GetHomeData for another member, and through the two JavaScript interfaces. CommonValues carries
 * the group, the member and the chart choice between the native side and the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "HomeActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class HomePageActivity : Activity
    {
        private WebView webView;
        private HybridWebViewClient webViewClient;
        private ProgressBar progressBar;
        private HomeModel homeModel;
        /// <summary>
        /// Member passed to the first GetHomeData call; that call is group-wise, so the member sent
        /// to the service is 0 whatever this holds.
        /// </summary>
        private int membID_M;
        /// <summary>
        /// Group whose data this screen loads; OnCreate copies it into CommonValues.GroupID, which
        /// GetHomeData reads back for group-wise requests.
        /// </summary>
        private int groupID_M = 27323;
        /// <summary>
        /// Keeps the WebView set up in OnCreate so the service completion handler can reload it
        /// later.
        /// </summary>
        public WebView webstr;


        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.webView);

                WebView webView = FindViewById<WebView>(Resource.Id.webView);

                webView.Settings.JavaScriptEnabled = true;
                // Page script reaches native code through these names: JScript2CSharp opens
                // portfolio screens, and the second object is given this activity as its context.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");

                this.webstr = webView;
                progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);
                webViewClient = new HybridWebViewClient(this);
                // Progress bar visibility follows page loads: OnPageStarted reports 1 and
                // OnPageFinished reports 0, and any value other than 0 shows the bar.
                webViewClient.onProgressChanged += delegate (int state)
                {
                    if (state == 0)
                    {
                        progressBar.Visibility = ViewStates.Invisible;
                    }
                    else
                    {
                        progressBar.Visibility = ViewStates.Visible;
                    }

                };
                webView.SetWebViewClient(webViewClient);

                // The first render uses this model before any service data arrives; later
                // completions fill its LookUpResult and HomeResult and render it again.
                homeModel = new HomeModel();
                homeModel.ThemeType = CommonValues.ThemeType;
                CommonValues.GroupID = this.groupID_M;
                // Starts the asynchronous lookup, whose completion triggers the first home data
                // request, so the order is lookup first, then home data.
                GetGroupMembers(this.groupID_M);
                // Lets the page switch between group and member view: a "hybrid:GetHomeData?..."
                // link calls GetHomeData with the parsed values.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetHomeData);
                // The view's generated string is HTML-decoded before loading, and the "[Caption]"
                // placeholder is swapped for the heading text.
                var webView2 = System.Net.WebUtility.HtmlDecode(new Views.Home() { Model = homeModel }.GenerateString());
                webView2 = webView2.Replace("[Caption]", "Your Portfolio at-a-glance");
                // The asset base URL lets relative links in the generated HTML resolve to files
                // bundled in the app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", webView2, "text/html", "UTF-8", null);
                
            }
            catch { }
        }
        #region my custom methods

        /// <summary>
        /// Builds a type-1 lookup filtered by GroupID, an empty GroupCode and IsHeadMemb "1", then
        /// sends it asynchronously; the result arrives in wmService_GetLookUpCompleted. Each call
        /// makes a new client and attaches the handler to that client.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType=1;
                var pram = new ParameterInfo[3] { new ParameterInfo() ,new ParameterInfo(),
                new ParameterInfo()};
                pram[0].ParamName = "GroupID";
                pram[0].ParamValue = groupMembID.ToString();
                pram[1].ParamName = "GroupCode";
                pram[1].ParamValue = "";
                pram[2].ParamName = "IsHeadMemb";
                pram[2].ParamValue = "1";
                lookUpInputInfo.Filters=pram;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                WMServicesClient wmService = wmDataService.GetWMDataService();
                wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                wmService.GetLookUpAsync(lookUpInputInfo);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Getting reply after detail collection from web service response
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOuputInfo = null;
            try
            {
                lookUpOuputInfo = e.Result;
                // The lookup result is kept both globally and in the model, whose copy is what the
                // next render shows; group-wise home data is then requested.
                CommonValues.LookUpOutput = lookUpOuputInfo;
                homeModel.LookUpResult = new List<LookUpItemInfo>(lookUpOuputInfo.LookUpResult);
                GetHomeData(true, groupID_M, membID_M);
            }
            catch { }
        }

        /// <summary>
        /// Sends the home summary request either for the whole group or for one member; isGroupWise
        /// picks which ID is sent, and the other is zeroed. CommonValues.MemberID records the
        /// choice so that OnPageFinished can pass it back to the page. Example: (false, 5, 42)
        /// sends GroupID 0 and MembID 42, and sets MemberID to 42.
        /// </summary>
        private void GetHomeData(bool isGroupWise, int groupID, int membID)
        {
            HomeInputInfo homeInputInfo = null;
            try
            {
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    membID = 0;//isGroupWise=>groupID,  !isGroupWise=>membID
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }

                homeInputInfo = new HomeInputInfo();
                homeInputInfo.IsGroupWise = isGroupWise;
                homeInputInfo.GroupID = groupID;
                homeInputInfo.MembID = membID;
                homeInputInfo.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                WMServicesClient wmService = wmDataService.GetWMDataService();
                // The completion goes to wmService_GetHomeCompleted, which rebuilds the page from
                // the result.
                wmService.GetHomeCompleted += new EventHandler<GetHomeCompletedEventArgs>(wmService_GetHomeCompleted);
                wmService.GetHomeDataAsync(homeInputInfo);
            }
            catch (Java.Lang.Exception exception) { throw exception; }
        }

        /// <summary>
        /// Getting reply after detail collection from web service response
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_GetHomeCompleted(object sender, GetHomeCompletedEventArgs e)
        {
            HomeOutputInfo homeOuputInfo = null;
            string strHome;
            
            try
            {
                homeOuputInfo = e.Result;

                // A null result is shown as an empty list flagged with CommonValues.NoRecordFound.
                if (homeOuputInfo.HomeResult == null)
                {
                    homeModel.HomeResult = new List<HomeItemInfo>();
                    homeModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    homeModel.HomeResult = new List<HomeItemInfo>(homeOuputInfo.HomeResult);
                    // Each result row is projected to a Homeitem carrying the four fields the view
                    // uses. GrandTotal sums their Amount and rounds to 2 decimals, e.g. 1200.456 +
                    // 300.1 = 1500.556 gives 1500.56.
                    homeModel.HomeResultData = homeModel.HomeResult.Select(r => new Homeitem { AssetClassID = r.AssetClassID, AsOn = r.AsOn, Amount = r.Amount, AssetClassDesc = r.AssetClassDesc }).ToList();
                    homeModel.GrandTotal = Math.Round(homeModel.HomeResultData.Sum(r => r.Amount), 2);
                }
                var webView = new Views.Home() { Model = homeModel };
                strHome = System.Net.WebUtility.HtmlDecode(webView.GenerateString()).Replace("[Caption]", "Your Portfolio at-a-glance");

                
                // The completion may run off the UI thread, so only the WebView reload is posted
                // to it; the HTML string is built before posting.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", strHome, "text/html", "UTF-8", null);
                    return;
                });

            }
            catch { throw; }
        }
        #endregion

        #region hybrid web view client
        /// <summary>
        /// Intercepts "hybrid:Action?params" navigations from the page and runs native actions
        /// instead of loading them. It also reports page load start and finish through
        /// onProgressChanged. Both delegate fields are set by the activity and checked for null
        /// before use.
        /// </summary>
        internal class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(Boolean isGroupWise,int groupID, int membID);
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;
            public MemberIndexChanged onMemberIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                Char[] seprator = { '?', '~' };
                string url_prefix = "hybrid:";
                // Ordinary URLs return false so the WebView loads them itself; the true returned
                // at the end means hybrid links never navigate.
                if (!url.StartsWith(url_prefix))
                {
                    return false;
                }
                // Everything after "hybrid:" is split on '?': part 0 is the action and part 1 the
                // parameters, so a '?' must follow the action for urlParts[1] to exist. Example:
                // "hybrid:SetChart?1" gives action "SetChart" and parameters "1".
                string[] urlParts = url.Substring(url_prefix.Length).Split(seprator[0]);
                string action = urlParts[0];
                HttpUtility.ParseQueryString(urlParts[1]);
                string parameters = urlParts[1];
                switch (action)
                {
                    case "GetHomeData":
                        // Parameters are "flag~memberID": "0~42" means the member view of member
                        // 42, and any other flag means the group view; the group always comes from
                        // CommonValues.GroupID.
                        var data = parameters.Split(seprator[1]);
                        if (this.onMemberIndexChanged != null)
                        {
                            this.onMemberIndexChanged((data[0] == "0" ? false : true), CommonValues.GroupID, Convert.ToInt32(data[1]));
                        }
                        break;
                    case "SetChart":
                        // Only the exact value "1" selects the chart and anything else clears it;
                        // OnPageFinished sends the flag back to the page.
                        if (parameters == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;
                    case "Logout":
                        // Logging out clears the saved group ID and the in-memory GroupID before
                        // the login screen opens.
                        ConfigData configData = new ConfigData(webView.Context);
                        configData.SaveGrouID("");
                        CommonValues.GroupID = 0;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "ViewTask":
                        break;
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (this.onProgressChanged != null)
                {
                    this.onProgressChanged(1); //"1:show" "0:hide"
                }
                
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            { 
                if (this.onProgressChanged != null)
                {
                    this.onProgressChanged(0); //"1:show" "0:hide"
                }
                
                // After each load the page receives the current member and chart choice. A bool
                // formats as "True" or "False", so the script gets those words as quoted strings,
                // e.g. SetValues('42','True').
                string action = string.Format("SetValues('{0}','{1}')",
                CommonValues.MemberID, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + action);

                base.OnPageFinished(view, url);
            }
            
        }
        #endregion
        #region (my code) Allow Web Page interface to access native C# code.
        //source: http://developer.android.com/guide/webapps/webview.html#BindingJavaScript
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// Context is kept to build intents and start activities; the exported methods below
            /// are callable from page script through the "JScript2CSharp" object.
            /// </summary>
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            [Java.Interop.Export("mutualfundportfolio")]
            [Android.Webkit.JavascriptInterface]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                // Arguments arrive as strings and are parsed with Integer.ValueOf, so each must be
                // a decimal integer or the call throws before the screen opens.
                var portfolioValuationActivity = new Intent(this.context, typeof(PortfolioValuationActivity));
                portfolioValuationActivity.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                portfolioValuationActivity.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                portfolioValuationActivity.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                context.StartActivity(portfolioValuationActivity);
            }

            [Java.Interop.Export("lifeportfolio")]
            [Android.Webkit.JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                // Works like MutualFundPortfolio without the fund category: both IDs are parsed to
                // integers and passed as extras.
                var lifeportfolio = new Intent(this.context, typeof(LifePortfolioActivity));
                lifeportfolio.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                lifeportfolio.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(lifeportfolio);
            }
            public void Run()
            {

            }
        }

        #endregion



    }
}

/*
 * Shows a list of recommended funds in a WebView. OnCreate resets the shared selection in
 * CommonValues to a default and calls GetRecommData, which fetches funds from a web API, may
 * narrow them to one fund class, HTML-encodes the text fields, renders the RecommendedFund
 * template and loads it. The page talks back in two ways. Its script calls exported methods on
 * JScript2CSharp, which store a new selection in CommonValues and then fetch again or open a fund
 * snapshot. HybridWebViewClient, after every page load, pushes the selection held in CommonValues
 * into the page's SetValues function. CommonValues is therefore the state shared by the activity,
 * the bridge and the client.
 */
using Android.App;
using Android.Content.PM;
using Android.Webkit;
using Java.Interop;
using System;
using System.Linq;
using System.Net;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using SelbeRex.Views;
using static Android.Webkit.WebView;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "RecommendedFund", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RecommendedFundActivity : Activity
    {
        HybridWebViewClient webViewClient;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept after OnCreate so GetRecommData, which may also run from the JavaScript bridge, can
        /// load new HTML into the same view.
        /// </summary>
        public Android.Webkit.WebView webstr;
        RecommFundOutputModels recommOutModel;
        RecommFund RecommFund = new RecommFund();

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                CommonValues.isChartSelected = false;
                CommonValues.IsGroupWise = true;
                CommonValues.MemberID = 0;
                SetContentView(Resource.Layout.Common);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // The interfaces are added before any page is loaded, so they are present as
                // global objects under these names when GetRecommData loads the page.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                recommOutModel = new RecommFundOutputModels();
                recommOutModel.ThemeType = CommonValues.ThemeType;


                // Default selection for the first load: category 0, rank "M~3", no sub-category
                // name and id 0. OnPageFinished later sends these same values to the page.
                CommonValues.Rank = "M~3";
                CommonValues.FundCategoryID = 0;
                CommonValues.FundSubCategoryName = "";
                CommonValues.fundSubCateId = 0;

                // Not awaited, since GetRecommData is async void. OnCreate returns at the first
                // await, and the page appears only when the API call completes; GetRecommData
                // handles its own failures.
                GetRecommData(CommonValues.FundCategoryID, CommonValues.Rank, CommonValues.FundSubCategoryName, CommonValues.fundSubCateId);


            }
            catch
            {
            }

        }

        /// <summary>
        /// Fetches and renders funds for one selection. It is called from OnCreate on the UI thread
        /// and from JScript2CSharp on the JavaScript bridge's thread, so each dialog and view
        /// change is posted with RunOnUiThread. fundSubCateId is not sent to the service; narrowing
        /// to a sub-category happens by name after the response arrives.
        /// </summary>
        private async void GetRecommData(int category,string rank, string fundSubCateName, int fundSubCateId)
        {
            try
            {
                Security objSecurity = new Security();
                RunOnUiThread(() =>
                {
                    // The dialog is cancelled once the page is loading, or in the catch, so a
                    // failed call does not leave it on screen.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                });
                CommonFunctions objcf1 = new CommonFunctions();


                RecommFund c = new RecommFund();
                c.TopX = 200;
                c.RankingBasis = rank;
                // Sent as 0 whatever the caller passed; the name filter below does the narrowing.
                c.FundSubCateID = 0;
                c.FundCategory = category;

                // The IFA identifier is the first '~'-separated field of CommonValues.IFADetails,
                // trimmed and encrypted with Security.Encrypt256. It is also stored in
                // CommonValues.IFAID.
                c.IFAID = objSecurity.Encrypt256(Convert.ToString("<ENCRYPTION_KEY>"), CommonValues.IFADetails.Split('~').GetValue(0).ToString().Trim());
                CommonValues.IFAID = c.IFAID;

                c.IsBSEType = false;
                c.Source = "1";

                // Recorded before the call, so the shared selection matches the request even if
                // the call fails.
                CommonValues.FundCategoryID = category;
                CommonValues.Rank = rank;

                var result = await objcf1.CallWebAPI<RecommFundOutputModels, RecommFund>(c, "GetRecommendedFund", "FundData", "https://data.fundportal.example/api");
                recommOutModel = result;

                // IsDataLoaded is set to true only here and is not set back to false here. A later
                // empty response therefore leaves it true until OnCreate runs again.
                if (recommOutModel != null && recommOutModel.FundPerformance != null && recommOutModel.FundSubCategory != null && recommOutModel.FundPerformance.Count > 0 && recommOutModel.FundSubCategory.Count > 0)
                {
                    CommonValues.IsDataLoaded = true;
                }

                // A null response makes this line throw, and the catch then shows the error alert
                // instead of a page.
                recommOutModel.FundCateIDSelect = category;
                recommOutModel.RankSelect = rank;

                // Keeps only funds whose trimmed FundClass equals fundSubCateName, and only if at
                // least one fund matches; otherwise the full list stays. Example: with classes
                // "Large Cap", "Mid Cap" and "Large Cap" and the name "Large Cap", two funds
                // remain; with the name "" and no blank class, all three stay. Reassigning
                // FundPerformance inside the loop does not disturb it, because the loop still
                // walks the original list and the filter gives the same result each time.
                foreach (RecommFundModels data in recommOutModel.FundPerformance)
                {
                    if (fundSubCateName.Trim() == data.FundClass.Trim())
                    {
                        recommOutModel.FundPerformance = recommOutModel.FundPerformance.Where(q => q.FundClass.Trim() == fundSubCateName.Trim()).ToList();
                    }
                }

                recommOutModel.ThemeType = CommonValues.ThemeType;
                foreach (RecommFundModels data in recommOutModel.FundPerformance)
                {
                    // Example: a class named "<b>" is stored here as "&lt;b&gt;".
                    data.FundFullName = WebUtility.HtmlEncode(data.FundFullName);
                    data.FundClass = WebUtility.HtmlEncode(data.FundClass);
                }
                if (recommOutModel.FundSubCategory != null)
                {
                    foreach (RecommFundSubCateModels data in recommOutModel.FundSubCategory)
                    {
                        data.FundSubCateName = WebUtility.HtmlEncode(data.FundSubCateName);
                    }
                }

                RecommendedFund recommendedFundhtml = new RecommendedFund()
                {
                    Model = recommOutModel
                };

                // The generated template is HTML-decoded, for the header and theme markup it
                // holds, then its "[Caption]" placeholder is replaced. The service's fund names
                // and classes were encoded once more above, so they stay text.
                var html = WebUtility.HtmlDecode(recommendedFundhtml.GenerateString());
                html = html.Replace("[Caption]", "Recommended Funds");

                RunOnUiThread(() =>
                {
                    // The asset base URL lets relative links in the template resolve to files
                    // under the app's assets folder.
                    webstr.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
                });

                if (progressDialog != null)
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog.Cancel();
                    });
                }

            }
            catch (Exception ex1)
            {
                CommonFunctions objcf = new CommonFunctions();
                if (progressDialog != null)
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog.Cancel();
                    });
                }
                RunOnUiThread(() =>
                {
                    // ExceptionMsg takes no argument, so the alert text does not depend on ex1.
                    objcf.ShowAlert("Recommended Funds", objcf.ExceptionMsg(), this);
                });

            }
        }


        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(int fundCateID ,string rank);

            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Returns true for hybrid: URLs, so the WebView does not navigate to them, and false
            /// for all others, so the WebView loads those itself. A hybrid URL needs a '?' after
            /// the action name. For "hybrid:UpdateLabel?textbox=hi" the action is "UpdateLabel" and
            /// the query yields textbox = "hi".
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                if (url.StartsWith(prefix))
                {
                    var action = url.Substring(prefix.Length).Split('?');
                    string actionName = action[0];
                    var collection = HttpUtility.ParseQueryString(action[1]);

                    switch (actionName)
                    {
                        case "ViewTask":
                            break;

                        case "UpdateLabel":
                            string text = collection["textbox"];

                            // For textbox "hi" the page runs SetLabelText('C# says \"hi\"');.
                            var msg = string.Format("C# says \"{0}\"", text);
                            var javascript = string.Format("SetLabelText('{0}');", ToJsString(msg));
                            webView.LoadUrl("javascript:" + javascript);


                            break;

                        default:
                            break;
                    }
                }
                else
                {
                    return false;
                }


                return true;

            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Runs after every page load, including the loads GetRecommData starts, so the
                // page's controls show the selection held in CommonValues. With the defaults from
                // OnCreate this calls SetValues('0','M~3','','0'), so the numbers arrive as
                // strings.
                var testFunction = string.Format("SetValues('{0}','{1}','{2}','{3}')", CommonValues.FundCategoryID, ToJsString(CommonValues.Rank), ToJsString(CommonValues.FundSubCategoryName), CommonValues.fundSubCateId);
                view.LoadUrl("javascript:" + testFunction);
                base.OnPageFinished(view, url);


            }

            private static string ToJsString(string value)
            {
                return HttpUtility.JavaScriptStringEncode(value ?? "").Replace("%", "\\u0025");
            }
        }
        /// <summary>
        /// Exposed to the page as JScript2CSharp. The context passed in must be the
        /// RecommendedFundActivity itself, since the constructor casts it. Being nested, this class
        /// can call the activity's private GetRecommData.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Android.Content.Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            RecommendedFundActivity reco;
            public JScript2CSharp(Android.Content.Context context) : base(context)
            {
                this.context = context;
                reco = (RecommendedFundActivity)context;
            }

            /// <summary>
            /// Called from page script as JScript2CSharp.RecommendedFund(category, rank,
            /// subCategoryName, subCategoryId). Category and fundSubCateId must be integer text, or
            /// Convert.ToInt32 throws. The selection is stored in CommonValues first, so
            /// OnPageFinished can send it back to the reloaded page. GetRecommData then starts on
            /// this bridge thread.
            /// </summary>
            [Export("RecommendedFund")]
            [JavascriptInterface]
            public void MutualFundPortfolio(Java.Lang.String Category, Java.Lang.String Rank, Java.Lang.String fundSubCateName, Java.Lang.String fundSubCateId)
            {
                CommonValues.FundCategoryID = Convert.ToInt32(Convert.ToString(Category));
                CommonValues.Rank = Convert.ToString(Rank);
                CommonValues.fundSubCateId = Convert.ToInt32(Convert.ToString(fundSubCateId));
                CommonValues.FundSubCategoryName = Convert.ToString(fundSubCateName);
                reco.GetRecommData(Convert.ToInt32(Convert.ToString(Category)), Convert.ToString(Rank), CommonValues.FundSubCategoryName, Convert.ToInt32(Convert.ToString(fundSubCateId)));

            }
            /// <summary>
            /// Called as JScript2CSharp.getfundsnapshot(...). It opens FundSnapShotActivity only
            /// when the data service factory returns a client; otherwise nothing happens. fundID,
            /// amcID, uniqueno and distid must be integer text for Integer.ValueOf.
            /// </summary>
            [Export("getfundsnapshot")]
            [JavascriptInterface]
            public void GetFundSnapShot(Java.Lang.String fundID, Java.Lang.String fundName, Java.Lang.String amcID, Java.Lang.String uniqueno, Java.Lang.String distid)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Android.Content.Intent nxt;
                    nxt = new Android.Content.Intent(context, typeof(FundSnapShotActivity));
                    nxt.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                    nxt.PutExtra("FundName", Java.Lang.String.ValueOf(fundName.ToString()));
                    nxt.PutExtra("Amcid", Java.Lang.Integer.ValueOf(amcID.ToString()));
                    nxt.PutExtra("Uniqueno", Java.Lang.Integer.ValueOf(uniqueno.ToString()));
                    nxt.PutExtra("RF_DistID", Java.Lang.Integer.ValueOf(distid.ToString()));
                    // These shared flags are set before StartActivity, so they are in place when
                    // FundSnapShotActivity runs.
                    CommonValues.RF_FundSnapshotvalue = 1;
                    CommonValues.IsCat = 0;
                    CommonValues.schemeid = 0;
                    CommonValues.BestFundToBuy_fundsnapval = 0;
                    context.StartActivity(nxt);
                }


            }

            public void Run() { }

        }
    }
}

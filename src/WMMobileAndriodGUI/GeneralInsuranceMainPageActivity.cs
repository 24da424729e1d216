/*
 * Shows the user's general insurance portfolio as HTML built in C# and loaded into a WebView.
 * OnCreate registers two JavaScript bridges on the page and starts the valuation request. A worker
 * thread calls the JSON service, and the completion handler fills the shared LifePortfolioModel,
 * renders the NonLifePortfolio view and loads it on the UI thread. Page buttons call the nested
 * bridge, which picks a detail activity from the product and policy type codes and starts it with
 * the policy keys as extras. The request's scope comes from the static CommonValues group, member
 * and adviser details.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Web;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Android.Widget;

using WMMobileAndriodGUI.Views.Insurance;
using WMMobileAndriodGUI.Activities.Insurance;

using Java.Interop;

using Bralerio.AppServices.Info.JalmeVia.WM;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "GeneralInsuranceMainPageActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class GeneralInsuranceMainPageActivity : Activity
    {
        private ProgressDialog progressDialog;

        private LifePortfolioModel portValModel;

        private WMDataServiceFactory wmDataService;

        private HybridWebViewClient webViewClient;

        private bool isGroupWise_M;

        /// <summary>
        /// Kept so the completion handler, reached from the request made on the worker thread, can
        /// load the rendered HTML into this WebView.
        /// </summary>
        public WebView webstr;

        /// <summary>
        /// Exposes the bridge objects to page script under the names JScript2CSharp and J2CMenu,
        /// then starts loading data. Any exception during setup is caught and dropped, so a failed
        /// setup leaves the activity open with whatever the WebView already shows.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.CommonWebView);
                var webView = FindViewById<WebView>(Resource.Id.commonWebView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                webstr = webView;

                portValModel = new LifePortfolioModel();
                portValModel.IsDataLoaded = false;
                portValModel.ThemeType = CommonValues.ThemeType;
                GetPortfolioValuationData();
            }
            catch (Exception)
            {
            }
        }

        private void GetPortfolioValuationData()
        {
            string viewCaption = string.Empty;
            PolicyInputInfo portValInputInfo = null;
            string licenseType = "";
            try
            {
                ConfigData config = new ConfigData(this);
                // ReadIsAdvanceNL returning "1" selects license type "A"; any other value selects
                // "B".
                if (config.ReadIsAdvanceNL() == "1")
                {
                    licenseType = "A";
                }
                else
                {
                    licenseType = "B";

                }
                portValInputInfo = new PolicyInputInfo();
                // Both GroupID and MemberID are filled from CommonValues, unlike the
                // life-portfolio request, which fills only one of them.
                portValInputInfo.FilterBy = 2;
                portValInputInfo.GroupID = CommonValues.GroupID;
                portValInputInfo.MemberID = CommonValues.MemberID;

                portValInputInfo.IFADetails = CommonValues.IFADetails;
                portValInputInfo.LicenseType = licenseType;

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The service call runs on a new thread so OnCreate returns without waiting. The
                // handler is attached before the call, so the completion reaches it.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commJson = new CommonJson();
                    commJson.GetNLPortFolioValuationCompleted += new CommonJson.GetNLPortFolioValuationCompletedEventHandler(commonJson_GetNLPortFolioValuationCompleted);
                    commJson.GetNLPortFolioValuationJson(portValInputInfo);
                })).Start();

            }
            catch (Java.Lang.Exception jex)
            {
                // Only Java exceptions raised while building the request or starting the thread
                // reach here; exceptions inside the worker thread do not.
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", jex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// A null PolicyDetails array becomes an empty list plus the NoRecordFound marker, so the
        /// view has a list to iterate in either case. After that the model is marked loaded and the
        /// page is rendered.
        /// </summary>
        private void commonJson_GetNLPortFolioValuationCompleted(object sender, GetNLPortFolioValuationCompletedEventArgs e)
        {
            PolicyOutputInfo lifePortfolioOutputInfo = null;
            try
            {
                lifePortfolioOutputInfo = e.Result;
                if (lifePortfolioOutputInfo.PolicyDetails == null)
                {
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>(lifePortfolioOutputInfo.PolicyDetails);
                }

                portValModel.IsDataLoaded = true;

                var htmlString = new WMMobileAndriodGUI.Views.NonLifePortfolio
                {
                    Model = portValModel
                };

                // The generated markup is HTML-decoded first, then its [Caption] placeholder is
                // replaced with the page title.
                string page = WebUtility.HtmlDecode(htmlString.GenerateString());

                page = page.Replace("[Caption]", "Your General Portfolio");
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));

                this.RunOnUiThread(() => this.progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                // Any failure, such as a null e.Result, is shown in an alert and the progress
                // dialog is closed.
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Object exposed to page script as JScript2CSharp; script can call only the members marked
        /// JavascriptInterface and Export, by their exported names.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            [JavascriptInterface]
            [Export("openLifeInsurance")]
            public void OpenLifeInsurance()
            {
                // Opens the life portfolio in group mode: Convert.ToInt32(true) gives 1 for
                // IsGroupWise, and GroupMembID carries the current group ID.
                var lifepage = new Intent(context, typeof(LifePortfolioActivity));
                lifepage.PutExtra("IsGroupWise", Convert.ToInt32(true));
                lifepage.PutExtra("GroupMembID", Convert.ToInt32(CommonValues.GroupID));
                context.StartActivity(lifepage);
            }


            /// <summary>
            /// Chooses the detail screen from the product code and then adds the policy identifiers
            /// as extras. For example, prodType "I" with nlPoliType "X" falls to the default and
            /// opens the standard health screen, while prodType "Z" keeps the basic policy details
            /// activity created first. The plan travels through static CommonValues rather than as
            /// an extra.
            /// </summary>
            [JavascriptInterface]
            [Export("GetPolicyDetails")]
            public void GetPolicyDetails(string poliKey,int membID, string nlPoliType, string prodType,string plan)
            {
                ConfigData configApp = new ConfigData(context);
                Intent poliDetPage = new Intent(context, typeof(PolicyDetails_BasicActivity));
                CommonValues.NLClaimPolicyPlan = plan;
                if (prodType == "I")
                {

                    switch (nlPoliType)
                    {
                        case "T":
                            poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity));
                            break;
                        case "D":
                            poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity));
                            break;
                        case "S":
                            poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                            break;
                        default:
                            poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                            break;
                    }
                }
                else if (prodType == "F")
                {
                    poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                }
                else if (prodType == "M")
                {
                    poliDetPage = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                }
                poliDetPage.PutExtra("PoliKey", poliKey);
                poliDetPage.PutExtra("MemberID", membID);
                poliDetPage.PutExtra("NlPoliType", nlPoliType);
                poliDetPage.PutExtra("ProdType", prodType);

                context.StartActivity(poliDetPage);
            }

            public void Run() { }

        }

        /// <summary>
        /// Treats custom hybrid: URLs as commands from the page to C# instead of navigations.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public delegate void PoliKeyIndexChanged(int poliKey);

            public MemberIndexChanged onMemberIndexChanged;
            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // Example: hybrid:UpdateLabel?textbox=hi gives command UpdateLabel and query
                // textbox=hi, and the page's SetLabelText is called with C# says "hi". A hybrid
                // URL without '?' makes action[1] throw IndexOutOfRangeException.
                var scheme = "hybrid:";

                if (url.StartsWith(scheme))
                {
                    var action = url.Substring(scheme.Length).Split('?');
                    var command = action[0];

                    var query = action[1];
                    var parsedQuery = HttpUtility.ParseQueryString(query);

                    if (command == "UpdateLabel")
                    {
                        var textbox = parsedQuery["textbox"];
                        var echo = string.Format("C# says \"{0}\"", textbox);
                        var function = string.Format("SetLabelText('{0}');", echo);
                        webView.LoadUrl("javascript:" + function);
                    }
                    // Returning true stops the WebView from navigating to any hybrid: URL, even
                    // one with an unknown command; returning false lets every other URL load
                    // normally.
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }

            /// <summary>
            /// After each page load, passes the current CommonValues.MemberID to the page's
            /// SetValues function.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var jsFunction = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }
    }
}

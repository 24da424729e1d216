/*
 * Shows the group's insurance cover in a WebView from generated HTML. OnCreate first calls
 * GetInsuranceCover, which shows a progress dialog and starts the service request on a worker
 * thread, then renders the model with IsDataLoaded false. The completion handler fills the model,
 * sets IsDataLoaded, regenerates the HTML and reloads the WebView on the UI thread. The page
 * reaches native code through "hybrid:" URLs and the JScript2CSharp and J2CMenu interfaces.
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
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "InsuranceCoverActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class InsuranceCoverActivity : Activity
    {
        HybridWebViewClient webViewClient;
        InsuranceCoverModel insuranceCoverModel;
        /// <summary>
        /// Created in GetInsuranceCover and dismissed by the completion handler or by a catch
        /// block; the null checks cover failures that happen before it exists.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so that the completion handler can reload this WebView.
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
                // Page script reaches the portfolio screens through JScript2CSharp; the second
                // object is given this activity as its context.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                this.webstr = webView;

                webViewClient = new HybridWebViewClient();
               
                webView.SetWebViewClient(webViewClient);

                insuranceCoverModel = new InsuranceCoverModel();
                // The first render happens with this flag false; the completion handler sets it to
                // true before rendering again.
                insuranceCoverModel.IsDataLoaded = false;
                insuranceCoverModel.ThemeType = CommonValues.ThemeType;
                // The request is sent before the first HTML is loaded, so the reply may arrive
                // while that page is still loading.
                GetInsuranceCover();

                var webView2 = new Views.InsuranceCover() { Model = insuranceCoverModel };
                string strInsuranceCover = System.Net.WebUtility.HtmlDecode(webView2.GenerateString());
                strInsuranceCover = strInsuranceCover.Replace("[Caption]", "Your Insurance");
               

                // Loaded against the asset base URL so relative links in the HTML resolve to
                // bundled files.
                webView.LoadDataWithBaseURL("file:///android_asset/", strInsuranceCover, "text/html", "UTF-8", null);

            }
            catch (Exception excep)
            {
                // Errors during setup show the generic alert; the dialog is closed only if
                // GetInsuranceCover had already created it.
                CommonFunctions objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Get Insurance Cover
        /// </summary>
        private void GetInsuranceCover()
        {
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            InsuranceCoverInputInfo insuranceCoverInputInfo = null;
            try
            {
                // The request is always group-wise for CommonValues.GroupID, with member 0.
                insuranceCoverInputInfo = new InsuranceCoverInputInfo();
                insuranceCoverInputInfo.IsGroupWise = true;
                CommonValues.GroupID= CommonValues.GroupID;
                insuranceCoverInputInfo.GroupID = CommonValues.GroupID;
                insuranceCoverInputInfo.MembID = 0;
                insuranceCoverInputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                // Shown before the worker thread starts; the completion handler dismisses it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The async call and the handler attachment run on a worker thread.
                new Thread(new ThreadStart(delegate
                {
                    wmService.GetInsuranceCoverCompleted += new EventHandler<GetInsuranceCoverCompletedEventArgs>(wmService_GetInsuranceCoverCompleted);
                    wmService.GetInsuranceCoverAsync(insuranceCoverInputInfo);
                })).Start();
               
            }
            catch (Exception excep)
            {
                CommonFunctions objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// InsuranceCover Service Call back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_GetInsuranceCoverCompleted(object sender, GetInsuranceCoverCompletedEventArgs e)
        {
            InsuranceCoverOutputInfo insuranceCoverOuputInfo = null;
            try
            {
                insuranceCoverOuputInfo = e.Result;

                // A null result leaves the model's list null and sets the no-record flag for the
                // view.
                if (insuranceCoverOuputInfo.InsuranceCoverResult == null)
                {
                    insuranceCoverModel.InsuranceCoverResult = null;
                    insuranceCoverModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    insuranceCoverModel.InsuranceCoverResult = new List<InsuranceCoverInfo>(insuranceCoverOuputInfo.InsuranceCoverResult);
                }
                // Set before rendering again so the regenerated view sees the data as loaded.
                insuranceCoverModel.IsDataLoaded = true;
                var webView = new Views.InsuranceCover() { Model = insuranceCoverModel };
                var webResponce = System.Net.WebUtility.HtmlDecode(webView.GenerateString());
                webResponce = webResponce.Replace("[Caption]", "Your Insurance");

                // Only the WebView load is posted to the UI thread; the HTML is built on the
                // calling thread.
                RunOnUiThread(() =>
                {webstr.LoadDataWithBaseURL("file:///android_asset/", webResponce, "text/html", "UTF-8", null);
                    return;
                });
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();

            }
            catch (Exception excep)
            {
                CommonFunctions objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        #region hybrid web view client
        /// <summary>
        /// Intercepts "hybrid:" navigations. "GetHomeData" is parsed into a flag and a member ID
        /// for onMemberIndexChanged, which is called only when set, and "ViewTask" does nothing.
        /// </summary>
        internal class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(Boolean isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                Char[] seprator = { '?', '~' };
                string url_prefix = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them; hybrid ones return true
                // and never navigate.
                if (!url.StartsWith(url_prefix))
                {
                    return false;
                }
                // After "hybrid:", a '?' separates the action from its parameters and must be
                // present.
                string[] urlParts = url.Substring(url_prefix.Length).Split(seprator[0]);
                string action = urlParts[0];
                HttpUtility.ParseQueryString(urlParts[1]);
                string parameters = urlParts[1];
                switch (action)
                {
                    case "ViewTask":
                        break;
                    case "GetHomeData":
                        // Parameters are "flag~memberID": a flag of "0" means the member view and
                        // anything else the group view; the group comes from CommonValues.GroupID.
                        var data = parameters.Split(seprator[1]);
                        if (this.onMemberIndexChanged != null)
                        {
                            this.onMemberIndexChanged((data[0] == "0" ? false : true), CommonValues.GroupID, Convert.ToInt32(data[1]));
                        }
                        break;

                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
            
                // Each finished load calls the page's SetValues with no arguments.
                string action = string.Format("SetValues()");
                view.LoadUrl("javascript:" + action);

                base.OnPageFinished(view, url);
            }

        }
        #endregion

        #region (My code) Allow Web Page interface to access native C# code.
        //source: http://developer.android.com/guide/webapps/webview.html#BindingJavaScript
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// Context is kept to build intents and start activities; the exported methods are
            /// callable from page script through "JScript2CSharp".
            /// </summary>
            Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }
            [Java.Interop.Export("mutualfundportfolio")]
            [Android.Webkit.JavascriptInterface]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                // Navigation happens only when a service client can be obtained for this context.
                wmService = wmDataService.GetWMDataService(this.context);
                if (wmService != null)
                {
                    Intent portfolioValuationActivity = new Intent(this.context, typeof(PortfolioValuationActivity));
                    // The IDs arrive as strings and must parse as integers, or Integer.ValueOf
                    // throws before the screen opens.
                    portfolioValuationActivity.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    portfolioValuationActivity.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    portfolioValuationActivity.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(portfolioValuationActivity);
                }
            }

            [Java.Interop.Export("lifeportfolio")]
            [Android.Webkit.JavascriptInterface]
            public void LifePortfolio()
            {
                // Takes no arguments from the page and always opens the life portfolio group-wise
                // (1) for CommonValues.GroupID.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this.context);
                if (wmService != null)
                {
                    var lifeportfolio = new Intent(this.context, typeof(LifePortfolioActivity));
                    lifeportfolio.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(1));
                    lifeportfolio.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(CommonValues.GroupID));
                    context.StartActivity(lifeportfolio);

                }
            }
            public void Run()
            {

            }
        }
        #endregion
    }
}

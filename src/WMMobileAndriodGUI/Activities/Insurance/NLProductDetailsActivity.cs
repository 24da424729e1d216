/*
 * Shows a policy's product details in a WebView page that is generated in memory. OnCreate renders
 * the page once with IsDataLoaded false, then starts a background thread that requests the details
 * for the PoliKey extra. The completion handler copies the synopsis, key highlight and benefit
 * lists into the shared model, regenerates the HTML, reloads it on the UI thread and closes the
 * progress dialog. The nested WebViewClient intercepts "hybrid:" URLs from the page, and a
 * GetPolicyDetails action re-runs the fetch for the key it carries. CommonValues.PoliKeyProdID is
 * shared state that is written here and pushed back into the page after every load.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using System.Threading;
using System.Collections.Specialized;
using System.Web;
using System.Net;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net.Http;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    [Activity(Label = "NLProductDetailsActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NLProductDetailsActivity : Activity
    {
        /// <summary>
        /// Treats the text between "hybrid:" and the first '?' as an action name and the text after
        /// that '?' as its argument string.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey);

            /// <summary>
            /// OnCreate points this at GetPolicyDetailsData, so the page can ask for another policy
            /// by key.
            /// </summary>
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            /// <summary>
            /// Other URLs return false, so the WebView loads them itself. Every hybrid URL,
            /// including an unknown action, returns true, so the WebView never navigates to it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                String SchemeNameHybrid = "hybrid:";
                if (!url.StartsWith(SchemeNameHybrid))
                {
                    return false;
                }

                char[] delimiters = new char[] { '?' };
                // For example, "hybrid:GetPolicyDetails?101~D~I" splits into the action
                // "GetPolicyDetails" and the argument "101~D~I".
                string[] parts = url.Substring(SchemeNameHybrid.Length).
                    Split(delimiters, StringSplitOptions.None);
                string action = parts[0];
                // The parsed query is read only by the UpdateLabel branch.
                NameValueCollection queryString = HttpUtility.ParseQueryString(parts[1]);

                if (action == "ViewTask")
                {

                }
                else if (action == "GetPolicyDetails")
                {
                    // The whole argument string becomes the shared key, so the next OnPageFinished
                    // hands it back to the page through SetValues.
                    CommonValues.PoliKeyProdID = parts[1];
                    // Only the first '~' field is used, so "101~D~I" refetches policy 101. A
                    // non-numeric first field makes Convert.ToInt32 throw.
                    string[] s = parts[1].Split('~');
                    if (onPoliKeyIndexChanged != null)
                        onPoliKeyIndexChanged(Convert.ToInt32(s[0]));
                }
                if (action == "UpdateLabel")
                {
                    // Takes the textbox parameter, wraps it in a fixed phrase and calls the page's
                    // SetLabelText function through a javascript: URL.
                    string text = queryString["textbox"];

                    string display = String.Format("C# says \"{0}\"", text);

                    string javaScript = String.Format("SetLabelText('{0}');",
                        display);

                    webView.LoadUrl("javascript:" + javaScript);
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // This runs after every load, including the reload once data arrives. The page
                // therefore always receives the current "key~policy type~product type" string.
                string javaScript = String.Format("SetValues('{0}')",CommonValues.PoliKeyProdID);
                view.LoadUrl("javascript:" + javaScript);

                base.OnPageFinished(view, url);
            }
        }

        HybridWebViewClient webViewClient;
        PolicyDetailsModel policyDetailsModel;
        int poliKey;
        WMDataServiceFactory wmDataService;
        ProgressDialog progressDialog;
        /// <summary>
        /// Held in a field so that the completion handler, which runs off the UI thread, can reload
        /// the page.
        /// </summary>
        public WebView webstr;
        string NlPoliType = "";
        string ProdType = "";
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;
            // PoliKey arrives as a string extra. A missing extra converts to 0.
            poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
            NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
            ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
            // The member ID is stored in shared state and defaults to 0 when absent.
            CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
            SetContentView(Resource.Layout.InsuranceLayout);
            var webView = FindViewById<WebView>(Resource.Id.lifeInsuranceWebView);
            webView.Settings.JavaScriptEnabled = true;
            // The page reaches these objects by the names given here.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);
            // The dialog stays up until the completion handler or a failed request dismisses it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The fetch runs on its own thread. Its result arrives in
            // commonJson_GetNLPolicyDetailsCompleted, which posts its page reload through
            // RunOnUiThread.
            Thread th = new Thread(() => GetPolicyDetailsData(poliKey));
            th.Start();

            // For example, poliKey 101 with types "D" and "I" gives "101~D~I". Missing type extras
            // convert to "", which gives "101~~".
            CommonValues.PoliKeyProdID = poliKey.ToString() + "~" + NlPoliType + "~" + ProdType;

            webViewClient.onPoliKeyIndexChanged += new HybridWebViewClient.PoliKeyIndexChanged(GetPolicyDetailsData);
            policyDetailsModel.ThemeType = CommonValues.ThemeType;
            var homeFragement = new Views.Insurance.NLProductDetails { Model = policyDetailsModel };
            // This first render has no data yet. The "[Caption]" placeholder is replaced, and the
            // asset base URL lets the page resolve relative asset paths.
            var htmlData = WebUtility.HtmlDecode(homeFragement.GenerateString());
            htmlData = htmlData.Replace("[Caption]", "Policy Details");

            webView.LoadDataWithBaseURL("file:///android_asset/", htmlData, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Sends the key with the shared IFADetails through a new CommonJson each time. If setting
        /// up the request throws, an alert is shown on the UI thread and the dialog is dismissed.
        /// </summary>
        void GetPolicyDetailsData(int poliKey)
        {
            CommonFunctions commonfun;
            PolicyInputInfo NLPolicyInfo = null;
            try
            {
                NLPolicyInfo = new PolicyInputInfo();
                NLPolicyInfo.PoliKey = poliKey;
                NLPolicyInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetNLPolicyDetailsCompleted += new CommonJson.GetNLPolicyDetailsCompletedEventHandler(commonJson_GetNLPolicyDetailsCompleted);
                commonJson.GetNLPolicyDetailsJson(NLPolicyInfo);

            }
            catch (Exception ex)
            {
                commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        /// <summary>
        /// Each null list from the service is replaced by an empty one, so the view always gets
        /// non-null lists. Any exception, including a null result, ends in the alert path.
        /// </summary>
        private void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo outputObj = null;
            try
            {
                outputObj = e.Result;

                if (outputObj.PoliProdSynoData == null)
                { policyDetailsModel.PoliProdSynopsisData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliProdSynopsisData = new List<PolicyBasicInfo>(outputObj.PoliProdSynoData); }
                if (outputObj.PoliProdKeyHighData == null)
                { policyDetailsModel.PoliProdKeyHighlightsData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliProdKeyHighlightsData = new List<PolicyBasicInfo>(outputObj.PoliProdKeyHighData); }
                if (outputObj.PoliProdBenefitsData == null)
                { policyDetailsModel.PoliProdProdBenefitsData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliProdProdBenefitsData = new List<PolicyBasicInfo>(outputObj.PoliProdBenefitsData); }
                // The flag is set before regeneration so the view renders its loaded state.
                policyDetailsModel.IsDataLoaded = true;
                var homeFragement = new Views.Insurance.NLProductDetails { Model = policyDetailsModel };
                var htmlData = WebUtility.HtmlDecode(homeFragement.GenerateString());
                htmlData = htmlData.Replace("[Caption]", "Policy Details");
                // The WebView must be touched on the UI thread, so the reload is posted there.
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", htmlData, "text/html", "UTF-8", null));
                this.RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
                
            }
            catch (Exception ex)
            {
                CommonFunctions commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        #region JavaScript2Cs
        /// <summary>
        /// Exposes LifePortfolio to page script under the name "lifeportfolio".
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }
            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                var Screen = new Intent(context, typeof(LifePortfolioActivity));
                // Both arguments must be numeric strings, because Integer.ValueOf throws
                // otherwise.
                Screen.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                Screen.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(Screen);
            }

            public void Run()
            {

            }
        }
        #endregion
    }
}

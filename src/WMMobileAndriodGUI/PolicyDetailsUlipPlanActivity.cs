/*
 * Shows the details of one ULIP-plan policy in a WebView page built from PolicyDetailsUlipPlan.
 * OnCreate takes the policy key, product ID and member ID from the intent and renders an empty
 * page. On a worker thread it looks up the member's policy key and product ID list; the lookup
 * handler then requests details for the starting policy, and the details handler fills the model
 * and re-renders. The page can pick another policy through a hybrid: URL, which
 * HybridWebViewClient turns into a new details request, and it receives the current
 * "poliKey~productID" pair whenever a load finishes. Failures show a "My Wealth" alert and dismiss
 * the wait dialog.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.ServiceModel;
using Newtonsoft.Json;
using Java.IO;
using Java.Interop;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "PolicyDetailsUlipPlanActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = false)]
    public class PolicyDetailsUlipPlanActivity : Activity
    {
        /// <summary>
        /// Its policy-change delegate is wired to GetPolicyDetailsData in OnCreate.
        /// </summary>
        HybridWebViewClient webViewClient;
        PolicyDetailsModel policyDetailsModel;

        /// <summary>
        /// Policy key and product ID from the intent; they pick the policy requested once the
        /// lookup completes.
        /// </summary>
        int poliKey;
        int prodID;

        WMDataServiceFactory wmDataService;
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept for the details handler, which reloads the page on the UI thread.
        /// </summary>
        public WebView webstr;


        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                policyDetailsModel = new PolicyDetailsModel();
                // Both default to 0 when the extra is missing.
                poliKey = Intent.GetIntExtra("PoliKey", 0);
                prodID = Intent.GetIntExtra("ProductID", 0);
                SetContentView(Resource.Layout.HybridPage);

                var webView = FindViewById<WebView>(Resource.Id.webkit);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                // Stored so GetPolicyDetailsData can copy it into the request.
                CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);

                // The dialog stays up across the lookup and the details request, and is dismissed
                // by the details handler or by any catch block.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    GetUlipPlanPolicyListLookUp(Intent.GetIntExtra("MemberID", 0));
                })).Start();

                policyDetailsModel.ThemeType = CommonValues.ThemeType;
                webViewClient.onPoliKeyIndexChanged += GetPolicyDetailsData;
                // Stored as poliKey~prodID: key 12 and product 3 give "12~3", the format
                // OnPageFinished sends back to the page.
                CommonValues.PoliKeyProdID = poliKey.ToString()+"~"+prodID.ToString();
                // First render, before the details arrive.
                var policyDetailsPage = new PolicyDetailsUlipPlan { Model = policyDetailsModel };
                string page = WebUtility.HtmlDecode(policyDetailsPage.GenerateString());
                page=page.Replace("[Caption]", "Policy Details");

                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception exc)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                if (progressDialog != null) { progressDialog.Dismiss(); }
            }
        }

        /// <summary>
        /// Requests the ULIP plan policy list for one member; runs on the worker thread and reports
        /// to commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetUlipPlanPolicyListLookUp(int memberID)
        {
            LookUpInputInfo LookUpPolicyListInputInfo = null;
            try
            {
                LookUpPolicyListInputInfo = new LookUpInputInfo();
                LookUpPolicyListInputInfo.LookUpType = Convert.ToInt32(CommonValues.LookUpType.UlipPlanPoliKeyProductIDList);
                // Two filters: GroupID fixed at "0" and the member's ID.
                LookUpPolicyListInputInfo.Filters = new ParameterInfo[2];
                LookUpPolicyListInputInfo.Filters[0] = new ParameterInfo();
                LookUpPolicyListInputInfo.Filters[0].ParamName = "GroupID";
                LookUpPolicyListInputInfo.Filters[0].ParamValue = "0";
                LookUpPolicyListInputInfo.Filters[1] = new ParameterInfo();
                LookUpPolicyListInputInfo.Filters[1].ParamName = "MembID";
                LookUpPolicyListInputInfo.Filters[1].ParamValue = memberID.ToString();

                LookUpPolicyListInputInfo.IFADetails = CommonValues.IFADetails;

                var commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(LookUpPolicyListInputInfo);
            }
            catch (System.Exception exc)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                if (progressDialog != null) { progressDialog.Dismiss(); }
            }


        }

        /// <summary>
        /// Keeps the returned list, or an empty one when it is null, then requests details for the
        /// policy given in the intent.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    policyDetailsModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                if (lookUpOutputInfo.LookUpResult != null)
                {
                    CommonValues.PoliKeyProdID = CommonValues.PoliKeyProdID;
                }

                // Uses the intent's values, not an entry from the returned list.
                GetPolicyDetailsData(poliKey,prodID);
            }
            catch (System.Exception exc)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                if (progressDialog != null) { progressDialog.Dismiss(); }
                return;
            }
            finally
            {
                lookUpOutputInfo = null;
            }
        }

        /// <summary>
        /// Builds the details request from the chosen policy and the stored member and hands it to
        /// CommonJson. Called by the lookup handler, and by the web client when the page picks a
        /// policy.
        /// </summary>
        private void GetPolicyDetailsData(int poliKey,int productID)
        {
            PolicyInputInfo GetPolicyDetailsInputInfo = null;

            try
            {
                GetPolicyDetailsInputInfo = new PolicyInputInfo();
                GetPolicyDetailsInputInfo.PoliKey = poliKey;
                GetPolicyDetailsInputInfo.ProductID = productID;
                GetPolicyDetailsInputInfo.MemberID = CommonValues.MemberID;
                GetPolicyDetailsInputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmDataService.GetWMDataService();
                
                var commonJson = new CommonJson();
                // A new CommonJson is used for each call and subscribed before the request, so the
                // reply reaches commonJson_GetPolicyDetailsCompleted.
                commonJson.GetPolicyDetailsCompleted += commonJson_GetPolicyDetailsCompleted;
                commonJson.GetPolicyDetailsJson(GetPolicyDetailsInputInfo);

            }
            catch (System.Exception exc)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                if (progressDialog != null) { progressDialog.Dismiss(); }
            }
        }

        /// <summary>
        /// Copies the basic and extra details into the model, regenerates the page and removes the
        /// wait dialog.
        /// </summary>
        void commonJson_GetPolicyDetailsCompleted(object sender, GetPolicyDetailsCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo policyDetailsOutputInfo = null;
            try
            {
                policyDetailsOutputInfo = e.Result;
                policyDetailsModel.PolicyBasicDetails = policyDetailsOutputInfo.PolicyBasicDetails;
                policyDetailsModel.PolicyExtraDetails = policyDetailsOutputInfo.PolicyExtraDetails;
                var policyDetailsPage = new PolicyDetailsUlipPlan() {Model = policyDetailsModel };
                string page = WebUtility.HtmlDecode(policyDetailsPage.GenerateString());
                page = page.Replace("[Caption]", "Policy Details");
                // Posted to the UI thread because WebView calls must run there.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (System.Exception exc)
            {
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                }
                // Any failure, including a null result, ends in the alert instead of a render.
                if (progressDialog != null) { progressDialog.Dismiss(); } return;
            }
            
        }

        /// <summary>
        /// Bridge for page scripts; adds lifeportfolio to what BaseJScript2CSharp provides.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;

            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Callable from JavaScript as lifeportfolio(groupMembID, isGroupWise), with both
            /// arguments passed as numeric strings.
            /// </summary>
            [Export("lifeportfolio")]
            [JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                // Opens the portfolio screen only when a service client could be obtained.
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                    // Both strings are parsed into Integer extras so the receiving activity can
                    // read them as ints; "5" and "0" give member 5, not group-wise.
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));

                    context.StartActivity(intent);
                }
            }


            public void Run() { }
        }

        class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Its signature matches GetPolicyDetailsData, so that method can be subscribed
            /// directly.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int poliKey,int productID);
           
            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            /// <summary>
            /// URLs look like hybrid:Method?query. Other URLs return false and load normally, and
            /// hybrid: URLs return true and never navigate.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                    return false;

                var segments = url.Substring(scheme.Length).Split('?');
                var method = segments[0];
                var data = HttpUtility.ParseQueryString(segments[1]);

                switch (method)
                {
                    case "ViewTask":
                        break;
                    case "GetPolicyDetails":
                        // The raw query is stored before it is split, so "12~3" becomes the pair
                        // sent back on the next page load and also the call (12, 3).
                        CommonValues.PoliKeyProdID = segments[1];
                        string[] ydataarray = segments[1].Split('~');
                        if (onPoliKeyIndexChanged != null)
                        {
                            onPoliKeyIndexChanged(Convert.ToInt32(ydataarray[0]),Convert.ToInt32(ydataarray[1]));
                        }
                        break;
                }

                // The JS protocol used to send messages
                if (method == "UpdateLabel")
                {
                    // Query string parameters are automatically URL decoded
                    var textBoxValue = data["textbox"];

                    // We use the C#-side data for the label's text
                    var labelText = string.Format("C# says \"{0}\"", textBoxValue);
                    var jsMethod = string.Format("SetLabelText('{0}');", EscapeJsString(labelText));
                    webView.LoadUrl("javascript:" + jsMethod);
                }

                return true;
            }

            private static string EscapeJsString(string value)
            {
                var sb = new System.Text.StringBuilder();
                foreach (char c in value ?? string.Empty)
                {
                    if (char.IsLetterOrDigit(c))
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
                return sb.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                var jsMethod = string.Format("SetValues('{0}')", EscapeJsString(CommonValues.PoliKeyProdID));
                view.LoadUrl("javascript:" + jsMethod);
                base.OnPageFinished(view, url);
            }
        }
    }
}

/*
 * Shows one policy's details in a WebView. OnCreate renders the page at once from a model with no
 * details, then starts a worker thread that asks CommonJson for the policy. The completion handler
 * copies the basic and extra details into that same model and loads the page again. The member ID
 * travels through the static CommonValues.MemberID rather than as a parameter, so OnCreate must
 * store it before the worker reads it. A failure at any step shows a generic alert and dismisses
 * the progress dialog, and the nested bridge lets page script open the life portfolio screen.
 */
using System;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Details of one life policy, chosen by the policy key, product ID and member ID in the intent.
    /// </summary>
    [Activity(Label = "PolicyDetailsActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PolicyDetailsActivity : Activity
    {
        private PolicyDetailsModel policyDetailsModel;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept so that the completion handler, which has no view reference of its own, can load
        /// the page again.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.HybridPage);
                WebView webView = FindViewById<WebView>(Resource.Id.webkit);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridges are registered before any page loads, so script in the first render
                // can already call them.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                policyDetailsModel = new PolicyDetailsModel();
                policyDetailsModel.ThemeType = CommonValues.ThemeType;
                // Missing extras read as 0; MemberID goes into shared static state because
                // GetPolicyDetailsData reads it from there.
                CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
                int poliKey = Intent.GetIntExtra("PoliKey", 0);
                int productID = Intent.GetIntExtra("ProductID", 0);

                // The dialog is shown before the worker starts, so the completion handler and the
                // catch blocks find it assigned.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    GetPolicyDetailsData(poliKey, productID);
                })).Start();

                // This first render runs before the details arrive, so the template sees null
                // PolicyBasicDetails and PolicyExtraDetails; the caption placeholder is replaced
                // after HTML decoding.
                string page = WebUtility.HtmlDecode(new Views.PolicyDetailsUlipPlan { Model = policyDetailsModel }.GenerateString());
                page = page.Replace("[Caption]", "Policy Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));
                // The dialog is still null if the failure came before ProgressDialog.Show.
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void GetPolicyDetailsData(int poliKey, int productID)
        {
            try
            {
                PolicyInputInfo inputInfo = new PolicyInputInfo();
                inputInfo.PoliKey = poliKey;
                inputInfo.ProductID = productID;
                inputInfo.MemberID = CommonValues.MemberID;
                inputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                // The handler is attached before the request is sent, so the completion event has
                // a listener when it fires.
                commonJson.GetPolicyDetailsCompleted += commonJson_GetPolicyDetailsCompleted;
                commonJson.GetPolicyDetailsJson(inputInfo);
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void commonJson_GetPolicyDetailsCompleted(object sender, GetPolicyDetailsCompletedEventArgs e)
        {
            try
            {
                PolicyDetailsOutputInfo response = e.Result;
                // Writes into the same model object the first render used and then renders it
                // again.
                policyDetailsModel.PolicyBasicDetails = response.PolicyBasicDetails;
                policyDetailsModel.PolicyExtraDetails = response.PolicyExtraDetails;

                string page = WebUtility.HtmlDecode(new Views.PolicyDetailsUlipPlan { Model = policyDetailsModel }.GenerateString());
                page = page.Replace("[Caption]", "Policy Details");
                // The reload is posted to the UI thread because this handler may run on another
                // thread, and the WebView is touched only on the UI thread.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            [JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                // Both strings are parsed with Integer.ValueOf, so non-numeric text from the page
                // throws; the values are stored as Integer objects under IsGroupWise and
                // GroupMembID.
                intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(intent);
            }

            public void Run()
            {
            }
        }
    }
}

/*
 * Shows the premiums due in one month in a WebView. OnCreate reads the month and the
 * group-or-member choice from the intent and writes the chosen member into the shared
 * CommonValues.MemberID. It then builds a premium-calendar request covering that month and sends
 * it on a background thread. commJson_GetPremiumDueCompleted fills premiumDueModel, totals the
 * premiums, renders the PremiumDue view to HTML and posts the page load to the UI thread. The
 * progress dialog shown before the request is closed by that handler or by either catch block.
 */
using System;
using System.Collections.Generic;
using System.Net;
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
    /// Premiums due in the month tapped in the premium calendar ("Month" extra, 1-12, in the same
    /// April-March year as the calendar) for the group or member in "IsGroupWise"/"GroupMembID".
    /// </summary>
    [Activity(Label = "PremiumDueActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PremiumDueActivity : Activity
    {
        /// <summary>
        /// Filled in the completion handler and read only by the view rendered there.
        /// </summary>
        private PremiumDueModel premiumDueModel;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept in a field so the completion handler, which does not run inside OnCreate, can reach
        /// the WebView.
        /// </summary>
        public WebView webstr = null;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.MobileWebView);
                WebView webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr = webView;

                premiumDueModel = new PremiumDueModel();
                premiumDueModel.ThemeType = CommonValues.ThemeType;

                // The extra is an int: any nonzero value means group-wise, and a missing extra
                // falls back to 0, which means member-wise.
                bool isGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                // Group-wise clears the shared member ID to 0, so anything reading CommonValues
                // sees a group selection rather than a stale member.
                if (isGroupWise)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                int month = Intent.GetIntExtra("Month", 0);

                PremiumCalenderInputInfo inputInfo = new PremiumCalenderInputInfo();
                inputInfo.IFADetails = CommonValues.IFADetails;
                inputInfo.FilterBy = 2;
                inputInfo.IncludeLapsed = false;
                inputInfo.IncludeRecord = false;
                inputInfo.FinancialYear = DateTime.Today.Year;
                // April to December fall in the current calendar year and January to March in the
                // next. For year Y, month 4 gives 1 April Y and month 2 gives 1 February Y+1. A
                // month outside 1-12, including the default 0, makes the DateTime constructor
                // throw, and the catch below turns that into an alert.
                inputInfo.StartDate = new DateTime(month >= 4 ? inputInfo.FinancialYear : inputInfo.FinancialYear + 1, month, 1);
                // Last day of the same month: 1 February plus one month minus one day is 28 or 29
                // February.
                inputInfo.EndDate = inputInfo.StartDate.AddMonths(1).AddDays(-1);
                // Only one of GroupID and MemberID is set on the request, matching the
                // group-or-member choice.
                if (isGroupWise)
                    inputInfo.GroupID = CommonValues.GroupID;
                else
                    inputInfo.MemberID = CommonValues.MemberID;

                // Shown before the worker starts; the completion handler or a catch block closes
                // it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                {
                    var commJson = new CommonJson();
                    // The handler is attached before the call so the result is not missed; it
                    // posts its view work through RunOnUiThread.
                    commJson.GetPremiumDueCompleted += commJson_GetPremiumDueCompleted;
                    commJson.GetPremiumDueJson(inputInfo);
                })).Start();
            }
            catch (Exception)
            {
                var commFunc = new CommonFunctions();
                // The alert is posted to the UI thread, while the dialog is dismissed here
                // directly.
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void commJson_GetPremiumDueCompleted(object sender, GetPremiumDueCompletedEventArgs e)
        {
            try
            {
                PremiumDueOutputInfo outputInfo = e.Result;
                // A null list becomes an empty one, so the summing loop and the view always have a
                // list to iterate.
                premiumDueModel.PremiumDueResult = outputInfo.PremiumDueData == null ? new List<PremiumDueInfo>() : new List<PremiumDueInfo>(outputInfo.PremiumDueData);
                // The member-wise list is replaced only when the service returns one; otherwise
                // the model keeps its earlier value.
                if (outputInfo.PremiumDueMemberwiseData != null)
                    premiumDueModel.PremiumDueMemberwiseResult = new List<PremiumDueInfo>(outputInfo.PremiumDueMemberwiseData);
                // Reset before summing so the total covers only this response: premiums of 1000
                // and 2500 give 3500.
                premiumDueModel.TotalPrem = 0;
                foreach (PremiumDueInfo p in premiumDueModel.PremiumDueResult)
                    premiumDueModel.TotalPrem += p.Premium;

                // The generated view is HTML-decoded, and then its [Caption] placeholder is
                // replaced with the page title.
                string mobileContent = WebUtility.HtmlDecode(new Views.PremiumDue { Model = premiumDueModel }.GenerateString());
                mobileContent = mobileContent.Replace("[Caption]", "Premium Due");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", mobileContent, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception)
            {
                // Any failure while reading the result or rendering the page ends in the generic
                // exception alert.
                var commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Bridge exposed to the page's JavaScript under the name "JScript2CSharp".
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// The page call lifeportfolio(id, flag) opens LifePortfolioActivity. Both strings must
            /// parse as integers, because they are passed on as the int extras GroupMembID and
            /// IsGroupWise.
            /// </summary>
            [JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                var intent = new Intent(context, typeof(LifePortfolioActivity));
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

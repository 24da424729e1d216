/*
 * Loads an insurance summary from the service for either the whole group or one member, then shows
 * it in a WebView. OnCreate reads the intent extras, sets the shared CommonValues.MemberID, builds
 * a PolicyInputInfo, shows a progress dialog and starts the request on a new thread. The
 * completion handler copies the result into the model, renders the page and closes the dialog. The
 * nested bridge lets the page open LifePortfolioActivity with the same two extras.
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
    /// Insurance summary (policies, premium, covers, surrender value, loans) of the group or of the
    /// member named by the "IsGroupWise" and "GroupMembID" extras.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Label = "InsuranceSummaryActivity", Theme = "@style/Theme.Common")]
    public class InsuranceSummaryActivity : Activity
    {
        private InsuranceSummaryModel summaryModel;
        private ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.Main2);
                WebView webView2 = FindViewById<WebView>(Resource.Id.hybridWebView);
                webView2.Settings.JavaScriptEnabled = true;
                webView2.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView2.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView2;

                summaryModel = new InsuranceSummaryModel();
                summaryModel.ThemeType = CommonValues.ThemeType;

                // The extra is an int: any nonzero value, such as 1, selects the whole group,
                // while 0 or a missing extra selects one member.
                bool isGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                if (isGroupWise)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);

                PolicyInputInfo inputInfo = new PolicyInputInfo();
                inputInfo.FilterBy = 2;      // Selected member or group.
                // Only one of GroupID or MemberID is set, matching the chosen mode.
                if (isGroupWise)
                    inputInfo.GroupID = CommonValues.GroupID;
                else
                    inputInfo.MemberID = CommonValues.MemberID;
                inputInfo.IFADetails = CommonValues.IFADetails;

                // The dialog stays up until the completion handler or a catch block dismisses it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    // The handler is attached before the request is sent, so the completion is not
                    // missed.
                    commonJson.GetInsuranceSummaryCompleted += commonJson_GetInsuranceSummaryCompleted;
                    commonJson.GetInsuranceSummaryJson(inputInfo);
                })).Start();
            }
            catch (Exception)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() => commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this));
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void commonJson_GetInsuranceSummaryCompleted(object sender, GetInsuranceSummaryCompletedEventArgs e)
        {
            try
            {
                // If the result is null this line throws, and the catch shows the generic alert
                // and closes the dialog.
                summaryModel.InsuranceSummaryData = e.Result.InsuranceSummaryData;

                string page = WebUtility.HtmlDecode(new Views.InsuranceSummary { Model = summaryModel }.GenerateString());
                page = page.Replace("[Caption]", "Insurance Summary");
                // WebView calls must run on the UI thread, so the load is posted there.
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
                // Both strings from the page must parse as integers, such as "1" and "25". They
                // are passed as int extras, the same form in which this activity reads its own
                // extras with GetIntExtra.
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

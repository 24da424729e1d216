/*
 * Loads the group's goal-tracking report from a web API and renders it in a web view. OnCreate
 * sets up the view and model, then GetGoalWiseData builds the request, awaits the API call, fills
 * the view template from the result and loads the page on the UI thread. Any failure closes the
 * progress dialog and shows an alert instead.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Webkit;
using System;
using System.Collections.Generic;
using System.Net;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Goal tracking: the group's goals with the holdings mapped to each, from the goal report of
    /// the data API (GoalWise in, GoalWiseModels rows out).
    /// </summary>
    [Activity(Label = "GoalWisePortfolio", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class GoalWisePortfolioActivity : Activity
    {
        private ProgressDialog progressDialog;
        public Android.Webkit.WebView webstr;
        GoalWisePortfolioModel goalWiseModel;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Common);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
            webstr = webView;
            goalWiseModel = new GoalWisePortfolioModel();
            // The theme must be on the model before the template is generated from it.
            goalWiseModel.ThemeType = CommonValues.ThemeType;

            GetGoalWiseData();
        }

        /// <summary>
        /// Because this is async void, OnCreate returns before the report arrives and cannot see
        /// its errors, so the try block here is the only place failures are handled.
        /// </summary>
        private async void GetGoalWiseData()
        {
            try
            {
                Security objSecurity = new Security();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                CommonFunctions objcf1 = new CommonFunctions();

                GoalWise input = new GoalWise();
                input.GroupID = CommonValues.GroupID;
                input.MembID = 0;
                input.TranUptoDate = DateTime.Today;
                // The IFA ID sent is the first '~'-separated field of CommonValues.IFADetails,
                // trimmed and then encrypted.
                input.IFAID = objSecurity.Encrypt256(Convert.ToString("<ENCRYPTION_KEY>"), CommonValues.IFADetails.Split('~').GetValue(0).ToString().Trim());

                // Awaiting frees the UI thread while the request runs; execution resumes here with
                // the parsed list of goal rows.
                goalWiseModel.GoalWiseResult = await objcf1.CallWebAPI<List<GoalWiseModels>, GoalWise>(input, "GetGoalWiseReport", "Goal", "https://wmdata.advisor-portal.example/api");

                // The template output is HTML-decoded back into markup, and its [Caption]
                // placeholder is filled in.
                var html = WebUtility.HtmlDecode(new GoalWisePortfolio { Model = goalWiseModel }.GenerateString());
                html = html.Replace("[Caption]", "Goal Tracking");

                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
                    // Cancelling in the same UI-thread block closes the dialog only once the page
                    // has started loading.
                    progressDialog.Cancel();
                });
            }
            catch (Exception)
            {
                CommonFunctions objcf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    // The null-conditional covers a failure in the Security constructor, which
                    // runs before the dialog is shown.
                    progressDialog?.Cancel();
                    objcf.ShowAlert("Goal Tracking", objcf.ExceptionMsg(), this);
                });
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            public JScript2CSharp(Context context) : base(context)
            {
            }

            public void Run()
            {
            }
        }
    }
}

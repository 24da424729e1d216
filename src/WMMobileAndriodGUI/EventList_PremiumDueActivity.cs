/*
 * Shows the premium due or outstanding details of one policy in a web view. OnCreate parses the
 * policy fields from a comma-separated extra into the shared policyDetailsModel and adds the
 * amount and payment fields from other extras. It renders the page once, then starts a background
 * service call. When that call completes, the handler keeps only this policy's premiums, sorts
 * them by date and renders again. Both renders go through LoadPage, which fills the view template
 * from the model and swaps in a caption chosen by EventType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Premium due (EventType "1") or outstanding (EventType "2") of one policy: the policy from
    /// the "OtherInformation" extra, the amount and payment link from the other extras, and that
    /// policy's premiums from the premium due service.
    /// </summary>
    [Activity(Label = "EventList_PremiumDueActivity", Theme = "@style/Theme.Common")]
    public class EventList_PremiumDueActivity : Activity
    {
        private string OtherInformation = string.Empty;
        private HybridWebViewClient webViewClient;
        private EventListModel policyDetailsModel;
        /// <summary>
        /// Shown by GetPremiumDue before the background call and dismissed by the completion
        /// handler, which is why it is a field.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept so that LoadPage can reload the page when it is called again from the completion
        /// handler.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // The model must exist before GetPremiumDueData, which writes PolicyBasicDetails
                // on it.
                policyDetailsModel = new EventListModel();

                OtherInformation = Intent.GetStringExtra("OtherInformation");

                SetContentView(Resource.Layout.HybridWebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient();
                // Must run before the PayURL and amount lines below, because it replaces
                // PolicyBasicDetails with a new object; running it later would discard those
                // values.
                GetPremiumDueData(OtherInformation);
                policyDetailsModel.PolicyBasicDetails.PayURL = WebUtility.HtmlEncode(Intent.GetStringExtra("PayURL"));
                policyDetailsModel.PolicyBasicDetails.PaymMode = WebUtility.HtmlEncode(Intent.GetStringExtra("PayMode"));
                // Parsing uses the en-US culture that GetPremiumDueData set on this thread, so '.'
                // is the decimal separator. A missing extra converts to 0. A malformed PAmt throws
                // before BasicPrem is read, so both keep their defaults.
                try
                {
                    policyDetailsModel.PolicyBasicDetails.Premium = Convert.ToDouble(Intent.GetStringExtra("PAmt"));
                    policyDetailsModel.PolicyBasicDetails.BasicPrem = Convert.ToDouble(Intent.GetStringExtra("BasicPrem"));
                }
                catch { }

                webView.SetWebViewClient(webViewClient);

                policyDetailsModel.Eventtype = WebUtility.HtmlEncode(Intent.GetStringExtra("Event"));
                policyDetailsModel.ThemeType = CommonValues.ThemeType;

                // The page is drawn first with the policy details alone, then redrawn once the
                // premium list arrives.
                LoadPage();
                GetPremiumDue(Intent.GetStringExtra("EventType"));
            }
            catch (System.Exception)
            {
                // Any failure during setup ends in a generic alert, not a crash.
                var commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
            }
        }

        private void LoadPage()
        {
            var view = new EventList_PremiumDue { Model = policyDetailsModel };
            string output1 = WebUtility.HtmlDecode(view.GenerateString());
            // EventType "2" gives the outstanding caption. Any other value, including a missing
            // extra, gives the due caption, which matches the date range that GetPremiumDue
            // chooses.
            output1 = output1.Replace("[Caption]", Intent.GetStringExtra("EventType") == "2" ? "Premium Outstanding Details" : "Premium Due Details");
            // WebView calls must run on the UI thread, and LoadPage is also reached from the
            // service completion handler.
            RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", output1, "text/html", "UTF-8", null));
        }

        /// <summary>
        /// Asks for the premiums of the group, or of the member shown on the events page, over the
        /// year ahead (due) or the year past (outstanding).
        /// </summary>
        private void GetPremiumDue(string eventType)
        {
            PremiumCalenderInputInfo inputInfo = new PremiumCalenderInputInfo();
            inputInfo.IFADetails = CommonValues.IFADetails;
            inputInfo.IncludeLapsed = false;
            inputInfo.IncludeRecord = false;
            // A MemberID of 0 queries the whole group with FilterBy 2; any other ID queries that
            // one member with FilterBy 1.
            if (CommonValues.MemberID == 0)
            {
                inputInfo.FilterBy = 2;
                inputInfo.GroupID = CommonValues.GroupID;
            }
            else
            {
                inputInfo.FilterBy = 1;
                inputInfo.MemberID = CommonValues.MemberID;
            }
            // Outstanding looks back one year and ends today; due looks forward one year and
            // starts today.
            if (eventType == "2")
            {
                inputInfo.StartDate = DateTime.Today.AddYears(-1);
                inputInfo.EndDate = DateTime.Today;
            }
            else
            {
                inputInfo.StartDate = DateTime.Today;
                inputInfo.EndDate = DateTime.Today.AddYears(1);
            }
            // FinancialYear is the calendar year of the start date, so an outstanding query uses
            // the previous year.
            inputInfo.FinancialYear = inputInfo.StartDate.Year;

            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            // The service call runs on a new thread so the UI stays responsive. The handler is
            // attached before the call starts so the result is not missed.
            new Thread(new ThreadStart(delegate
            {
                CommonJson commonJson = new CommonJson();
                commonJson.GetPremiumDueCompleted += commonJson_GetPremiumDueCompleted;
                commonJson.GetPremiumDueJson(inputInfo);
            })).Start();
        }

        private void commonJson_GetPremiumDueCompleted(object sender, GetPremiumDueCompletedEventArgs e)
        {
            PremiumDueOutputInfo outputInfo = e.Result;
            // The model holds the policy number HTML-encoded for display, so it is decoded before
            // being compared with the raw numbers from the service.
            string policyNumber = WebUtility.HtmlDecode(policyDetailsModel.PolicyBasicDetails.PolicyNumber);
            // An empty list is set first, so a null result or null data still renders an empty
            // table and never leaves the list null.
            policyDetailsModel.PremiumDueResult = new List<PremiumDueInfo>();
            if (outputInfo != null && outputInfo.PremiumDueData != null)
            {
                policyDetailsModel.PremiumDueResult = outputInfo.PremiumDueData.Where(p => p.PolicyNumber == policyNumber).OrderBy(p => p.Date).ToList();
            }
            LoadPage();
            RunOnUiThread(() => progressDialog.Dismiss());
        }

        private class HybridWebViewClient : WebViewClient
        {
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // Returning true for hybrid: URLs stops the WebView from navigating to them; this
                // client takes no other action on them.
                return url.StartsWith("hybrid:");
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
        }

        /// <summary>
        /// The input is comma-separated "Key=Value" pairs, for example "Name=X,PolicyNumb=123".
        /// </summary>
        private void GetPremiumDueData(string otherInformation)
        {
            try
            {
                // Fixes the thread culture to en-US, so the date and number conversions below, and
                // the amount parsing in OnCreate after this call, follow en-US rules.
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                policyDetailsModel.PolicyBasicDetails = new PolicyBasicInfo();

                // Example: "PolicyNumb=123,SumAssu=50000" sets PolicyNumber to "123" and
                // SumAssured to 50000. Unrecognised keys are ignored, and a value that contains
                // ',' or '=' is cut at that character.
                var arr = otherInformation.Split(',');
                for (var i = 0; i < arr.Length; i++)
                {
                    var arrSplit = arr[i].Split('=');

                    if (arrSplit[0].ToString() == "Name")
                    {
                        policyDetailsModel.PolicyBasicDetails.MemberName = WebUtility.HtmlEncode(arrSplit[1]);
                    }
                    if (arrSplit[0].ToString() == "Insurer")
                    {
                        policyDetailsModel.PolicyBasicDetails.Insurer = WebUtility.HtmlEncode(arrSplit[1]);
                    }
                    if (arrSplit[0].ToString() == "Product")
                    {
                        policyDetailsModel.PolicyBasicDetails.Plan = WebUtility.HtmlEncode(arrSplit[1]);
                    }
                    // Date errors are caught here alone, so a bad DueDate or CommDate skips only
                    // that field while the remaining pairs are still parsed.
                    try
                    {
                        if (arrSplit[0].ToString() == "DueDate")
                        {
                            // Stored as day/month/year text for display, not as a date.
                            policyDetailsModel.DueDate = Convert.ToDateTime(arrSplit[1]).ToString("dd/MM/yyyy");
                        }
                        if (arrSplit[0].ToString() == "CommDate")
                        {
                            policyDetailsModel.InvestmentDate = Convert.ToDateTime(arrSplit[1]).ToString("dd/MM/yyyy");
                        }
                    }
                    catch { }
                    if (arrSplit[0].ToString() == "PolicyNumb")
                    {
                        policyDetailsModel.PolicyBasicDetails.PolicyNumber = WebUtility.HtmlEncode(arrSplit[1]);
                    }
                    if (arrSplit[0].ToString() == "SumAssu")
                    {
                        // A bad SumAssu or Term throws to the outer catch. That stops the
                        // remaining pairs from being parsed but keeps the fields already set.
                        policyDetailsModel.PolicyBasicDetails.SumAssured = Convert.ToDouble(arrSplit[1]);
                    }
                    if (arrSplit[0].ToString() == "Term")
                    {
                        policyDetailsModel.PolicyBasicDetails.Term = Convert.ToInt32(arrSplit[1]);
                    }
                }
            }
            catch
            {
            }
        }
    }
}

/*
 * Shows a portfolio change request form in a WebView and submits the user's choices as a service
 * request. The page's JavaScript calls JScript2CSharp.saveServiceRequest, which stores the three
 * values in activity fields and then runs SaveServiceRequest on the UI thread. SaveServiceRequest
 * builds a ServiceRequestInputInfo from those fields, ConfigData and CommonValues, serializes it
 * to JSON and starts an asynchronous save. Its completion handler opens RequestServiceActivity
 * when the returned status is "1". HybridWebViewClient maps "hybrid:" navigation URLs to
 * delegates, logout and activity launches.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using System;
using System.Net;
using System.Reflection;
using System.Web;
using WMMobileAndriodGUI.Class;

using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;




namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity out of the back stack once the user leaves it.
    /// </summary>
    [Activity(Label = "ChangesRequiredinPortfolioActivity",
               ScreenOrientation = ScreenOrientation.Portrait,
               Theme = "@style/Theme.Common",
               NoHistory = true
             )]
    public class ChangesRequiredinPortfolioActivity : Activity
    {

        #region Global Declaration
        ChangesRequiredinPortfolioModel changesRequiredinPortfolioModel = null;
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        HybridWebViewClient webViewClient;
        ProgressBar progressBar;
        DateTime date;
        /// <summary>
        /// The three request fields below are written by JScript2CSharp.SaveServiceRequest just
        /// before SaveServiceRequest copies them into the request, so they hold whatever the page
        /// sent last.
        /// </summary>
        string reportselection;
        string reportby;
        string note;
        /// <summary>
        /// Shown by SaveServiceRequest and cancelled by the completion handler on both its normal
        /// and its TargetInvocationException paths.
        /// </summary>
        ProgressDialog progressDialog;
        public WebView webstr;

        #endregion
        protected override void OnCreate(Bundle bundle)
        {
            CommonFunctions commonFunctions;
          
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.HybridLayout);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // The page reaches these objects by the given names; only members marked Export
                // and JavascriptInterface are callable from script.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                changesRequiredinPortfolioModel = new ChangesRequiredinPortfolioModel();
                changesRequiredinPortfolioModel.ThemeType = CommonValues.ThemeType;



                // The template renders to HTML that is entity-decoded, then the literal
                // placeholders [Caption] and [GroupName] are replaced by plain text.
                var templete = new ChangesRequiredinPortfolio { Model = changesRequiredinPortfolioModel };
                string page = WebUtility.HtmlDecode(templete.GenerateString());
                page = page.Replace("[Caption]", "Changes in Portfolio");
                webView.SetWebChromeClient(new WebChromeClient());
                // A missing extra defaults to 1, so the screen counts as group-wise unless the
                // caller passes 0; any nonzero value converts to true.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                if (CommonValues.LookUpOutput != null)
                {
                    // Takes the first lookup entry's description, so an empty LookUpResult throws
                    // here.
                    page = page.Replace("[GroupName]", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);
                }
                // When the caller passes 1, a confirmation alert is shown over the freshly built
                // page.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", "Request Saved Successfully", this));
                }
                // The asset base URL lets relative links in the generated page resolve to files
                // under the app's assets folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void SaveServiceRequest()
        {
            // Shown before the asynchronous call so the user cannot act again while the request is
            // pending.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            ServiceRequestInputInfo input = null;


            try
            {
                ConfigData config = new ConfigData(this);
                string emailID = config.ReadEmailID();
                string ifaName = config.ReadIFAName();
                // Example: IsGroupWise 0 sets MemberID to the current GroupID; a missing extra or
                // 1 sets it to 0.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                if (!isGroupWise_M)
                {
                    CommonValues.MemberID = CommonValues.GroupID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                input = new ServiceRequestInputInfo();
                input.RequestID = 0;
                input.GroupID = CommonValues.GroupID;
                input.RequestType = 4;
                // Only the date part is sent; the time of day is zeroed.
                input.RequestDate = DateTime.Now.Date;
                input.RequestTimeSlot = "";
                input.RequestTypeofIDs = reportselection;
                input.ReportSendBy = reportby;
                input.Notes = note;
                input.ReplyBy = "0";
                input.ReplyOn = "";
                input.IFAName = ifaName;
                input.GroupName = CommonValues.GrpName;
                input.EmailID = emailID;
                input.IFADetails = CommonValues.IFADetails;
                wmDataService = new WMDataServiceFactory();
                WMServicesClient wmService = wmDataService.GetWMDataService();
                string jsonInput = string.Empty;
                jsonInput = Newtonsoft.Json.JsonConvert.SerializeObject(input);
                // The handler is attached before the call starts so the completion event is never
                // raised without a listener.
                wmService.SaveServiceRequestJsonCompleted += new EventHandler<SaveServiceRequestJsonCompletedEventArgs>(wmService_SaveServiceRequestJsonCompleted);
                wmService.SaveServiceRequestJsonAsync(jsonInput);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// An empty or null result leaves results null, so nothing opens but the dialog is still
        /// cancelled. Reading e.Result rethrows a failed call as TargetInvocationException, which
        /// is reported to the user on the UI thread.
        /// </summary>
        void wmService_SaveServiceRequestJsonCompleted(object sender, SaveServiceRequestJsonCompletedEventArgs e)
        {
            ServiceRequestOutputInfo results = null;
            try
            {
                var jsonResults = e.Result;
                if (jsonResults != "" && jsonResults != null)
                {
                    results = Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceRequestOutputInfo>(jsonResults);
                }

                if (results != null)
                {
                    if (results.Status == "1")
                    {
                        Intent webView = new Intent(this, typeof(WMMobileAndriodGUI.RequestServiceActivity));
                        // The flag travels as the string "1" to RequestServiceActivity.
                        webView.PutExtra("ShowComeSoonMessage", "1");
                        StartActivity(webView);
                    }
                }
                progressDialog.Cancel();

            }
            catch (TargetInvocationException wex)
            {
                object message = wex.Message;
                RunOnUiThread(() =>
                {
                    progressDialog.Cancel();
                    new CommonFunctions().ShowAlert("My Wealth", "Request could not be saved. Please try again.", this);
                });
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                results = null;
            }
        }

        #region Event(s)

        /// <summary>
        /// Intercepts navigations of the form "hybrid:tag?args" and turns them into native actions.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public ToggleProgressBar onProgressChanged;
            public MemberIndexChanged onMemberIndexChanged;
            public ScripIndexChanged onScripIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            /// <summary>
            /// Non-hybrid URLs return false so the WebView loads them normally; hybrid URLs return
            /// true and are consumed. A hybrid URL without '?' makes parts[1] throw.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var hybridPreifx = "hybrid:";
                if (!url.StartsWith(hybridPreifx))
                {
                    return false;
                }
                var parts = url.Substring(hybridPreifx.Length).Split(new[] { '?' });
                var tagName = parts[0];
                var queryString = HttpUtility.ParseQueryString(parts[1]);
                switch (tagName)
                {
                    case "GetLifePortfolio":
                        // Example: "hybrid:GetLifePortfolio?1~25" calls onMemberIndexChanged(true,
                        // 25); any first value other than "0" means group-wise.
                        var s = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(s[0] == "0" ? false : true, Convert.ToInt32(s[1]));
                        }
                        break;
                    case "Logout":
                        // Logout clears the stored group ID and the cached policy and lookup data
                        // before opening the login screen.
                        ConfigData config = new ConfigData(webView.Context);
                        config.SaveGrouID("");
                        CommonValues.GroupID = 0;
                        CommonValues.PolicyOutput = null;
                        CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;

                    case "ViewTask":
                        {
                            break;
                        }

                }
                // Handled outside the switch. Example: textbox=Hi runs SetLabelText('C# says
                // "Hi"') in the page.
                if (tagName == "UpdateLabel")
                {
                    var text = queryString["textbox"];
                    var csMsg = string.Format("C# says \"{0}\"", text);
                    var o2jsParams = string.Format("SetLabelText('{0}');", csMsg);
                    webView.LoadUrl("javascript:" + o2jsParams);
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (onProgressChanged != null)
                {
                    // 1 signals that a page load started and 0 that it finished, letting a
                    // listener toggle a progress bar.
                    onProgressChanged(1);
                }
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    onProgressChanged(0);
                }
                base.OnPageFinished(view, url);
            }
            public delegate void ToggleProgressBar(int state);
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
        }

        #endregion


        /// <summary>
        /// The context must be a ChangesRequiredinPortfolioActivity, because the constructor casts
        /// it to reach the activity's private fields and methods.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            ChangesRequiredinPortfolioActivity crpa;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                crpa = (ChangesRequiredinPortfolioActivity)context;
            }

            [Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {

                CommonFunctions commonFunctions = new CommonFunctions();
                // JavaScript interface calls arrive off the UI thread, so the alert is posted to
                // it.
                crpa.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }
            [Export("saveServiceRequest"), JavascriptInterface]
            public void SaveServiceRequest(Java.Lang.String checkedvalue, Java.Lang.String reportby, Java.Lang.String note)
            {
                // Convert.ToString turns a null value from the page into an empty string.
                crpa.reportselection = Convert.ToString(checkedvalue);
                crpa.reportby = Convert.ToString(reportby);
                crpa.note = Convert.ToString(note);
                // The fields are set before posting, so SaveServiceRequest reads this call's
                // values.
                crpa.RunOnUiThread(() => crpa.SaveServiceRequest());
            }


            public void Run()
            {
            }

        }

    }
}

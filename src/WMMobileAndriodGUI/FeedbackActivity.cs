/*
 * Shows a feedback form in a WebView and sends what the user fills in as a service request.
 * OnCreate renders the Feedback template, fills its caption and group-name placeholders and loads
 * it. When the page calls saveServiceRequest, the bridge stores the four form values in activity
 * fields and then runs SaveServiceRequest on the UI thread. SaveServiceRequest builds the request,
 * opens a progress dialog and sends it through CommonJson. The completion handler opens the main
 * home page on success and closes the dialog. The bridge can also open the dialer or a mail
 * composer using the stored contact info.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Webkit;
using Android.Widget;

using System;
using System.Net;
using System.Web;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Collections.Specialized;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity off the back stack once the user leaves it, for example after
    /// the home page opens on success.
    /// </summary>
    [Activity(Label = "FeedbackActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class FeedbackActivity : Activity
    {
        ReportaIssueModel reportaIssueModel;
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        HybridWebViewClient webViewClient;
        ProgressBar progressBar;
        /// <summary>
        /// Public handle on the page's WebView, assigned in OnCreate.
        /// </summary>
        public Android.Webkit.WebView webstr;
        DateTime date;
        /// <summary>
        /// This field and the next three are written by the bridge's SaveServiceRequest and read by
        /// the activity's SaveServiceRequest, so the bridge must set them before it posts that
        /// call.
        /// </summary>
        string timezone;
        string reportselection;
        string reportby;
        string note;
        /// <summary>
        /// Opened in SaveServiceRequest and closed by the completion handler, which assumes the
        /// dialog already exists.
        /// </summary>
        ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {

            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.HybridWebView);


                var webView = FindViewById<WebView>(Resource.Id.webView);

                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                reportaIssueModel = new ReportaIssueModel();
                reportaIssueModel.ThemeType = CommonValues.ThemeType;
                Feedback homedynamc = new Feedback { Model = reportaIssueModel };
                // The whole template output is HTML-decoded before the placeholders below are
                // replaced.
                string str1 = WebUtility.HtmlDecode(homedynamc.GenerateString());
                str1 = str1.Replace("[Caption]", "Feedback");

    
                webView.SetWebChromeClient(new Android.Webkit.WebChromeClient());
                // Convert.ToBoolean on an int is true for any non-zero value; with the default of
                // 1, a missing "IsGroupWise" extra counts as true.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));

                if (CommonValues.LookUpOutput != null)
                {
                    // Uses the first lookup entry's description; this assumes LookUpResult holds
                    // at least one entry whenever LookUpOutput is set. If LookUpOutput is null the
                    // "[GroupName]" placeholder stays in the page as is.
                    str1 = str1.Replace("[GroupName]", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);

                }



                // A value of 1 in this extra shows a "Request Send Successfully" alert while the
                // form loads.
                if ((Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0))) == 1)
                {


                    CommonFunctions commonfunctions = new CommonFunctions();
                    // OnCreate already runs on the UI thread, so this action runs at once; the
                    // return only leaves the lambda, not OnCreate.
                    this.RunOnUiThread(() =>
                    {
                        commonfunctions.ShowAlert("My Wealth", "Request Send Successfully", this);


                        return;
                    });


                }
                webView.LoadDataWithBaseURL("file:///android_asset/", str1, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                // Rethrowing with "throw ex" restarts the stack trace at this line.
                throw ex;
            }

        }

        private void SaveServiceRequest()
        {
            // Shown before any other work, then closed only by the completion handler; a failure
            // before the request is sent leaves it open.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            ServiceRequestInputInfo serviceRequestInputInfo = null;
            try
            {
                ConfigData configData = new ConfigData(this);
                string emailid = configData.ReadEmailID();
                // With IsGroupWise false, MemberID takes the group ID; when true or missing it is
                // set to 0. This writes shared CommonValues state that other screens also read.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                if (isGroupWise_M == false)
                {
                    CommonValues.MemberID = CommonValues.GroupID;
                }
                else {
                    CommonValues.MemberID = 0;
                }

                serviceRequestInputInfo = new ServiceRequestInputInfo();
                serviceRequestInputInfo.RequestID = 0;

                serviceRequestInputInfo.GroupID = CommonValues.GroupID;
                // Request type 9 and the RequestID of 0 are sent as given; the reply fields start
                // out as "0" and empty.
                serviceRequestInputInfo.RequestType = 9;
                // Only the date part of the current local time is sent, with the time set to
                // midnight.
                serviceRequestInputInfo.RequestDate = System.DateTime.Now.Date;
                serviceRequestInputInfo.RequestTimeSlot = timezone;
                serviceRequestInputInfo.RequestTypeofIDs = reportselection;
                serviceRequestInputInfo.ReportSendBy = reportby;
                serviceRequestInputInfo.Notes = note;
                serviceRequestInputInfo.ReplyBy = "0";
                serviceRequestInputInfo.ReplyOn = "";

                serviceRequestInputInfo.IFAName = CommonValues.IFAName;
                serviceRequestInputInfo.GroupName = CommonValues.GrpName;
                serviceRequestInputInfo.EmailID = emailid;

                serviceRequestInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                // The handler must be attached before the call below, or a fast completion would
                // find no subscriber.
                commonJson.GetSaveServiceRequestJsonCompleted += new CommonJson.GetSaveServiceRequestCompletedEventHandler(commonJson_GetSaveServiceRequestJsonCompleted);
                commonJson.GetSaveServiceRequestJson(serviceRequestInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }

        }

        private void commonJson_GetSaveServiceRequestJsonCompleted(object sender, GetSaveServiceRequestJsonCompletedEventArgs e)
        {
            ServiceRequestOutputInfo serviceRequestOutputInfo = null;
            try
            {
                serviceRequestOutputInfo = e.Result;
                // Navigates only when a result exists and its Status is exactly "1"; any other
                // outcome just closes the dialog and leaves the form on screen.
                if (serviceRequestOutputInfo != null && serviceRequestOutputInfo.Status == "1")
                {
                    Intent intentMainPage = new Intent(this, typeof(MainHomePageActivity));
                    StartActivity(intentMainPage);
                }
                progressDialog.Cancel();
            }
            catch (Exception)
            {
                // A failure while handling the result shows the common error message on the UI
                // thread and dismisses the dialog.
                CommonFunctions commonfunctions = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commonfunctions.ShowAlert("My Wealth", commonfunctions.ExceptionMsg(),this);
                });
                progressDialog.Dismiss();
            }
            finally
            {
                serviceRequestOutputInfo = null;
            }
        }


        /// <summary>
        /// Bridge exposed to the page as "JScript2CSharp". Its exported methods are called from
        /// page script on a WebView thread, so anything touching the UI is posted with
        /// RunOnUiThread. The cast in the constructor requires the context passed in to be a
        /// FeedbackActivity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            FeedbackActivity ria;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                this.ria = (FeedbackActivity)context;
            }

            [Export("toastmessage"), Android.Webkit.JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {


                CommonFunctions commonfunctions = new CommonFunctions();

                // Despite its exported name, this shows an alert dialog, not a toast, and a null
                // string comes through as empty text.
                ria.RunOnUiThread(() => commonfunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }
            [Export("saveServiceRequest"), Android.Webkit.JavascriptInterface]
            public void SaveServiceRequest(Java.Lang.String checkedvalue, Java.Lang.String timeZone, Java.Lang.String reportby, Java.Lang.String note)
            {

                // The four form values are stored before the request is posted to the UI thread,
                // where SaveServiceRequest reads them.
                ria.reportselection = Convert.ToString(checkedvalue);
                ria.timezone = Convert.ToString(timeZone);
                ria.reportby = Convert.ToString(reportby);
                ria.note = Convert.ToString(note);
                ria.RunOnUiThread(() => ria.SaveServiceRequest());
            }

            [Export("call"), Android.Webkit.JavascriptInterface]
            public void Call()
            {


                ConfigData configdata = new ConfigData(context);
                // Stored contact info is "phone~email"; index 0 is used as the phone number, e.g.
                // "12345~a@b" dials "12345". Stored text without '~' only works here and would
                // throw in SendMail.
                string[] strSplit = configdata.ReadContactInfo().Split('~');
                string strContactNumber = strSplit[0];

                global::Android.Net.Uri uri = global::Android.Net.Uri.Parse("tel:" + strContactNumber);
                // ActionDial only fills in the dialer, so the user still confirms the call.
                Intent intent = new Intent(global::Android.Content.Intent.ActionDial, uri);
                context.StartActivity(intent);

            }

            [Export("sendmail"), Android.Webkit.JavascriptInterface]
            public void SendMail()
            {
                ConfigData configdata = new ConfigData(context);

                string[] strSplit = configdata.ReadContactInfo().Split('~');
                // Takes the part after the first '~' as the recipient address.
                string strmail = strSplit[1];

                Intent ints = new Intent(Intent.ActionSend);
                ints.PutExtra(Intent.ExtraEmail, new string[] { strmail });
                ints.PutExtra(Intent.ExtraSubject, "Service Request");
                ints.PutExtra(Intent.ExtraText, "");
                // The "message/rfc822" type limits the chooser to apps that handle email; the
                // subject is fixed and the body starts empty.
                ints.SetType("message/rfc822");
                context.StartActivity(ints);
            }


            public void Run()
            {
            }

        }

        /// <summary>
        /// Catches "hybrid:action?query" URLs and turns them into member or scrip callbacks, logout
        /// or navigation. It also reports page load progress through onProgressChanged.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            public ScripIndexChanged onScripIndexChanged;

            Context context;
            /// <summary>
            /// The context is used to start activities for the "Logout" and "upcomingfeatures"
            /// actions.
            /// </summary>
            public HybridWebViewClient(Context context)
            {
                this.context = context;

            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // If the URL is not our own custom scheme, just let the webView load the URL as usual
                var scheme = "hybrid:";

                if (!url.StartsWith(scheme))
                    return false;

                var trimmedUrl = url.Substring(scheme.Length);
                var strArray = trimmedUrl.Split('?');

                string action = strArray[0];

                // A "hybrid:" URL without '?' has no query element, so this line throws before any
                // action runs.
                NameValueCollection parameters = HttpUtility.ParseQueryString(strArray[1]);

                // Determine what needs to happen
                switch (action)
                {
                    case "GetLifePortfolio":
                        {
                            // The query is read as "flag~id" rather than as name=value pairs:
                            // "1~25" gives onMemberIndexChanged(true, 25), and a flag of "0" gives
                            // false.
                            string[] split = strArray[1].Split('~');

                            if (onMemberIndexChanged != null)
                                onMemberIndexChanged((split[0] == "0" ? false : true), Convert.ToInt32(split[1]));
                        }
                        break;
                    case "Logout":
                        {
                            // Clears the saved group ID and the cached group, policy and lookup
                            // data before opening the login screen, so nothing from the old
                            // session remains.
                            ConfigData configdata = new ConfigData(webView.Context);
                            configdata.SaveGrouID("");
                            CommonValues.GroupID = 0;
                            CommonValues.PolicyOutput = null;
                            CommonValues.LookUpOutput = null;
                            context.StartActivity(typeof(UserLoginActivity));


                        }
                        break;

                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                }

                // You can optionally perform another load using the normal mechanism
                if (action == "UpdateLabel")
                {
                    // Reads "textbox" from the parsed query and passes it to the page's
                    // SetLabelText function through a "javascript:" URL.
                    var textbox = parameters["textbox"];
                    string strText = string.Format("C# says \"{0}\"", textbox);
                    string strTextLabelJS = string.Format("SetLabelText('{0}');", strText);

                    webView.LoadUrl("javascript:" + strTextLabelJS);
                }

                // Loading of the page was handled in some fashion, so indicate that.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                if (onProgressChanged != null)
                {
                    // Reports 1 when a page starts loading and 0 when it finishes, so a subscriber
                    // can show and hide a progress indicator.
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
        }

    }
}

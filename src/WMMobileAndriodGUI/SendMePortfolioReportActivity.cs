/*
 * Renders a "Send me Portfolio Report" form in a WebView and saves the user's request through a
 * service call. The page calls the exported saveServiceRequest bridge method, which stores the
 * report selection, delivery method and note on the activity and posts SaveServiceRequest to the
 * UI thread. That method builds a ServiceRequestInputInfo from those fields, config data and
 * CommonValues, and starts an asynchronous save. On success the completion handler opens
 * RequestServiceActivity. Other bridge methods open the dialler or an email app using contact data
 * read from config.
 */
using System;
using Android.App;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using Android.Content;
using WMMobileAndriodGUI.Class;
using System.Collections.Specialized;
using System.Web;
using Java.Interop;
using Java.Lang;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity off the back stack once the user leaves it.
    /// </summary>
    [Activity(Label = "SendMePortfolioReportActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class SendMePortfolioReportActivity : Activity
    {
        SendMePortfolioReportModel sendportfolioModel;
        /// <summary>
        /// Convert.ToBoolean on the int extra turns 0 into false and any other value into true; a
        /// missing extra defaults to 1, so true.
        /// </summary>
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        HybridWebViewClient webViewClient = null;
        DateTime date;
        public WebView webstr;
        /// <summary>
        /// These three fields are written by the bridge just before SaveServiceRequest is posted
        /// and stay null if it never ran.
        /// </summary>
        private string reportselection;
        private string reportby;
        private string note;
        ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.webviewlayout);
                WebView webViewObj = FindViewById<WebView>(Resource.Id.ActivityWebView);
                webViewObj.Settings.JavaScriptEnabled = true;
                webViewObj.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webViewObj.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webViewObj;
                sendportfolioModel = new SendMePortfolioReportModel();
                sendportfolioModel.ThemeType = CommonValues.ThemeType;
                SendMePortfolioReport sendportfolioView = new SendMePortfolioReport() { Model = sendportfolioModel };

                // The view's output is HTML-decoded first, then the caption placeholder is filled
                // in.
                string page = WebUtility.HtmlDecode(sendportfolioView.GenerateString());
                page = page.Replace("[Caption]", "Send me Portfolio Report");
                webViewObj.SetWebChromeClient(new WebChromeClient());


                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));



                // [GroupName] is filled with the first lookup description only when lookup data
                // exists; otherwise the placeholder stays in the page. LookUpResult needs at least
                // one entry.
                if (CommonValues.LookUpOutput != null)
                {
                    page = page.Replace("[GroupName]", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);
                }
                // An int extra of 1 shows the saved confirmation as this screen opens.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions commfun = new CommonFunctions();
                    RunOnUiThread(() => commfun.ShowAlert("My Wealth", "Request Saved Successfully", this));
                }
                // OnCreate runs on the UI thread, so the page is loaded directly here.
                webViewObj.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                throw ex;

            }
        }
        /// <summary>
        /// Runs on the UI thread, posted by the JavaScript bridge; the selection, send-by and note
        /// fields must be set by the bridge first.
        /// </summary>
        private void SaveServiceRequest()
        {
            string errorMessage = string.Empty;

            // Shown before the request is built; the completion handler closes it with Cancel on
            // success or Dismiss in its catch.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); ServiceRequestInputInfo reqInfo = null;
            try
            {
                ConfigData configReader = new ConfigData(this);
                string emailId = configReader.ReadEmailID();

                string ifname = configReader.ReadIFAName();
                // The extra is read again here; with an extra of 0 and GroupID 42, MemberID
                // becomes 42, otherwise it is 0.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                if (!isGroupWise_M)
                {
                    CommonValues.MemberID = CommonValues.GroupID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                reqInfo = new ServiceRequestInputInfo();
                reqInfo.RequestID = 0;
                reqInfo.GroupID = CommonValues.GroupID;
                reqInfo.RequestType = 3;
                // Date keeps only the calendar day of the local time.
                reqInfo.RequestDate = System.DateTime.Now.Date;
                reqInfo.RequestTimeSlot = "";
                reqInfo.RequestTypeofIDs = reportselection;
                reqInfo.ReportSendBy = reportby;
                reqInfo.Notes = note;
                reqInfo.ReplyBy = "0";
                reqInfo.ReplyOn = "";
                reqInfo.IFAName = ifname;
                reqInfo.GroupName = CommonValues.GrpName;
                reqInfo.EmailID = emailId;
                reqInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetSaveServiceRequestJsonCompleted += commonJson_GetSaveServiceRequestJsonCompleted;
                // Returns before the save finishes; the result arrives in
                // commonJson_GetSaveServiceRequestJsonCompleted.
                commonJson.GetSaveServiceRequestJson(reqInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Only a non-null result whose Status is "1" opens RequestServiceActivity, with
        /// ShowComeSoonMessage passed as the string "1"; the dialog is cancelled whether or not
        /// that happened.
        /// </summary>
        private void commonJson_GetSaveServiceRequestJsonCompleted(object sender, GetSaveServiceRequestJsonCompletedEventArgs e)
        {
            ServiceRequestOutputInfo output = null;
            try
            {
                output = e.Result;
                if (output != null && output.Status == "1")
                {
                    Intent intent = new Intent(this, typeof(RequestServiceActivity));
                    intent.PutExtra("ShowComeSoonMessage", "1");
                    StartActivity(intent);
                }
                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                CommonFunctions commfun = new CommonFunctions();
                // The alert shows the shared exception text from ExceptionMsg rather than the
                // caught exception's own message.
                RunOnUiThread(() => commfun.ShowAlert("My Wealth", commfun.ExceptionMsg(), this)); progressDialog.Dismiss();
            }
        }
        #region JScript2CSharp
        /// <summary>
        /// Exposed to the page as "JScript2CSharp"; each Export name is the method name JavaScript
        /// calls.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            SendMePortfolioReportActivity spra;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The cast requires the context to be this activity, so the constructor throws
                // InvalidCastException for any other context.
                spra = (SendMePortfolioReportActivity)context;
            }
            [Export("toastmessage")]
            [JavascriptInterface]
            public new void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions cmnfn = new CommonFunctions();
                spra.RunOnUiThread(() => cmnfn.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            [Export("saveServiceRequest")]
            [JavascriptInterface]
            public void SaveServiceRequest(Java.Lang.String checkedvalue, Java.Lang.String reportby, Java.Lang.String note)
            {
                // Convert.ToString turns a null argument into an empty string.
                spra.reportselection = Convert.ToString(checkedvalue);
                spra.reportby = Convert.ToString(reportby);
                spra.note = Convert.ToString(note);
                // The fields are set before posting so the UI-thread call sees them; the post is
                // needed because bridge calls arrive on a background thread and the progress
                // dialog must be shown on the UI thread.
                spra.RunOnUiThread(() => spra.SaveServiceRequest());
            }
            [Export("call")]
            [JavascriptInterface]
            public void Call()
            {
                ConfigData config = new ConfigData(context);
                string contact = config.ReadContactInfo();
                // The contact string holds "phone~email"; ActionDial opens the dialler with the
                // number filled in without placing the call.
                string strContact = (contact.Split('~'))[0];
                var uri = Android.Net.Uri.Parse("tel:" + strContact);
                var intent = new Intent(Intent.ActionDial, uri);
                context.StartActivity(intent);
            }
            [Export("sendmail")]
            [JavascriptInterface]
            public void SendMail()
            {
                ConfigData config = new ConfigData(context);
                string contact = config.ReadContactInfo();
                // Takes the second "~" field as the address; a contact string without "~" throws
                // IndexOutOfRangeException here.
                string email = (contact.Split('~'))[1];
                var email1 = new Intent(Intent.ActionSend);
                email1.PutExtra(Intent.ExtraEmail, new string[] { email });
                email1.PutExtra(Intent.ExtraSubject, "Service Request");
                email1.PutExtra(Intent.ExtraText, "");
                // The message/rfc822 type asks Android to offer email apps for the send.
                email1.SetType("message/rfc822");
                context.StartActivity(email1);

            }

            #region IMethod implementation
            public void Run()
            {
            }
            #endregion
        }
        #endregion
        #region HybridWebViewClient
        /// <summary>
        /// Maps hybrid:Method?args URLs to delegate calls and navigation, using the context it was
        /// built with to start activities.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            public ScripIndexChanged onScripIndexChanged;
            private Android.Content.Context context;
            public HybridWebViewClient(Android.Content.Context context)
            {
                this.context = context;
            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:"; // "hybrid" can be any string of your choice
                if (url.StartsWith(scheme))
                {
                    string[] parts = url.Substring(scheme.Length).Split('?');
                    string methodName = parts[0];
                    NameValueCollection paramss = HttpUtility.ParseQueryString(parts[1]);

                    switch (methodName)
                    {
                        case "GetLifePortfolio":
                            {
                                string[] idsParts = parts[1].Split('~');
                                if (onMemberIndexChanged != null)
                                {
                                    // For args "1~7" this passes isGroupWise true and member ID 7;
                                    // only "0" in the first field gives false.
                                    onMemberIndexChanged(idsParts[0] == "0" ? false : true, Convert.ToInt32(idsParts[1]));
                                }
                            }
                            break;
                        case "Logout":
                            {
                                // Logout clears the saved group ID and the shared group, policy
                                // and lookup data before opening the login screen.
                                ConfigData configData = new ConfigData(webView.Context);
                                configData.SaveGrouID(string.Empty);
                                CommonValues.GroupID = 0;
                                CommonValues.PolicyOutput = null;
                                CommonValues.LookUpOutput = null;

                                context.StartActivity(typeof(UserLoginActivity));
                            }
                            break;
                        case "upcomingfeatures":
                            {
                                context.StartActivity(typeof(UpcomingFeaturesActivity));
                            }
                            break;
                        // ViewTask is accepted and handled without any action.
                        case "ViewTask":
                            break;
                    }

                    //Will demo this technique here for updating a Label's text
                    if (methodName == "UpdateLabel")
                    {
                        // Reads the textbox query parameter, wraps it in quotes and hands it to
                        // the page's SetLabelText function.
                        string text = paramss["textbox"];

                        string new_text = string.Format("C# says \"{0}\"", text);

                        string jsMethod = string.Format("SetLabelText('{0}');", new_text);

                        webView.LoadUrl("javascript:" + jsMethod);
                    }

                    // Every hybrid: URL is reported as handled, so the WebView never tries to load
                    // it.
                    return true;
                }
                else
                {
                    return false;
                }
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                // The progress delegate gets 1 when a page starts loading and 0 when it finishes.
                if (onProgressChanged != null)
                    onProgressChanged(1);

                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                //Hide the control
                if (onProgressChanged != null)
                    onProgressChanged(0);
                // After each load the page's SetScriptValues function gets CommonValues.TranID
                // inside single quotes.
                string jsMethod = string.Format("SetScriptValues('{0}')", CommonValues.TranID);
                view.LoadUrl("javascript:" + jsMethod);
                base.OnPageFinished(view, url);
            }
        }
        #endregion
    }
}

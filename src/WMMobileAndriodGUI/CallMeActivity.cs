/*
 * Shows a Call Me request form in a WebView and saves it as a call-back service request. OnCreate
 * renders the CallMe template, fills the caption and group name, and shows a saved-success alert
 * when started with ShowComeSoonMessage set to 1. Page script submits the form through
 * JScript2CSharp.saveServiceRequest, which stores the values on the activity and runs
 * SaveServiceRequest on the UI thread. That method sends the request on a background thread and,
 * on status "1", opens RequestServiceActivity. NoHistory keeps the activity out of the back stack
 * once the user leaves it.
 */
using Android.OS;
using Android.App;
using Android.Content.PM;
using Android.Webkit;
using Android.Content;
using WMMobileAndriodGUI.Views;
using System;
using System.Net;
using Newtonsoft.Json;
using Bralerio.AppServices.Info;
using System.Web;
using System.Collections.Specialized;
using Bralerio.AppServices.Info.JalmeVia.WM;


using System.ServiceModel;
namespace WMMobileAndriodGUI
{
    [Activity(Label = "CallMeActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class CallMeActivity : Activity
    {
        CallMeModel callMeModel;
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Form values set by JScript2CSharp before SaveServiceRequest reads them.
        /// </summary>
        DateTime date;
        String timezone;
        String reportselection;
        String reportby;
        String note;
        ProgressDialog progressDialog;

        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                SetContentView(Resource.Layout.WebPage);
                WebView webstr = FindViewById<WebView>(Resource.Id.wbPage);

                // Both bridge objects are reachable from page script under these names once
                // JavaScript is enabled.
                webstr.Settings.JavaScriptEnabled = true; webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp"); webstr.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                this.webstr = webstr;

                callMeModel = new CallMeModel();
                callMeModel.ThemeType = CommonValues.ThemeType;

                CallMe cm = new CallMe();
                cm.Model = callMeModel;

                string page = WebUtility.HtmlDecode(cm.GenerateString());
                page = page.Replace("[Caption]", "Call Me");
                webstr.SetWebChromeClient(new WebChromeClient());
                // The extra defaults to 1, so without it the screen is treated as group-wise.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                if (CommonValues.LookUpOutput != null)
                {
                    // Only the first lookup result supplies the group name; without lookup data
                    // the placeholder stays in the page.
                    page = page.Replace("[GroupName]", CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription);
                }
                // An int extra of 1 shows the saved-success alert over the form.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions cmnfun = new CommonFunctions();
                    RunOnUiThread(() =>
                    {
                        cmnfun.ShowAlert(AppResources.Common_Alert_MyWealth, AppResources.Common_RequestSaveSucess, this);
                    }); 
                }
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }

            catch (Exception er)
            {
                throw er;
            }
        }
        /// <summary>
        /// Builds a call-back request from the stored form fields and sends it. A progress dialog
        /// stays up until the completion handler closes it.
        /// </summary>
        private void SaveServiceRequest()
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo objServiceRequest = null;
            try
            {
                ConfigData data = new ConfigData(this);
                string email = data.ReadEmailID();
                string IFAName = data.ReadIFAName();
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                // Group-wise, meaning the extra is missing or nonzero, sets MemberID to 0;
                // otherwise MemberID takes the group ID. This changes the shared
                // CommonValues.MemberID for any other code that reads it.
                if (!isGroupWise_M)
                {
                    CommonValues.MemberID = CommonValues.GroupID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                objServiceRequest = new Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo();
                objServiceRequest.RequestID = 0;
                objServiceRequest.GroupID = CommonValues.GroupID;
                objServiceRequest.RequestType = Convert.ToInt32(CommonValues.ReportRequestType.CallMeBack);
                objServiceRequest.RequestDate = date;
                objServiceRequest.RequestTimeSlot = timezone;
                objServiceRequest.RequestTypeofIDs = reportselection;
                objServiceRequest.ReportSendBy = reportby;
                objServiceRequest.Notes = note;
                objServiceRequest.ReplyBy = "0";
                objServiceRequest.ReplyOn = "";
                objServiceRequest.IFAName = IFAName;
                objServiceRequest.GroupName = CommonValues.GrpName;
                objServiceRequest.EmailID = email;
                objServiceRequest.IFADetails = CommonValues.IFADetails;
                // The service call runs off the UI thread, which is why the completion handler
                // posts its alert through RunOnUiThread.
                new System.Threading.Thread(() =>
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetSaveServiceRequestJsonCompleted += new CommonJson.GetSaveServiceRequestCompletedEventHandler(commonJson_GetSaveServiceRequestJsonCompleted);
                    commonJson.GetSaveServiceRequestJson(objServiceRequest);


                }).Start();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// On status "1", opens RequestServiceActivity with ShowComeSoonMessage passed as the
        /// string "1". The dialog is cancelled whether or not the status succeeded, and an
        /// exception shows an alert instead.
        /// </summary>
        private void commonJson_GetSaveServiceRequestJsonCompleted(object sender, GetSaveServiceRequestJsonCompletedEventArgs e)
        {
            ServiceRequestOutputInfo objM = null;
            try
            {
                objM = e.Result;
                if (objM != null)
                {
                    if (objM.Status == "1")
                    {
                        Intent intent = new Intent(this, typeof(RequestServiceActivity));
                        intent.PutExtra("ShowComeSoonMessage", "1");
                        this.StartActivity(intent);
                    }
                }
                progressDialog.Cancel();
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();

            }
        }
        /// <summary>
        /// Bridge object exposed to page script. It casts its context to CallMeActivity, so it must
        /// be created with that activity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            CallMeActivity cma;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (CallMeActivity)context;
            }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions obj = new CommonFunctions();
                // WebView calls bridge methods off the UI thread, so the alert is posted to it.
                cma.RunOnUiThread(() => obj.ShowAlert(AppResources.Common_Alert_MyWealth, Convert.ToString(info1), context));

            }
            [Android.Webkit.JavascriptInterface, Java.Interop.Export("saveServiceRequest")]
            public void SaveServiceRequest(Java.Lang.String date, Java.Lang.String checkedvalue, Java.Lang.String timeZone, Java.Lang.String reportby, Java.Lang.String note)
            {
                if (date.ToString() != "")
                {
                    cma.date = Convert.ToDateTime(date.ToString());
                }
                cma.reportselection = Convert.ToString(checkedvalue);
                cma.timezone = Convert.ToString(timeZone);
                cma.reportby = Convert.ToString(reportby);
                cma.note = Convert.ToString(note);
                // SaveServiceRequest shows a dialog, so it runs on the UI thread after the fields
                // are stored.
                cma.RunOnUiThread(() => cma.SaveServiceRequest());
            }
            public void Run()
            {
            }
        }

        /// <summary>
        /// Turns hybrid: URLs from the page into app actions while other URLs load normally. It
        /// keeps the context passed in so it can start activities.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {

            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            public ScripIndexChanged onScripIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string HybridPrefix = @"hybrid:";
                if (!url.StartsWith(HybridPrefix))
                {
                    return false;
                }

                string[] parts = url.Substring(HybridPrefix.Length).Split('?');
                string method = parts[0];
                NameValueCollection args = HttpUtility.ParseQueryString(parts[1]);

                switch (method)
                {
                    case "GetLifePortfolio":
                        var memdtls = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            // "0~7" gives isGroupWise true and member 7; any other first field
                            // gives false.
                            onMemberIndexChanged(memdtls[0] == "0" ? true : false, Convert.ToInt32(memdtls[1]));
                        }
                        return true;
                    case "Logout":
                        // Logout clears the saved group ID and the cached group, policy and lookup
                        // data before it shows the login screen.
                        ConfigData data = new ConfigData(webView.Context);
                        data.SaveGrouID("");
                        CommonValues.GroupID = 0; CommonValues.PolicyOutput = null; CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures": context.StartActivity(typeof(UpcomingFeaturesActivity)); break;
                    case "ViewTask":
                        break;

                    default:
                        break;
                }

                // Respond to the message
                if (method == "UpdateLabel")
                {
                    string textboxValue = args["textbox"];
                    string labelValue = string.Format("C# says \"{0}\"", textboxValue);
                    string invokeString = string.Format("SetLabelText('{0}');", labelValue);
                    webView.LoadUrl("javascript:" + invokeString);

                }


                // Every hybrid URL, handled or not, is marked as handled so the view never
                // navigates to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
            }
        }
    }
}

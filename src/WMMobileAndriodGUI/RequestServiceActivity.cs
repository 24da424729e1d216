/*
 * Shows either the service-request menu or, when the Type extra is "OtherServices", the
 * other-services form, each rendered as a view in a WebView. JavaScript calls from the menu open
 * the individual request screens. The form's saveServiceRequest call stores the time slot,
 * department and notes on the activity and runs SaveServiceRequest on the UI thread, which sends
 * the request on a worker thread. After a successful save, a new RequestServiceActivity starts
 * with ShowComeSoonMessage "1" and shows the saved-request alert as it is created.
 */
using System;
using System.Net;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// "Request a Service": opens the request screens (Call Me, Send Me Portfolio Report, Changes
    /// Required in Portfolio) and, with the extra Type "OtherServices", takes an other-services
    /// request itself (SaveServiceRequest). Every request screen comes back here after saving,
    /// with the string extra ShowComeSoonMessage "1".
    /// </summary>
    [Activity(Label = "RequestServiceActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class RequestServiceActivity : Activity
    {
        /// <summary>
        /// Set once in OnCreate.
        /// </summary>
        public WebView webstr;
        ProgressDialog progressDialog;
        /// <summary>
        /// timezone, department and note are filled by the bridge just before SaveServiceRequest
        /// reads them, so they hold only the latest form submission.
        /// </summary>
        string timezone;
        string department;
        string note;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridLayout);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;

            string page;
            // A missing Type extra, or any other value, shows the request menu.
            if (Intent.GetStringExtra("Type") == "OtherServices")
            {
                OtherServicesModel otherServicesModel = new OtherServicesModel();
                otherServicesModel.ThemeType = CommonValues.ThemeType;
                page = WebUtility.HtmlDecode(new OtherServices { Model = otherServicesModel }.GenerateString());
                page = page.Replace("[Caption]", "Other Services");
            }
            else
            {
                RequestServiceModel requestServiceModel = new RequestServiceModel();
                requestServiceModel.ThemeType = CommonValues.ThemeType;
                page = WebUtility.HtmlDecode(new RequestService { Model = requestServiceModel }.GenerateString());
                page = page.Replace("[Caption]", "Request a Service");
            }
            // Set when a save has succeeded, so the new instance opens with the confirmation
            // alert.
            if (Intent.GetStringExtra("ShowComeSoonMessage") == "1")
            {
                CommonFunctions cmnfun = new CommonFunctions();
                RunOnUiThread(() => cmnfun.ShowAlert(AppResources.Common_Alert_MyWealth, AppResources.Common_RequestSaveSucess, this));
            }
            // The alert is posted before the page loads; both happen on the UI thread.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Reached from the bridge through RunOnUiThread, so the dialog appears on the UI thread
        /// before the network call starts on a worker.
        /// </summary>
        private void SaveServiceRequest()
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                ConfigData data = new ConfigData(this);
                ServiceRequestInputInfo objServiceRequest = new ServiceRequestInputInfo();
                objServiceRequest.RequestID = 0;
                objServiceRequest.GroupID = CommonValues.GroupID;
                // Other services (Call Me is 1, portfolio report 3, portfolio changes 4, feedback 9).
                objServiceRequest.RequestType = 5;
                // Today's date with the time part removed.
                objServiceRequest.RequestDate = DateTime.Now.Date;
                objServiceRequest.RequestTimeSlot = timezone;
                objServiceRequest.RequestTypeofIDs = department;
                objServiceRequest.ReportSendBy = "";
                objServiceRequest.Notes = note;
                objServiceRequest.ReplyBy = "0";
                objServiceRequest.ReplyOn = "";
                // The IFA name and e-mail come from ConfigData; the group ID, group name and IFA
                // details come from the shared CommonValues.
                objServiceRequest.IFAName = data.ReadIFAName();
                objServiceRequest.GroupName = CommonValues.GrpName;
                objServiceRequest.EmailID = data.ReadEmailID();
                objServiceRequest.IFADetails = CommonValues.IFADetails;
                new System.Threading.Thread(() =>
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetSaveServiceRequestJsonCompleted += new CommonJson.GetSaveServiceRequestCompletedEventHandler(commonJson_GetSaveServiceRequestJsonCompleted);
                    commonJson.GetSaveServiceRequestJson(objServiceRequest);
                }).Start();
            }
            catch (Exception)
            {
                // Only failures while building the request or starting the thread land here;
                // errors inside the worker thread do not reach this block.
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() => cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        private void commonJson_GetSaveServiceRequestJsonCompleted(object sender, GetSaveServiceRequestJsonCompletedEventArgs e)
        {
            // Only a Status of "1" counts as saved. A null result or any other status just closes
            // the dialog, with no message.
            ServiceRequestOutputInfo objM = e.Result;
            if (objM != null && objM.Status == "1")
            {
                // Starts a new instance of this activity on top, rather than updating the current
                // one.
                Intent intent = new Intent(this, typeof(RequestServiceActivity));
                intent.PutExtra("ShowComeSoonMessage", "1");
                StartActivity(intent);
            }
            // The dismiss is posted to the UI thread because this handler is raised from the
            // service call's completion.
            RunOnUiThread(() => progressDialog.Dismiss());
        }

        /// <summary>
        /// Bridge exposed to the page's JavaScript as "JScript2CSharp".
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            RequestServiceActivity rsa;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The context must be a RequestServiceActivity; any other context makes this cast
                // throw InvalidCastException.
                rsa = (RequestServiceActivity)context;
            }

            public void Run()
            {
            }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions obj = new CommonFunctions();
                // WebView JavaScript-interface methods are called off the UI thread, so the alert
                // is posted through the activity.
                rsa.RunOnUiThread(() => obj.ShowAlert(AppResources.Common_Alert_MyWealth, Convert.ToString(info1), context));
            }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export("callme")]
            public void CallMe()
            {
                context.StartActivity(new Intent(context, typeof(CallMeActivity)));
            }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export("sendmeportfolioreport")]
            public void SendMePortfolioReport()
            {
                context.StartActivity(new Intent(context, typeof(SendMePortfolioReportActivity)));
            }

            [Android.Webkit.JavascriptInterface, Java.Interop.Export("changesrequired")]
            public void ChangesRequired()
            {
                context.StartActivity(new Intent(context, typeof(ChangesRequiredinPortfolioActivity)));
            }

            /// <summary>
            /// Reopens this activity in form mode.
            /// </summary>
            [Android.Webkit.JavascriptInterface, Java.Interop.Export("otherservices")]
            public void OtherServices()
            {
                Intent intent = new Intent(context, typeof(RequestServiceActivity));
                intent.PutExtra("Type", "OtherServices");
                context.StartActivity(intent);
            }

            /// <summary>
            /// Called by the Other Services page: time slot, department (1 to 6) and notes.
            /// </summary>
            [Android.Webkit.JavascriptInterface, Java.Interop.Export("saveServiceRequest")]
            public void SaveServiceRequest(Java.Lang.String timeZone, Java.Lang.String department, Java.Lang.String note)
            {
                // Each argument goes through Convert.ToString(object), which turns a null argument
                // into an empty string.
                rsa.timezone = Convert.ToString(timeZone);
                rsa.department = Convert.ToString(department);
                rsa.note = Convert.ToString(note);
                // The fields are set first; the save is then posted to the UI thread, where it
                // reads them.
                rsa.RunOnUiThread(() => rsa.SaveServiceRequest());
            }
        }
    }
}

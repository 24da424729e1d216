/*
 * Shows a change-password screen as an HTML page, rendered from a template into a WebView that
 * page script can call back into through two bridge objects. On create, the page is loaded with a
 * model holding only the theme, and a progress dialog is shown. A background thread then asks the
 * WM service for login details, and the completion handler fills the model's old password and
 * login name, renders the page again and reloads it on the UI thread. When the page calls
 * savepassword, the new password goes to the service; a status of "1" shows a success message in
 * the page and logs out, and anything else shows an alert.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Interop;
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "ChangePasswordActivity",
           ScreenOrientation = ScreenOrientation.Portrait,
           Theme = "@style/Theme.Common")]
    public class ChangePasswordActivity : Activity
    {

        #region Global Declaration

        HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by OnCreate and the login-details handler, which writes the returned old password
        /// and login name into it before rendering the page again.
        /// </summary>
        ChangePasswordModel changePassModel;
        /// <summary>
        /// Shown in OnCreate and dismissed by the login-details handler or by either error path.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the service completion handler can reload the page without looking the view up
        /// again.
        /// </summary>
        public WebView webstr;

        #endregion



        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.HybridLayout);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            // Page script reaches these objects by the given names and calls their exported
            // methods, such as savepassword and toastmessage.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient(this);
            webView.SetWebViewClient(webViewClient);
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            // Runs the service call off the UI thread so OnCreate returns at once; the result
            // comes back through the completion event.
            new Thread(new ThreadStart(delegate
            {
                GetLoginDetails(CommonValues.GroupID);
            })).Start();

            changePassModel = new ChangePasswordModel();
            changePassModel.ThemeType = CommonValues.ThemeType;

            // This first render has no login data, so the page shows straight away and is replaced
            // when the login-details handler reloads it.
            var templete = new ChangePassword { Model = changePassModel };
            // The template output is HTML-decoded, and then its [Caption] placeholder is replaced
            // with the screen title.
            string page = WebUtility.HtmlDecode(templete.GenerateString());
            page = page.Replace("[Caption]", "Change Password");
            // The asset base URL lets relative links in the page resolve to files bundled in the
            // app's assets.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds the request from the given group ID and the shared IFA details, serializes it to
        /// JSON and starts the asynchronous call; on any exception, an alert is posted to the UI
        /// thread and the progress dialog is dismissed.
        /// </summary>
        public void GetLoginDetails(int groupID)
        {
            CommonFunctions commonFunctions;
            string jsonInput = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo input = null;
            try
            {
                input = new Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo();
                input.GroupID = groupID;
                input.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                WMServicesClient wmService = wmDataService.GetWMDataService();
                jsonInput = Newtonsoft.Json.JsonConvert.SerializeObject(input);
                // The handler is attached before the call starts, so the completion event is not
                // raised before anyone listens.
                wmService.GetLoginDetailsJsonCompleted += new EventHandler<GetLoginDetailsJsonCompletedEventArgs>(wmService_GetLoginDetailsJsonCompleted);
                wmService.GetLoginDetailsJsonAsync(jsonInput);

            }
            catch (Exception)
            {

                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null or empty result, or an empty LoginOutputInfo list, leaves the model unchanged,
        /// but the page is still rendered again and the dialog closed.
        /// </summary>
        void wmService_GetLoginDetailsJsonCompleted(object sender, GetLoginDetailsJsonCompletedEventArgs e)
        {

            Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo results = null;
            try
            {

                var jsonResults = e.Result;
                if (jsonResults != "" && jsonResults != null)
                {
                    results = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo>(jsonResults);
                }

                if (results != null)
                {
                    if (results.LoginOutputInfo != null && results.LoginOutputInfo.Count() > 0)
                    {
                        // Only the first login entry is used; its password is HTML-encoded before
                        // it goes into the model, while the login name is stored as received.
                        changePassModel.OldPassword = WebUtility.HtmlEncode(results.LoginOutputInfo[0].Password);
                        changePassModel.LoginName = results.LoginOutputInfo[0].LoginName;
                    }
                }

                var templete = new ChangePassword { Model = changePassModel };
                string page = WebUtility.HtmlDecode(templete.GenerateString());

                page = page.Replace("[Caption]", "Change Password");



                // The WebView and dialog calls are posted to the UI thread, because the view must
                // be touched from there.
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));

                this.RunOnUiThread(() => progressDialog.Hide());

                progressDialog.Dismiss();
            }
            catch (Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();

            }

        }


        /// <summary>
        /// Ordinary URLs return false, so the WebView loads them itself; a URL starting with
        /// hybrid: is split at '?' and its query parsed, then true is returned so no navigation
        /// happens, e.g. "hybrid:save?x=1" splits into "save" and "x=1".
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public MemberIndexChanged onMemberIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var hybridPreifx = "hybrid:";
                if (!url.StartsWith(hybridPreifx))
                {
                    return false;
                }
                var parts = url.Substring(hybridPreifx.Length).Split(new[] { '?' });
                HttpUtility.ParseQueryString(parts[1]);
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
            }
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
        }


        /// <summary>
        /// Methods exported to page script; the context passed in is cast to Activity to post UI
        /// work, and to ChangePasswordActivity on the success path.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// Created on the UI thread by SavePassword and cancelled by the success path or by
            /// ShowSaveFailure.
            /// </summary>
            public ProgressDialog progressDialog;
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Shows the text from the page as an alert dialog with the app title, posted to the UI
            /// thread rather than as a toast.
            /// </summary>
            [Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {

                CommonFunctions commonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }
            /// <summary>
            /// The dialog is created through RunOnUiThread; the request combines the shared group
            /// and IFA values with the login name and new password supplied by the page.
            /// </summary>
            [Export("savepassword"), JavascriptInterface]
            public void SavePassword(Java.Lang.String newPassword, Java.Lang.String loginName)
            {
                string jsonInput = string.Empty;
                ((Activity)context).RunOnUiThread(() => progressDialog = ProgressDialog.Show(context, "", "Please wait...", true));
                Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo input = null;
                try
                {

                    input = new Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo();
                    input.GroupID = CommonValues.GroupID;
                    input.IFADetails = CommonValues.IFADetails;
                    input.LoginName = Convert.ToString(loginName);
                    input.Password = Convert.ToString(newPassword);
                    WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                    WMServicesClient wmService = wmDataService.GetWMDataService();
                    jsonInput = Newtonsoft.Json.JsonConvert.SerializeObject(input);
                    // A new service client is made for each save, so each request has its own
                    // completion handler.
                    wmService.SavePasswordJsonCompleted += new EventHandler<SavePasswordJsonCompletedEventArgs>(wmService_SavePasswordJsonCompleted);
                    wmService.SavePasswordJsonAsync(jsonInput);

                }
                catch (Exception)
                {
                    ShowSaveFailure(null);
                }
            }
            /// <summary>
            /// Only a parsed result with Status "1" counts as success; a null or empty response,
            /// any other status or an exception goes to ShowSaveFailure.
            /// </summary>
            void wmService_SavePasswordJsonCompleted(object sender, SavePasswordJsonCompletedEventArgs e)
            {
                Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo results = null;
                try
                {
                    var jsonResults = e.Result;
                    if (jsonResults != "" && jsonResults != null)
                    {
                        results = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo>(jsonResults);
                    }

                    if (results != null && results.Status == "1")
                    {
                        var activity = (ChangePasswordActivity)context;
                        var webView = activity.FindViewById<WebView>(Resource.Id.webView);
                        activity.RunOnUiThread(() => progressDialog.Cancel());
                        // With no format arguments, string.Format returns the script text
                        // unchanged; it calls the page's AlertMessage function.
                        var o2cJSParams = string.Format("AlertMessage('Password changed successfully. Login with new password.');");

                        activity.RunOnUiThread(() => webView.LoadUrl("javascript:" + o2cJSParams));
                        // Logout is called right after the alert script is posted, without waiting
                        // for the alert to be dismissed.
                        J2CMenu j2c = new J2CMenu(context);
                        j2c.Logout();
                    }
                    else
                    {
                        ShowSaveFailure("Password could not be changed. Please try again.");
                    }



                }
                catch
                {
                    ShowSaveFailure(null);
                }
            }
            /// <summary>
            /// Cancels the progress dialog and shows an alert; a null message falls back to the
            /// generic exception text from CommonFunctions.
            /// </summary>
            private void ShowSaveFailure(string message)
            {
                ((Activity)context).RunOnUiThread(() => progressDialog.Cancel());
                CommonFunctions commonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", message ?? commonFunctions.ExceptionMsg(), context));
            }
            public void Run()
            {

            }

        }
    }
}

/*
 * Shows the PMS valuation for a whole group or for one member in a WebView page built from
 * PMSValuation. The page is rendered once with no data and again when the service replies.
 * OnCreate either uses the lookup results cached in CommonValues or fetches the group's members on
 * a worker thread. Both paths end in GetPMSValData, which posts a JSON request whose completion
 * handler rebuilds the page. JavaScript in the page picks another member through hybrid: URLs,
 * which HybridWebViewClient turns into a new GetPMSValData call. The shared CommonValues.MemberID
 * is set by both paths and is pushed back to the page each time a load finishes.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.ServiceModel;
using Newtonsoft.Json;
using Java.IO;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "PMSValActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = false)]
    public class PMSValActivity : Activity
    {
        /// <summary>
        /// Intercepts hybrid: URLs from the page; OnCreate subscribes GetPMSValData to its
        /// member-change delegate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Model shared by every render of the page; the lookup and valuation handlers fill it
        /// before each regeneration.
        /// </summary>
        PMSModel PMSValModel;
        /// <summary>
        /// True when the valuation covers the whole group, false for a single member; GetPMSValData
        /// overwrites it on every fetch.
        /// </summary>
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Current wait dialog; GetPMSValData dismisses any existing one before showing another,
        /// and the valuation handler dismisses it after rendering.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the valuation handler can reach the WebView to reload the page.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.HybridPage);

                var webView = FindViewById<WebView>(Resource.Id.webkit);
                // Scripts must be enabled for the page to post hybrid: URLs and for OnPageFinished
                // to call SetValues.
                webView.Settings.JavaScriptEnabled = true;
                // Both bridges are registered before any content is loaded, so the first render
                // can already call them by these names.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI. Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // The extra is read as an int and defaults to 1, so a missing extra means
                // group-wise; any non-zero value counts as true.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));              

                PMSValModel = new PMSModel();
                PMSValModel.ThemeType = CommonValues.ThemeType;
                PMSValModel.IsDataLoaded = false;
                // A MemberID of 0 stands for the whole group in the requests built later.
                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                // The cached lookup supplies the member list and the group name, which is taken
                // from its first entry.
                if (CommonValues.LookUpOutput != null)
                {
                    PMSValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    PMSValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }
                    // With a cached lookup the valuation is requested at once on this thread.
                    // Otherwise the members are fetched first on a worker thread, and the lookup
                    // handler starts the valuation when they arrive.
                    if (CommonValues.LookUpOutput != null)
                    {
                        PMSValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                        GetPMSValData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                    }
                    else
                    {
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                        new Thread(new ThreadStart(delegate
                        {
                            GetGroupMembers(CommonValues.GroupID);
                        })).Start();
                    }

                // Member choices made later in the page come back through the web client and fetch
                // the valuation again.
                webViewClient.onMemberIndexChanged += GetPMSValData;

                // First render, with IsDataLoaded false, before any valuation has arrived; the
                // completion handler replaces it.
                var PMSValPage = new PMSValuation { Model = PMSValModel };
                string page = WebUtility.HtmlDecode(PMSValPage.GenerateString());
                page = page.Replace("[Caption]", "Bullion Valuation");
                webView.CanGoBack();
                // The asset base URL lets relative links in the generated HTML resolve to files
                // bundled under assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Java.Lang.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Asks the lookup service for the members of the given group; the reply arrives in
        /// commonJson_GetLookupJsonCompleted. Runs on the worker thread started in OnCreate.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string strInput = string.Empty;

            LookUpInputInfo LookUpPMSValInputInfo = null;
            try
            {
                LookUpPMSValInputInfo = new LookUpInputInfo();
                LookUpPMSValInputInfo.LookUpType = Convert.ToInt32(CommonValues.LookUpType.Member);
                // Three filters: the group ID, an empty group code and IsHeadMemb set to "1".
                LookUpPMSValInputInfo.Filters = new ParameterInfo[3];
                LookUpPMSValInputInfo.Filters[0] = new ParameterInfo();
                LookUpPMSValInputInfo.Filters[0].ParamName = "GroupID";
                LookUpPMSValInputInfo.Filters[0].ParamValue = groupMembID.ToString();
                LookUpPMSValInputInfo.Filters[1] = new ParameterInfo();
                LookUpPMSValInputInfo.Filters[1].ParamName = "GroupCode";
                LookUpPMSValInputInfo.Filters[1].ParamValue = "";
                LookUpPMSValInputInfo.Filters[2] = new ParameterInfo();
                LookUpPMSValInputInfo.Filters[2].ParamName = "IsHeadMemb";
                LookUpPMSValInputInfo.Filters[2].ParamValue = "1";

                LookUpPMSValInputInfo.IFADetails = CommonValues.IFADetails;
                

                var commonJson = new CommonJson();
                // Subscribed before the call so the reply is not missed.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(LookUpPMSValInputInfo);
            }
            catch (Java.Lang.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Stores the member list, then starts the valuation fetch for the group or for the current
        /// member.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                // A null result becomes an empty list, so the template always receives a list.
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    PMSValModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    PMSValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                if (lookUpOutputInfo.LookUpResult != null && PMSValModel.LookUpResult.Count > 0)
                {
                    // Only a non-empty result supplies the group name.
                    PMSValModel.GroupName = lookUpOutputInfo.LookUpResult[0].LookUpDescription;
                }
                // Marshalled to the UI thread because GetPMSValData shows a ProgressDialog, which
                // has to be created there.
                RunOnUiThread(() => GetPMSValData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID));
            }
            catch
            {
                throw;
            }
            finally
            {
                lookUpOutputInfo = null;
            }
        }
        /// <summary>
        /// Requests the valuation for a group or for one member; called from OnCreate, from the
        /// lookup handler and through the web client's member-change delegate. Example: (false, 2)
        /// sets MemberID to 2 and sends GrouID 0 with MembID 2, while (true, anything) sends the
        /// stored GroupID with MembID 0 and ignores groupMembID.
        /// </summary>
        private void GetPMSValData(bool isGroupWise, int groupMembID)
        {
            string strOutput = string.Empty;
            WMServicesClient wmService = null;
            WMDataServiceFactory factory = null;
            PMSInputInfo PMSValInputInfo = null;
            try
            {
                factory = new WMDataServiceFactory();
                // A new service client is created for each fetch.
                wmService = factory.GetWMDataService(this);
                // Records the mode so the lookup handler's later call uses the same choice.
                isGroupWise_M = isGroupWise;
                if (isGroupWise == false)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                // Only one of GrouID and MembID is non-zero in the request.
                PMSValInputInfo = new PMSInputInfo();
                if (isGroupWise == true)
                {
                    PMSValInputInfo.GrouID = CommonValues.GroupID;
                    PMSValInputInfo.MembID = 0;
                }
                else
                {
                    PMSValInputInfo.GrouID = 0;
                    PMSValInputInfo.MembID = CommonValues.MemberID;
                }
                PMSValInputInfo.IFADetails = CommonValues.IFADetails;
                // Any earlier dialog is dismissed before a new one replaces the field.
                if (progressDialog != null)
                    progressDialog.Dismiss();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // Serialization and the service call run off the UI thread; the reply comes back
                // through wmservicesClient_GetPMSValJsonCompleted.
                new Thread(new ThreadStart(delegate
                {
                    strOutput = JsonConvert.SerializeObject(PMSValInputInfo);
                    wmService.GetPMSValJsonCompleted += wmservicesClient_GetPMSValJsonCompleted;
                    wmService.GetPMSValJsonAsync(strOutput);
                    // The completion handler is subscribed before the async call starts, and again
                    // on every fetch, since each call builds its own client.
                })).Start();
            }
            catch (Java.Lang.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Turns the service reply into the model, re-renders the page with the caption "PMS
        /// Valuation", then removes the wait dialog.
        /// </summary>
        void wmservicesClient_GetPMSValJsonCompleted(object sender, GetPMSValJsonCompletedEventArgs e)
        {
            PMSOutputInfo PMSValOutputInfo = null;
            // A failed call is treated like an empty reply, so e.Result is not read.
            string strOutput = e.Error == null ? e.Result : null;
            try
            {
                // An empty or null reply leaves the output null, which is shown as "no record".
                if (strOutput != "" && strOutput != null)
                {
                    PMSValOutputInfo = JsonConvert.DeserializeObject<PMSOutputInfo>(strOutput);
                }
                // Missing details produce an empty list and the no-record flag.
                if (PMSValOutputInfo == null || PMSValOutputInfo.PMSValDetails == null)
                {
                    PMSValModel.PMSValResult = new List<PMSInfo>();
                    PMSValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    PMSValModel.PMSValResult = new List<PMSInfo>(PMSValOutputInfo.PMSValDetails);
                }
                // Marks the model as loaded, including when the list is empty.
                PMSValModel.IsDataLoaded = true;
                var PMSValPage = new PMSValuation { Model = PMSValModel };
                string page = WebUtility.HtmlDecode(PMSValPage.GenerateString());
                page = page.Replace("[Caption]", "PMS Valuation");
                // The reload is posted to the UI thread because WebView calls must run there.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception)
            {
                throw;
            }
        }

       

       
        /// <summary>
        /// Routes navigations from the page: hybrid: URLs become actions instead of page loads, and
        /// every finished load receives the current MemberID.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Its signature matches GetPMSValData, so that method can be subscribed directly.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            
            
            /// <summary>
            /// URLs look like hybrid:Method?query, and the part before '?' picks the action.
            /// Returns false for other URLs so the WebView loads them, and true for hybrid: URLs so
            /// the WebView does not navigate.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                    return false;

                var segments = url.Substring(scheme.Length).Split('?');
                var method = segments[0];
                var data = HttpUtility.ParseQueryString(segments[1]);
                
                switch (method)
                {
                    case "GetBullionData":
                        // The query is a flag and an ID split on '~': "1~0" calls the handler with
                        // (true, 0) and "0~2" calls it with (false, 2).
                        string[] ydataarray = segments[1].Split('~');// =1~0 or 0~2
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(ydataarray[0] != "0", Convert.ToInt32(ydataarray[1])); //groupWise= false, groupMembID=2
                        }
                        // Overwrites the MemberID set by GetPMSValData with the second value,
                        // whatever the flag.
                        CommonValues.MemberID = Convert.ToInt32(ydataarray[1]);
                        break;
                    // Logout clears the saved group ID and the cached session values, then opens
                    // the login screen.
                    case "Logout":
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
                    break;
                }

                // The JS protocol used to send messages
                if (method == "UpdateLabel")
                {
                    // Query string parameters are automatically URL decoded
                    var textBoxValue = data["textbox"];

                    // We use the C#-side data for the label's text
                    var labelText = string.Format("C# says \"{0}\"", textBoxValue);
                    // The escaped text stays inside the single-quoted JS literal.
                    var jsMethod = string.Format("SetLabelText('{0}');", EscapeJsString(labelText));
                    webView.LoadUrl("javascript:" + jsMethod);
                }

                return true;
            }

            private static string EscapeJsString(string value)
            {
                var sb = new System.Text.StringBuilder();
                foreach (char c in value ?? string.Empty)
                {
                    if (char.IsLetterOrDigit(c))
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
                return sb.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Tells the page which member is selected each time a load finishes, including the
                // reloads done by the completion handler; MemberID is an int, so it is not
                // escaped.
                var jsMethod = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + jsMethod);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Bridge exposed to page scripts as JScript2CSharp; its behaviour comes from
        /// BaseJScript2CSharp.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
            {
            Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            public void Run() { }
            }
        }
}

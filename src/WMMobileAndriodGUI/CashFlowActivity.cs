/*
 * Shows expected cash flows in a WebView that the CashFlow view renders from a CashFlowModel. When
 * CommonValues.LookUpOutput already holds a member lookup, it is reused and cash flows are
 * requested at once. Otherwise a background thread fetches the group's head members first, and
 * their callback requests cash flows. Each cash flow request runs on its own thread behind a
 * progress dialog, and its callback re-renders the whole page. Links with a hybrid: prefix select
 * a member or the group and repeat the request, and OnPageFinished passes the current member ID
 * back into the page.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using Bralerio.AppServices.Info.JalmeVia.WM;

using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Net.NetworkInformation;
using Java.Interop;
using Newtonsoft.Json;
using Android.Support.CustomTabs;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "CashFlowActivity", Theme="@style/Theme.Common", ScreenOrientation=ScreenOrientation.Portrait)]
    public class CashFlowActivity : Activity
    {
        /// <summary>
        /// Turns GetCashFlow links into calls to GetCashFlowData and injects MemberID after each
        /// page load.
        /// </summary>
        private HybridWebViewClient webViewClient;
        public Android.Webkit.WebView webstr;
        /// <summary>
        /// Holds members, rows and flags. Each render reads the whole model, so values from earlier
        /// steps persist.
        /// </summary>
        private CashFlowModel cashFlowModel;
        /// <summary>
        /// Last selection mode. It is set from the intent and by GetCashFlowData, and the lookup
        /// callback reads it to build its request.
        /// </summary>
        private bool isGroupWise;
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Replaced on each GetCashFlowData call; the completion handler dismisses whichever dialog
        /// is current.
        /// </summary>
        private ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                this.SetContentView(Resource.Layout.WCWebViewLayout);

                webstr = FindViewById<WebView>(Resource.Id.webView);
                webstr.Settings.JavaScriptEnabled = true;
                webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient();
                webstr.SetWebViewClient(webViewClient);

                // A non-zero int extra means group-wise; a missing extra gives 0, which means
                // member-wise.
                isGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));

                cashFlowModel = new CashFlowModel();
                cashFlowModel.ThemeType = CommonValues.ThemeType;
                // Stays false until the first reply, so the first render shows the not-yet-loaded
                // state.
                cashFlowModel.IsDataLoaded = false;

                if (isGroupWise)
                {
                    CommonValues.MemberID = 0;

                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }

                // A cached lookup skips the member request. GetCashFlowData is then called
                // directly on the UI thread, which its progress dialog requires.
                if (CommonValues.LookUpOutput != null)
                {
                    cashFlowModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetCashFlowData(Convert.ToBoolean(isGroupWise), isGroupWise ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    ThreadStart threadStart = new ThreadStart(delegate
                    {                   
                        GetGroupMembers(CommonValues.GroupID);                        
                    });
                    new Thread(threadStart).Start();
                }

                // Page links can only arrive after the page below has loaded, so subscribing here
                // still comes before any GetCashFlow command.
                webViewClient.onMemberIndexChanged += GetCashFlowData;

                // The first render uses the model as it stands; the completion handler loads a
                // full page again once data arrives.
                CashFlow cashFlowView = new CashFlow() { Model = cashFlowModel };
                string source = WebUtility.HtmlDecode(cashFlowView.GenerateString());
                source = source.Replace("[Caption]", "Expected Cash Flow");
                webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null);

            }
            catch (System.Exception)
            {
                {
                    var CommonFunction = new CommonFunctions();
                    this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                }
                // progressDialog may still be null if the failure came before any dialog was
                // shown.
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }

        }

        /// <summary>
        /// Requests lookup type 1 for the group's head member on the thread started in OnCreate;
        /// the reply goes to wmService_GetLookUpJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string inputXml = string.Empty;
            LookUpInputInfo input = null;

            try
            {
                input = new LookUpInputInfo();

                input.LookUpType = 1;
                input.Filters = new ParameterInfo[] { new ParameterInfo() { ParamName = "GroupID", ParamValue = groupMembID.ToString() }, 
                                                        new ParameterInfo() { ParamName = "GroupCode", ParamValue = "" },
                                                        new ParameterInfo() {ParamName="IsHeadMemb",ParamValue="1"}};

                input.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();

                commonJson.GetLookupJsonCompleted += wmService_GetLookUpJsonCompleted;
                commonJson.GetLookupJson(input);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the member lookup and then requests cash flows. A null result throws when read,
        /// and the catch shows an alert.
        /// </summary>
        void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo result = null;

            try
            {
                result = e.Result;

                cashFlowModel.LookUpResult = new List<LookUpItemInfo>(result.LookUpResult);

                // Dismissing the dialog and calling GetCashFlowData, which shows a new dialog,
                // both need the UI thread.
                this.RunOnUiThread(() =>
                {
                    if (progressDialog != null)
                    {
                        progressDialog.Dismiss();
                    }
                    GetCashFlowData(Convert.ToBoolean(isGroupWise), isGroupWise ? CommonValues.GroupID : CommonValues.MemberID);
                });
            }
            catch
            {
                var CommonFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this);
                    if (progressDialog != null)
                    {
                        progressDialog.Dismiss();
                    }
                });
            }
            finally
            {
                result = null;
            }
        }

        /// <summary>
        /// Updates the selection, builds the request and sends it on a new thread under a fresh
        /// progress dialog. It must run on the UI thread because it shows that dialog. Its callers
        /// are OnCreate, the UI-thread lambda in the lookup callback, and the web client's
        /// navigation hook, so each call happens there.
        /// </summary>
        void GetCashFlowData(bool isGroupWise, int groupMembID)
        {
            string inputXml = string.Empty;
            ExpectedCashFlowInputInfo inputInfo = null;

            try
            {
                // Stored so a later lookup callback repeats the same mode.
                this.isGroupWise = isGroupWise;

                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                inputInfo = new ExpectedCashFlowInputInfo();
                // Fixed filter values sent with every request.
                inputInfo.FilterBy = 3;
                inputInfo.IncludeRecord = false;
                // The date is formatted as, for example, 05/Mar/2024 in the
                // day/abbreviated-month/year pattern the end date also uses. The month name comes
                // from the invariant culture.
                inputInfo.StartDate = System.DateTime.Today.ToString("dd/MMM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // Fixed end date in the same dd/MMM/yyyy form as StartDate, so the range runs from
                // today onward.
                inputInfo.EndDate = "31/Dec/2078";
                // Only one of GroupID and MemberID is set per request; the other keeps its
                // default.
                if (isGroupWise)
                {
                    inputInfo.GroupID = CommonValues.GroupID;
                }
                else
                {
                    inputInfo.MemberID = CommonValues.MemberID;
                }
                inputInfo.IFADetails = CommonValues.IFADetails;

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                ThreadStart threadStart = new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetExpectedCashFlowCompleted += wmService_GetCashFlowJsonCompleted;
                    commonJson.GetExpectedCashFlowJson(inputInfo);

                });
                new Thread(threadStart).Start();
            }
            catch (System.Exception)
            {
                {
                    var CommonFunction = new CommonFunctions();
                    this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                }
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// A null result throws and ends in the alert. A null ExpectedCashFlowData becomes an empty
        /// list and sets IsRecordFound to CommonValues.NoRecordFound; otherwise the rows are
        /// copied. The page is then re-rendered and the dialog closed.
        /// </summary>
        void wmService_GetCashFlowJsonCompleted(object sender, GetExpectedCashFlowCompletedEventArgs e)
        {
            ExpectedCashFlowOutputInfo outputResult = null;

            try
            {
                outputResult = e.Result;

                if (outputResult.ExpectedCashFlowData == null)
                {
                    cashFlowModel.CashFlowResult = new List<ExpectedCashFlowInfo>();
                    cashFlowModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    cashFlowModel.CashFlowResult = new List<ExpectedCashFlowInfo>(outputResult.ExpectedCashFlowData);
                }
                cashFlowModel.IsDataLoaded = true;

                CashFlow cashFlowView = new CashFlow() { Model = cashFlowModel };
                var page = WebUtility.HtmlDecode(cashFlowView.GenerateString());
                page = page.Replace("[Caption]", "Expected Cash Flow");
                // WebView calls are posted to the UI thread because this callback is not assumed
                // to run there.
                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                this.RunOnUiThread(() => { progressDialog.Hide(); });
                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {
                {
                    var CommonFunction = new CommonFunctions();
                    this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                }
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Registered as a JavaScript interface so the page can open the life portfolio screen.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            public JScript2CSharp(Android.Content.Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Page script calls this as lifeportfolio with integer strings; Int32.Parse throws on
            /// anything else. LifePortfolioActivity starts only when a service client is available,
            /// with IsGroupWise and GroupMembID extras.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    var intent = new Intent(context, typeof(LifePortfolioActivity));
                    intent.PutExtra("IsGroupWise", Int32.Parse(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Int32.Parse(groupMembID.ToString()));

                    context.StartActivity(intent);
                }
            }

            public void Run()
            {
            }

        }

        /// <summary>
        /// Intercepts navigation: hybrid: links run commands, and other URLs load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// A hybrid URL needs a '?', or reading commandParts[1] fails. Example:
            /// hybrid:GetCashFlow?0~42 calls the handler with member-wise mode (p0 is 0) and ID 42.
            /// Every hybrid URL returns true, so the WebView never navigates to it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var hybridPrefix = "hybrid:";

                // check whether the URL's prefix matches our Hybrid URl
                if (!url.StartsWith(hybridPrefix))
                    // no - let the super class handle this
                    return false;

                var commandParts = url.Substring(hybridPrefix.Length).Split('?');
                var commandName = commandParts[0];
                var arguments = System.Web.HttpUtility.ParseQueryString(commandParts[1]);

                if (commandName == "GetCashFlow")
                {
                    var queryParam = commandParts[1].Split('~');
                    if (onMemberIndexChanged != null)
                    {
                        onMemberIndexChanged(queryParam[0] == "0" ? false : true, Convert.ToInt32(queryParam[1]));
                    }
                }

                if (commandName == "UpdateLabel")
                {
                    // Backslashes are doubled before quotes are escaped, so the added escape
                    // characters are not doubled again. For example, it's becomes it\'s, which
                    // keeps the single-quoted script string intact.
                    var textbox = (arguments["textbox"] ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
                    var message = string.Format("C# says \"{0}\"", textbox);
                    var script = string.Format("SetLabelText('{0}');", message);
                    webView.LoadUrl("javascript:" + script);
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Only MemberID is passed back to the page here.
                string toBeInjected = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + toBeInjected);
                base.OnPageFinished(view, url);
            }
        }
    }
}

/*
 * Shows a premium calendar as an HTML page inside a WebView, built from a model that is filled
 * from data requests. At startup it either reuses lookup results already cached in CommonValues or
 * fetches group members on a worker thread, then asks for premium calendar data for the whole
 * group or for one member. The data arrives through CommonJson completion events. These total the
 * premiums, build comma-separated chart series, store them on the model and in CommonValues, and
 * reload the page on the UI thread. The page reaches back into C# through "hybrid:" links, which
 * can switch member or group, and through a JavaScript bridge that opens other activities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Android.App;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Content;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Android.Graphics.Drawables;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Web;
using Java.IO;
using System.Net.Http;
using Java.Net;
using Bralerio.AppServices.Info;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "PremiumCalendarActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PremiumCalendarActivity : Activity
    {
        /// <summary>
        /// Handles "hybrid:" links from the page. Its onMemberIndexChanged is wired to
        /// GetPremiumCalendarData, so choosing a member or group in the page starts a new fetch.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// One model is shared by the page renderer and every callback. It holds lookup results,
        /// calendar rows, the premium total and the chart strings, and it is re-rendered after each
        /// fetch.
        /// </summary>
        private PremiumCalendarModel premiumCalendarModel;
        /// <summary>
        /// When true, the query goes by group ID and CommonValues.MemberID is set to zero. Each
        /// GetPremiumCalendarData call overwrites it with the mode passed in.
        /// </summary>
        private Boolean isGroupWise_M = false;
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shown before each fetch and dismissed by the completion or error path. It stays null
        /// until a fetch has shown it.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Holds the WebView so the calendar completion handler can reload the page by posting to
        /// the UI thread.
        /// </summary>
        public WebView webstr = null;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.MobileWebView);
                WebView webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridge objects are registered before any content loads, under the names the
                // page script uses to call them.
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                // The extra is read as an int and any nonzero value means group-wise. For example,
                // 1 selects the group and a missing extra (0) selects a member.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                premiumCalendarModel = new PremiumCalendarModel();
                premiumCalendarModel.ThemeType = CommonValues.ThemeType;

                // MemberID zero is how group-wise mode is passed on, both to the request and to
                // the page's SetValues call.
                if (isGroupWise_M)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);

                // A cached lookup result is copied into a new list and used directly, with no
                // member lookup call. Without one, the lookup runs first and its completion
                // handler starts the calendar fetch.
                if (CommonValues.LookUpOutput != null)
                {
                    premiumCalendarModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetPremiumCalendarData(Convert.ToBoolean(isGroupWise_M),
                        isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // After this subscription, later member changes in the page go through the same
                // fetch path as the startup fetch.
                webViewClient.onMemberIndexChanged += GetPremiumCalendarData;
                // The page is rendered at once from the model, which may not hold calendar rows
                // yet. wmService_GetPremiumCalendarCompleted renders it again once data arrives.
                String mobileContent = WebUtility.HtmlDecode(new WMMobileAndriodGUI.Views.PremiumCalendar() { Model = this.premiumCalendarModel }.GenerateString());

                mobileContent = mobileContent.Replace("[Caption]", "Premium Calendar");

                // This passes MemberID and the chart strings cached in CommonValues by an earlier
                // GetValuesForChart, e.g. SetValues('12','1000,2500','Apr,May'). It is issued
                // before the page content is loaded.
                var passingArgs = $"SetValues('{CommonValues.MemberID}','{CommonValues.GraphXValues}','{CommonValues.GraphYValues}')";
                webView.LoadUrl("javascript:" + passingArgs);
                // The asset base URL lets the generated HTML refer to bundled scripts and styles
                // by relative path.
                webView.LoadDataWithBaseURL("file:///android_asset/", mobileContent, "text/html", "UTF-8", null);
            }
            catch (Exception)
            {
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// The JavaScript bridge exposed to the page as "JScript2CSharp". Each exported method gets
        /// a data service and starts another activity only when the service is non-null, passing
        /// the page's string arguments as int extras.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {

            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var intent = new Intent(context, typeof(LifePortfolioActivity));
                    // Integer.ValueOf needs numeric strings, e.g. "1" becomes 1. A non-numeric
                    // argument throws instead of opening the activity.
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getpremiumduedata")]
            public void GetpremiumDueData(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String month)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var intent = new Intent(context, typeof(PremiumDueActivity));

                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("Month", Java.Lang.Integer.ValueOf(month.ToString()));

                    context.StartActivity(intent);
                }
            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Turns the calendar rows into two parallel comma-separated series. Despite the names,
        /// XValues holds premiums and YValues holds month labels, and rows with Month 0 are left
        /// out. With no rows both series are "0,0" and the bounds are zero. The caller only runs it
        /// after setting a non-null row list.
        /// </summary>
        void GetValuesForChart()
        {

            double MaxValue = 0, MinValue = 0;
            string XValues = string.Empty, YValues = string.Empty;

            try
            {
                if (this.premiumCalendarModel.premiumCalendarResult.Count > 0)
                {
                    MaxValue = this.premiumCalendarModel.premiumCalendarResult.Max(x => x.Premium);
                    MinValue = 0;
                }

                var activities = this.premiumCalendarModel.premiumCalendarResult;
                if (activities.Count == 0)
                {
                    activities = new List<PremiumCalenderInfo>();

                    XValues = "0,0";
                    YValues = "0,0";
                    this.premiumCalendarModel.XValues = XValues;
                    this.premiumCalendarModel.YValues = YValues;
                    this.premiumCalendarModel.MaxXValues = (0);
                    this.premiumCalendarModel.MinYValues = (0);
                }
                else
                {
                    foreach (PremiumCalenderInfo a in activities)
                    {
                        if (a.Month != 0)
                        {
                            YValues = YValues == string.Empty ?
                                Convert.ToString(a.MonthText) : YValues + "," + Convert.ToString(a.MonthText);
                            XValues = XValues == string.Empty ?
                                Convert.ToString(a.Premium) : XValues + "," + Convert.ToString(a.Premium);
                        }
                    }

                    this.premiumCalendarModel.XValues = XValues;
                    this.premiumCalendarModel.YValues = YValues;

                    // Rounds the axis maximum up to the next multiple of 10000 that lies strictly
                    // above the largest premium. A max of 23500 gives floor(3.35)*10000 = 30000,
                    // and a max of 30000 gives 40000.
                    this.premiumCalendarModel.MaxXValues = Math.Floor(((MaxValue + 10000) / 10000)) * 10000;
                    this.premiumCalendarModel.MinYValues = MinValue;
                }

                // The series are also kept in CommonValues so a later OnCreate can hand them to
                // the page through SetValues.
                CommonValues.GraphXValues = XValues;
                CommonValues.GraphYValues = YValues;

            }
            catch (Exception)
            {
                var commFunc = new CommonFunctions();
                // The alert is posted to the UI thread because this method runs from a completion
                // handler that may be on a worker thread.
                this.RunOnUiThread(() =>
                {
                    commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends a type-1 lookup with GroupID, an empty GroupCode and IsHeadMemb "1". The argument
        /// goes in as GroupID. The result comes back asynchronously through
        /// wmService_GetLookUpJsonCompleted, which continues to the calendar fetch. Only
        /// Java.Lang.Exception is caught here, and it is rethrown.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo LookUpInputInfo = null;

            try
            {
                LookUpInputInfo = new LookUpInputInfo();
                LookUpInputInfo.LookUpType = 1;
                var ItemParameterInfo = new ParameterInfo[3];
                ItemParameterInfo[0] = new ParameterInfo();
                ItemParameterInfo[0].ParamName = "GroupID";
                ItemParameterInfo[0].ParamValue = groupMembID.ToString();
                ItemParameterInfo[1] = new ParameterInfo();
                ItemParameterInfo[1].ParamName = "GroupCode";
                ItemParameterInfo[1].ParamValue = "";
                ItemParameterInfo[2] = new ParameterInfo();
                ItemParameterInfo[2].ParamName = "IsHeadMemb";
                ItemParameterInfo[2].ParamValue = "1";

                LookUpInputInfo.Filters = ItemParameterInfo;
                // Set the IFA User Details
                LookUpInputInfo.IFADetails = CommonValues.IFADetails;

                var commJson = new CommonJson();
                commJson.GetLookupJsonCompleted += wmService_GetLookUpJsonCompleted;
                commJson.GetLookupJson(LookUpInputInfo);
            }
            catch (Java.Lang.Exception Err)
            {
                throw Err;
            }
        }

        /// <summary>
        /// Stores the member lookup in the model, then fetches calendar data in the current mode. A
        /// null result or null list throws and ends in the alert and dialog dismissal.
        /// </summary>
        void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo Result = null;

            try
            {
                Result = e.Result;

                premiumCalendarModel.LookUpResult = new List<LookUpItemInfo>(Result.LookUpResult);

                GetPremiumCalendarData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ?
                    CommonValues.GroupID : CommonValues.MemberID);
            }
            catch (Exception)
            {
                var commFunc = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                Result = null;
            }
        }

        /// <summary>
        /// Reached from OnCreate, from the lookup completion and from the page's
        /// GetPremiumCalenderData link. It records the mode, updates MemberID, builds the request
        /// and runs it on a new thread. The results go to wmService_GetPremiumCalendarCompleted.
        /// </summary>
        private void GetPremiumCalendarData(Boolean isGroupWise, int groupMembID)
        {
            PremiumCalenderInputInfo inputInfo = null;

            try
            {
                isGroupWise_M = isGroupWise;

                if (!isGroupWise) CommonValues.MemberID = groupMembID;
                else CommonValues.MemberID = 0;

                inputInfo = new PremiumCalenderInputInfo();
                inputInfo.IFADetails = CommonValues.IFADetails;
                inputInfo.FilterBy = 2;
                inputInfo.IncludeLapsed = false;
                inputInfo.IncludeRecord = false;
                // The year is the calendar year in which the current April–March year began. The
                // range runs from 1 April of that year to 31 March of the next, e.g. 2024 gives
                // 01/Apr/2024 to 31/Mar/2025.
                inputInfo.FinancialYear = DateTime.Today.Month < 4 ? DateTime.Today.Year - 1 : DateTime.Today.Year;
                inputInfo.StartDate = Convert.ToDateTime("01/Apr/" + inputInfo.FinancialYear.ToString());
                inputInfo.EndDate = Convert.ToDateTime("31/Mar/" + (inputInfo.FinancialYear + 1).ToString());

                // Only one key is set. A group request carries GroupID, and a member request
                // carries the MemberID set just above.
                if (isGroupWise)
                {
                    inputInfo.GroupID = CommonValues.GroupID;
                }
                else
                {
                    inputInfo.MemberID = CommonValues.MemberID;
                }

                // The dialog is shown through RunOnUiThread because this method can be called from
                // the lookup completion on a worker thread.
                this.RunOnUiThread(() =>
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                });
                new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                {
                    var commJson = new CommonJson();

                    commJson.GetPremiumCalendarCompleted += wmService_GetPremiumCalendarCompleted;
                    commJson.GetPremiumCalendarJson(inputInfo);
                })).Start();
            }
            catch (Exception)
            {
                {
                    var commFunc = new CommonFunctions();
                    this.RunOnUiThread(() =>
                    {
                        commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this);
                    });
                }

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null data list sets the model's rows to null and skips the total and chart update.
        /// Otherwise the rows are copied and their premiums summed, e.g. 1000, 2500 and 0 give
        /// TotalPrem 3500. The page is then rendered again from the model and loaded into webstr on
        /// the UI thread.
        /// </summary>
        public void wmService_GetPremiumCalendarCompleted(object sender, GetPremiumCalendarCompletedEventArgs e)
        {
            PremiumCalenderOutputInfo outputInfo = null;
            double TotPrem = 0;

            try
            {
                outputInfo = e.Result;

                if (outputInfo.PremiumCalenderData == null)
                {
                    this.premiumCalendarModel.premiumCalendarResult = null;
                }
                else
                {
                    this.premiumCalendarModel.premiumCalendarResult = new List<PremiumCalenderInfo>(outputInfo.PremiumCalenderData);

                    for (int i = 0; i <= this.premiumCalendarModel.premiumCalendarResult.Count - 1; i++)
                    {
                        TotPrem = TotPrem + Convert.ToDouble(this.premiumCalendarModel.premiumCalendarResult[i].Premium);
                    }

                    this.premiumCalendarModel.TotalPrem = TotPrem;

                    GetValuesForChart();
                }

                var pc = new WMMobileAndriodGUI.Views.PremiumCalendar() { Model = this.premiumCalendarModel };

                String mobileContent = WebUtility.HtmlDecode(pc.GenerateString());

                mobileContent = mobileContent.Replace("[Caption]", "Premium Calendar");
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", mobileContent, "text/html", "UTF-8", null);
                });
                this.RunOnUiThread(() => { progressDialog.Hide(); });
                progressDialog.Dismiss();
                
            }
            catch (Exception)
            {
                {
                    var commFunc = new CommonFunctions();
                    this.RunOnUiThread(() =>
                    {
                        commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this);
                    });
                }

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Intercepts navigation to URLs of the form "hybrid:Action?query" and runs the matching
        /// action in C#. Other URLs load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(Boolean isGroupWise, int groupMembID);

            public MemberIndexChanged onMemberIndexChanged;

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                var prefix = "hybrid:";
                // Returning false lets the WebView load any URL that does not use the hybrid
                // scheme.
                if (!url.StartsWith(prefix)) return false;

                // The part after "hybrid:" is split on '?'. For example,
                // "hybrid:GetPremiumCalenderData?1~25" gives the action "GetPremiumCalenderData"
                // and the query "1~25". A query part is expected, since index 1 is read next.
                var processString = url.Substring(prefix.Length).Split('?');

                var action = processString[0];

                var args = System.Web.HttpUtility.ParseQueryString(processString[1]);

                switch (action)
                {

                    case "ViewTask":

                        break;

                    case "GetPremiumCalenderData":

                        // The query is "flag~id", where "0" means member-wise and any other flag
                        // means group-wise. "1~25" raises (true, 25) and "0~7" raises (false, 7).
                        var arg = processString[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(arg[0] == "0" ? false : true, Convert.ToInt32(arg[1]));
                        break;

                    case "UpdateLabel":

                        // Reads the textbox parameter, wraps it in a quoted message, escapes it
                        // and sends it back to the page through SetLabelText.
                        var jsFunc = string.Empty;
                        var text = args["textbox"];
                        var newText = string.Format("C# says \"{0}\"", text);
                        jsFunc = string.Format("SetLabelText('{0}');", EscapeJsString(newText));

                        webView.LoadUrl("javascript:" + jsFunc);
                        break;

                }
                // Every hybrid URL, including ViewTask and unknown actions, is reported as
                // handled, so the WebView never tries to navigate to it.
                return true;
            }

            private static string EscapeJsString(string value)
            {
                if (value == null) return string.Empty;
                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == ' ')
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
                return sb.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // After every page load, including the reload that follows each fetch, the page is
                // sent the current MemberID, which is zero in group-wise mode.
                var passingArgs = $"SetValues('{CommonValues.MemberID}')";
                view.LoadUrl("javascript:" + passingArgs);
                base.OnPageFinished(view, url);
            }
        }

    }
}

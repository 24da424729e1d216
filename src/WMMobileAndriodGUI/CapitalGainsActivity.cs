/*
 * Shows a capital gains report in a WebView whose HTML the CapitalGains view renders from a shared
 * CapitalGainsModel. Loading runs as a chain of three requests. OnCreate starts a thread that asks
 * for the group's head members. The shared lookup callback stores them and asks for financial
 * years. Its next reply starts the gains request for the first year. Each gains result re-renders
 * the whole page, and OnPageFinished pushes the selections held in static CommonValues back into
 * the page script. Links with a hybrid: prefix call GetCapitalGainsData, either to fetch new data
 * or only to redraw for another gain type.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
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


using WMMobileAndriodGUI.Views;
using System.Net.NetworkInformation;
using WMMobileAndriodGUI.Class;
using System.ServiceModel.Description;
using Java.Interop;
using Newtonsoft.Json;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "CapitalGainsActivity", Theme="@style/Theme.Common", ScreenOrientation=ScreenOrientation.Portrait)]
    public class CapitalGainsActivity : Activity
    {
        /// <summary>
        /// Turns hybrid: links from the page into calls to GetCapitalGainsData through its
        /// onMemberIndexChanged delegate, and injects the current selections after each page load.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Reloaded with freshly rendered HTML after every result; loads started from callbacks go
        /// through RunOnUiThread.
        /// </summary>
        public Android.Webkit.WebView webstr;
        /// <summary>
        /// Shared by both lookups and the gains callback. Each render reads members, years, gain
        /// rows and GainType from it, so values set by earlier steps stay in effect for later
        /// pages.
        /// </summary>
        private CapitalGainsModel capitalGainsModel;
        /// <summary>
        /// Picks the branch the shared lookup callback takes: false means the reply holds group
        /// members, true means it holds financial years. GetFinancialYear sets it once its request
        /// has been sent, and nothing clears it.
        /// </summary>
        private bool isFinancialYearLoaded;
        /// <summary>
        /// Shown in OnCreate and dismissed by the gains callback or by a catch block.
        /// </summary>
        private ProgressDialog progressDialog;


        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Reset because CommonValues is static and may still hold values from another
                // screen. OnPageFinished injects these, so the first render reports no data and a
                // short-term view.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.CapitalGainType = "ShortTerm";

                this.SetContentView(Resource.Layout.WCWebViewLayout);

                webstr = FindViewById<WebView>(Resource.Id.webView);
                webstr.Settings.JavaScriptEnabled = true;
                // Exposes JScript2CSharp to page script under that name, so the page can open the
                // portfolio screen.
                webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient();
                webstr.SetWebViewClient(webViewClient);

                // The extra is an int: any non-zero value means group-wise, and a missing extra
                // gives 0, which means member-wise.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0)); ;

                capitalGainsModel = new CapitalGainsModel();
                capitalGainsModel.ThemeType = CommonValues.ThemeType;

                // Group-wise reports use MemberID 0, and GetCapitalGainsData keeps the same rule
                // when the selection changes.
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                CommonValues.FundCategoryID = Intent.GetIntExtra("FundCateID", 0);

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                // The lookup runs off the UI thread, which is why alerts raised on this path are
                // posted through RunOnUiThread.
                ThreadStart threadStart = new ThreadStart(delegate
                {
                    GetGroupMembers(CommonValues.GroupID);
                });
                new Thread(threadStart).Start();

                // Page links can only fire after LoadDataWithBaseURL below, which runs after this
                // subscription, so the handler is in place before any hybrid: command arrives.
                webViewClient.onMemberIndexChanged += GetCapitalGainsData;

                CapitalGains capitalGainsView = new CapitalGains() { Model = capitalGainsModel };
                // The view output is HTML-decoded and its [Caption] placeholder replaced before
                // loading. The asset base URL lets the page refer to files under the app's assets
                // folder.
                string source = WebUtility.HtmlDecode(capitalGainsView.GenerateString());
                source = source.Replace("[Caption]", "ST/LT Capital Gains");
                webstr.LoadDataWithBaseURL("file:///android_asset/", source, "text/html", "UTF-8", null);
            }
            catch { }
        }

        /// <summary>
        /// Requests lookup type 1, filtered to the given group's head member (IsHeadMemb 1, empty
        /// GroupCode). OnCreate passes CommonValues.GroupID. The reply arrives in
        /// commonJson_GetLookupJsonCompleted, which starts the financial-year step.
        /// </summary>
        void GetGroupMembers(int groupMembID)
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
                // The same handler serves the financial-year request; isFinancialYearLoaded tells
                // the two replies apart.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(input);
            }
            catch (System.Exception)
            {
                // The alert is posted to the UI thread because this method runs on the thread
                // started in OnCreate.
                var CommonFunction = new CommonFunctions();
                this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// First reply (flag false): a null result throws when LookUpResult is read and ends in the
        /// alert; otherwise members are stored and GetFinancialYear sends the years request, which
        /// sets the flag. Second reply (flag true): years are stored only when the result is
        /// non-null.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo result = null;

            try
            {
                result = e.Result;
                if (!isFinancialYearLoaded)
                {
                    capitalGainsModel.LookUpResult = new List<LookUpItemInfo>(result.LookUpResult);
                    GetFinancialYear();
                }
                else
                {
                    if (result != null)
                    {
                        capitalGainsModel.FinancialYear = new List<LookUpItemInfo>(result.LookUpResult);
                    }
                }

                // Checked again after the branch above because GetFinancialYear may have just set
                // the flag. The FinancialYear null check holds back the gains request until years
                // have been stored.
                if (isFinancialYearLoaded)
                {
                    if (capitalGainsModel.FinancialYear != null)
                    {
                        // The first year's LookUpID is passed as the start date, with
                        // isGainTypeChanged false so data is fetched. The ID is GroupID when
                        // group-wise, else MemberID. An empty year list makes First() throw, which
                        // ends in the alert.
                        GetCapitalGainsData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID, capitalGainsModel.FinancialYear.First().LookUpID, false);
                    }
                }
            }
            catch (System.Exception)
            {
                var CommonFunction = new CommonFunctions();
                this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends lookup type 3 with no filters; the reply goes to the same shared handler.
        /// </summary>
        void GetFinancialYear()
        {
            string inputXml = string.Empty;
            LookUpInputInfo input = null;
            try
            {
                input = new LookUpInputInfo();

                input.LookUpType = 3;
                input.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(input);


                // Set after the request call returns; the handler's second branch relies on it to
                // treat the next reply as financial years.
                isFinancialYearLoaded = true;
            }
            catch (System.Exception)
            {
                var commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Has two modes. With isGainTypeChanged false, it saves the selection into CommonValues,
        /// where OnPageFinished reads it back into the page, and requests gains data. With true, it
        /// makes no request and only re-renders the stored rows for CommonValues.CapitalGainType,
        /// which the web client sets before calling.
        /// </summary>
        private void GetCapitalGainsData(bool isGroupWise, int groupMembID, int fundCateID, string startDate, bool isGainTypeChanged)
        {
            string inputXml = string.Empty;
            ShortLongTermGainsInputInfo input = null;

            try
            {
                if (!isGainTypeChanged)
                {
                    CommonValues.IsGroupWise = isGroupWise;
                    if (!isGroupWise)
                    {
                        CommonValues.MemberID = groupMembID;
                    }
                    else
                    {
                        CommonValues.MemberID = 0;
                    }
                    CommonValues.FundCategoryID = fundCateID;
                    CommonValues.FinancialYear = startDate;

                    input = new ShortLongTermGainsInputInfo();
                    input.IsGroupWise = isGroupWise;
                    if (isGroupWise)
                    {
                        // GroupMembID carries the group ID in group-wise mode and the member ID
                        // otherwise.
                        input.GroupMembID = CommonValues.GroupID;
                    }
                    else
                    {
                        input.GroupMembID = CommonValues.MemberID;
                    }
                    input.FundCateID = CommonValues.FundCategoryID;
                    input.StartDate = startDate;
                    input.IFADetails = CommonValues.IFADetails;

                    CommonJson commonJson = new CommonJson();
                    commonJson.GetshortLongTermGainsInputInfoJsonCompleted += commonJson_GetshortLongTermGainsInputInfoJsonCompleted; ;
                    commonJson.GetshortLongTermGainsInputInfoJson(input);
                }
                else
                {
                    // This redraw uses a different caption from the renders that follow a data
                    // load.
                    capitalGainsModel.GainType = CommonValues.CapitalGainType;
                    CapitalGains capitalGainsView = new CapitalGains() { Model = capitalGainsModel };
                    var page = WebUtility.HtmlDecode(capitalGainsView.GenerateString());
                    page = page.Replace("[Caption]", "Short Term / Long Term");
                    // The WebView must be used on the UI thread, and this method can be reached
                    // from the lookup callback as well as from the web client.
                    this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                }
            }
            catch (System.Exception)
            {
                {
                    var CommonFunction = new CommonFunctions();
                    this.RunOnUiThread(() => { CommonFunction.ShowAlert("My Wealth", CommonFunction.ExceptionMsg(), this); });
                }
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null result clears the rows and sets DataCount to 0, so the page still renders with
        /// IsDataLoaded true and no rows. Otherwise the rows are copied and counted. Either way the
        /// page is re-rendered with the current gain type and the dialog closed.
        /// </summary>
        void commonJson_GetshortLongTermGainsInputInfoJsonCompleted(object sender, GetshortLongTermGainsInputInfoCompletedEventArgs e)
        {
            ShortLongTermGainsOutputInfo outputResult = null;
            try
            {
                outputResult = e.Result;

                if (outputResult == null)
                {
                    capitalGainsModel.ShortLongTermGainsResult = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    capitalGainsModel.ShortLongTermGainsResult = new List<ShortLongTermGainsInfo>(outputResult.ShortLongTermGainsResult);
                    CommonValues.DataCount = capitalGainsModel.ShortLongTermGainsResult.Count();
                }

                // IsDataLoaded and DataCount reach the page through the SetValues call in
                // OnPageFinished after this reload.
                CommonValues.IsDataLoaded = true;
                capitalGainsModel.GainType = CommonValues.CapitalGainType;

                CapitalGains capitalGainsView = new CapitalGains() { Model = capitalGainsModel };
                var page = WebUtility.HtmlDecode(capitalGainsView.GenerateString());
                page = page.Replace("[Caption]", "ST/LT Capital Gains");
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
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Same steps as the JSON completion handler, taking its result from
        /// GetShortLongTermGainsReportCompletedEventArgs instead.
        /// </summary>
        void wmService_GetShortLongTermGainsReportCompleted(object sender, GetShortLongTermGainsReportCompletedEventArgs e)
        {
            ShortLongTermGainsOutputInfo outputResult = null;
            try
            {
                outputResult = e.Result;

                if (outputResult == null)
                {
                    capitalGainsModel.ShortLongTermGainsResult = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    capitalGainsModel.ShortLongTermGainsResult = new List<ShortLongTermGainsInfo>(outputResult.ShortLongTermGainsResult);
                    CommonValues.DataCount = capitalGainsModel.ShortLongTermGainsResult.Count();
                }

                CommonValues.IsDataLoaded = true;
                capitalGainsModel.GainType = CommonValues.CapitalGainType;

                CapitalGains capitalGainsView = new CapitalGains() { Model = capitalGainsModel };
                var page = WebUtility.HtmlDecode(capitalGainsView.GenerateString());
                page = page.Replace("[Caption]", "ST/LT Capital Gains");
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
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Intercepts navigation: hybrid: links become calls to onMemberIndexChanged, and other
        /// URLs load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID, string startDate, bool isGainTypeChanged);
            /// <summary>
            /// A public multicast delegate field; the += in OnCreate adds GetCapitalGainsData. With
            /// no subscriber, hybrid commands are consumed without effect.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Expects hybrid:Command?p0~p1~p2~p3~p4, and a hybrid URL without '?' fails when
            /// commandParts[1] is read. Example: hybrid:GainTypeChange?1~12~3~Y~2 sets LongTerm (p4
            /// is not 1) and calls the handler with group-wise true (p0 is not 0), 12, 3, Y and
            /// isGainTypeChanged true. Every hybrid URL returns true, known command or not, so the
            /// WebView never navigates to it.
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

                switch (commandName)
                {
                    case "GainTypeChange":
                        if (onMemberIndexChanged != null)
                        {
                            var queryParam = commandParts[1].Split('~');
                            // Written before the call because the redraw branch of
                            // GetCapitalGainsData reads the gain type from CommonValues.
                            CommonValues.CapitalGainType = queryParam[4] == "1" ? "ShortTerm" : "LongTerm";

                            onMemberIndexChanged(queryParam[0] == "0" ? false : true, Convert.ToInt32(queryParam[1]), Convert.ToInt32(queryParam[2]), queryParam[3], true);
                        }
                        break;
                    case "GetCapitalGains":
                        if (onMemberIndexChanged != null)
                        {
                            var queryParam = commandParts[1].Split('~');
                            // Same part layout without the fifth part; isGainTypeChanged false
                            // makes the handler fetch data.
                            onMemberIndexChanged(queryParam[0] == "0" ? false : true, Convert.ToInt32(queryParam[1]), Convert.ToInt32(queryParam[2]), queryParam[3], false);
                        }
                        break;
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// After every load, re-renders included, passes the six static values to the page's
            /// SetValues function as quoted strings; the bool appears as True or False.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string toBeInjected = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.FinancialYear,
                                                                                CommonValues.CapitalGainType, CommonValues.IsDataLoaded, CommonValues.DataCount);
                view.LoadUrl("javascript:" + toBeInjected);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Registered as a JavaScript interface; its exported method lets the page open the mutual
        /// fund portfolio screen.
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

            public void Run()
            {
            }

            /// <summary>
            /// Page script calls this as mutualfundportfolio. The arguments must be integer
            /// strings, since Int32.Parse throws otherwise. The activity starts only when the
            /// factory returns a service client, and its extras use the same keys that OnCreate
            /// here reads.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    var intent = new Intent(context, typeof(PortfolioValuationActivity));
                    intent.PutExtra("IsGroupWise", Int32.Parse(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Int32.Parse(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Int32.Parse(fundCateID.ToString()));

                    context.StartActivity(intent);
                }
            }
        }
    }
}

/*
 * Shows the life insurance portfolio for a whole group or for one member, as HTML rendered in C#
 * and loaded into a WebView. OnCreate reuses cached lookup and policy results from CommonValues
 * when present. Otherwise it fetches group members on a worker thread, and that completion chains
 * into the valuation request, whose own completion re-renders the page. The page calls back
 * through exported JScript2CSharp methods, which open other screens, and through hybrid: URLs,
 * which switch member, log out or open upcoming features. The mode flag, model, dialog and client
 * are shared fields.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Web;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Android.Widget;

using WMMobileAndriodGUI.Views.Insurance;

using Java.Interop;

using Bralerio.AppServices.Info.JalmeVia.WM;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "LifeInsuranceMainPageActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class LifeInsuranceMainPageActivity : Activity 
    {
        /// <summary>
        /// Created once in OnCreate and attached again when the valuation result re-renders the
        /// page; its member-change callback starts a new valuation.
        /// </summary>
        private HybridWebViewClient webViewClient;

        private LifePortfolioModel portValModel;

        /// <summary>
        /// True when the whole group is shown. It is set from the IsGroupWise extra and overwritten
        /// by each valuation request.
        /// </summary>
        private bool isGroupWise_M;
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Each request replaces this with a new dialog, so later dismissals act on the most recent
        /// one.
        /// </summary>
        private ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            // Renders the page at once from whatever data is already at hand, and the asynchronous
            // completions render it again when results arrive.
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.CommonWebView);
                var webView = FindViewById<WebView>(Resource.Id.commonWebView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // The extra is an int: 0 or a missing extra gives false, and any other value gives
                // true.
                isGroupWise_M = System.Convert.ToBoolean(this.Intent.GetIntExtra("IsGroupWise", 0));
                portValModel = new LifePortfolioModel();
                portValModel.ThemeType = CommonValues.ThemeType;
                portValModel.IsDataLoaded = false;
                // Group mode clears CommonValues.MemberID to 0; member mode takes it from the
                // GroupMembID extra, which defaults to 0.
                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = this.Intent.GetIntExtra("GroupMembID", 0);
                }
                // Cached lookup output is reused and the group name is read from its first entry,
                // so that cached list must not be empty.
                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }
                else
                {
                    // The group members request chains into the valuation request, so in this
                    // branch the valuation is not requested again below.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {

                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }
                // A cached policy result is used once and then cleared, so a later creation of
                // this activity does not reuse it. When it has no PolicyDetails, IsDataLoaded
                // stays false.
                if (CommonValues.PolicyOutput != null)
                {
                    if (CommonValues.PolicyOutput.PolicyDetails == null)
                    {
                        portValModel.PortfolioValResult = new List<PolicyBasicInfo>();
                    }
                    else
                    {
                        portValModel.PortfolioValResult = new List<PolicyBasicInfo>(CommonValues.PolicyOutput.PolicyDetails);
                        portValModel.IsDataLoaded = true;
                    }
                    CommonValues.PolicyOutput = null;
                }
                else if (CommonValues.LookUpOutput != null)
                {
                    // Requested here only when lookup data was cached; otherwise the group-members
                    // completion requests it. The ID passed is the group ID in group mode and the
                    // member ID otherwise.
                    GetPortfolioValuationData(System.Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }


                // Lets a hybrid:GetLifePortfolio URL from the page reload the valuation for
                // another member or for the group.
                webViewClient.onMemberIndexChanged += (isGroupWise, groupMembID) => GetPortfolioValuationData(isGroupWise, groupMembID);
                // This first render may use a model whose IsDataLoaded is false; the valuation
                // completion builds and loads the page again with the results.
                var htmlString = new WMMobileAndriodGUI.Views.Insurance.LifeInsuranceMainPage
                {
                    Model = portValModel
                };

                string page = WebUtility.HtmlDecode(htmlString.GenerateString());

                page = page.Replace("[Caption]", "Your Life Portfolio");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                // Setup failures are shown in an alert, and any dialog already shown is closed.
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Builds a type-1 lookup request filtered by GroupID from the parameter, an empty
        /// GroupCode and IsHeadMemb "1", and sends it from the worker thread started in OnCreate.
        /// Java exceptions are rethrown to that thread's delegate.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string viewCaption = string.Empty;
            LookUpInputInfo groupMemberInfo = null;

            try
            {


                groupMemberInfo = new LookUpInputInfo();
                groupMemberInfo.LookUpType = 1;

                ParameterInfo[] groupMemberFilters = new ParameterInfo[3];
                groupMemberFilters[0] = new ParameterInfo();
                groupMemberFilters[0].ParamName = "GroupID";
                groupMemberFilters[0].ParamValue = groupMembID.ToString();

                groupMemberFilters[1] = new ParameterInfo();
                groupMemberFilters[1].ParamName = "GroupCode";
                groupMemberFilters[1].ParamValue = "";

                groupMemberFilters[2] = new ParameterInfo();
                groupMemberFilters[2].ParamName = "IsHeadMemb";
                groupMemberFilters[2].ParamValue = "1";


                groupMemberInfo.Filters = groupMemberFilters;
                groupMemberInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(groupMemberInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the group members and group name in the model, then starts the valuation request,
        /// so the member list is in the model before the valuation result is rendered.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lifePortfolioOutputInfo = null;
            try
            {
                lifePortfolioOutputInfo = e.Result;
                // A null result becomes an empty list and leaves GroupName as it was. A non-null
                // but empty array makes the [0] access throw, and the catch turns that into an
                // alert.
                if (lifePortfolioOutputInfo.LookUpResult == null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(lifePortfolioOutputInfo.LookUpResult);
                }
                if (lifePortfolioOutputInfo.LookUpResult != null)
                {
                    portValModel.GroupName = lifePortfolioOutputInfo.LookUpResult[0].LookUpDescription;
                }
                // Posted to the UI thread because GetPortfolioValuationData shows a dialog. The
                // old dialog is dismissed first because that call replaces the progressDialog
                // field with a new one, which the valuation completion dismisses.
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    GetPortfolioValuationData(System.Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                });
            }
            catch (Exception ex)
            {
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
            finally
            {
                lifePortfolioOutputInfo = null;
            }
        }

        /// <summary>
        /// Records the requested mode and member, then sends the life valuation request from a
        /// worker thread. Example: isGroupWise false with groupMembID 57 sets isGroupWise_M false
        /// and CommonValues.MemberID to 57, and sends MemberID 57. isGroupWise true sets MemberID
        /// to 0 and sends CommonValues.GroupID instead.
        /// </summary>
        private void GetPortfolioValuationData(bool isGroupWise, int groupMembID)
        {
            string viewCaption = string.Empty;
            PolicyInputInfo portValInputInfo = null;

            try
            {

                isGroupWise_M = isGroupWise;
                // Set before the request, so OnPageFinished passes the new MemberID to the page
                // after the reload.
                if (isGroupWise == false)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                portValInputInfo = new PolicyInputInfo();
                portValInputInfo.FilterBy = 2;
                // The request carries only one of GroupID and MemberID, depending on the mode.
                if (isGroupWise)
                {
                    portValInputInfo.GroupID = CommonValues.GroupID;
                }
                else
                {
                    portValInputInfo.MemberID = CommonValues.MemberID;
                }

                portValInputInfo.IFADetails = CommonValues.IFADetails;

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commJson = new CommonJson();
                    commJson.GetLifePortFolioCompleted += new CommonJson.GetLifePortFolioCompletedEventHandler(commonJson_GetLifePortFolioCompleted);
                    commJson.GetLIPortFolioValuationJson(portValInputInfo);
                })).Start();

            }
            catch (Java.Lang.Exception ex)
            {
                // Only Java exceptions raised while building the request or starting the thread
                // reach this handler; exceptions inside the worker thread do not.
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Fills the model from the valuation result and renders the LifeInsuranceMainPage view
        /// into the WebView again. A null PolicyDetails array becomes an empty list with the
        /// NoRecordFound marker.
        /// </summary>
        private void commonJson_GetLifePortFolioCompleted(object sender, GetLifePortFolioCompletedEventArgs e)
        {
            PolicyOutputInfo lifePortfolioOutputInfo = null;
            try
            {
                lifePortfolioOutputInfo = e.Result;
                if (lifePortfolioOutputInfo.PolicyDetails == null)
                {
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    portValModel.PortfolioValResult = new List<PolicyBasicInfo>(lifePortfolioOutputInfo.PolicyDetails);
                }

                portValModel.IsDataLoaded = true;
                this.RunOnUiThread(() => this.progressDialog.Hide());
                progressDialog.Dismiss();

                // The WebView is looked up again by ID, and the client created in OnCreate is
                // attached to it again, keeping the hybrid: handling and member-change callback on
                // the reloaded page.
                var webView = FindViewById<WebView>(Resource.Id.commonWebView);
                webView.Settings.JavaScriptEnabled = true;
                webView.SetWebViewClient(webViewClient);

                var htmlString = new WMMobileAndriodGUI.Views.Insurance.LifeInsuranceMainPage
                {
                    Model = portValModel
                };

                string page = WebUtility.HtmlDecode(htmlString.GenerateString());

                // The [Caption] placeholder is replaced after HTML-decoding, and the asset base
                // URL lets relative paths in the page resolve to the app's assets.
                page = page.Replace("[Caption]", "Your Life Portfolio");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                // Any failure here, including a null e.Result, is shown as an alert and the dialog
                // is closed.
                CommonFunctions commFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commFun.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (this.progressDialog != null)
                {
                    this.progressDialog.Dismiss();
                }
            }
        }

 
        /// <summary>
        /// Bridge exposed to page script as JScript2CSharp; script calls the lowercase exported
        /// names, not the C# method names. Numeric arguments arrive as Java strings and are parsed
        /// with Convert.ToInt32, so a non-numeric value throws FormatException and a null one
        /// throws NullReferenceException before any activity starts.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Example: JScript2CSharp.getpolicydetails("12", "3", "4") opens PolicyDetailsActivity
            /// with PoliKey 12, ProductID 3 and MemberID 4 as int extras.
            /// </summary>
            [JavascriptInterface]
            [Export("getpolicydetails")]
            public void GetPolicyGetails(Java.Lang.String PoliKey,Java.Lang.String ProductID, Java.Lang.String MemberID)
            {
                Intent detailsPage = new Intent(context, typeof(PolicyDetailsActivity));
                detailsPage.PutExtra("PoliKey", Convert.ToInt32(PoliKey.ToString()));
                detailsPage.PutExtra("ProductID", Convert.ToInt32(ProductID.ToString()));
                detailsPage.PutExtra("MemberID", Convert.ToInt32(MemberID.ToString()));
                context.StartActivity(detailsPage);
            }

            /// <summary>
            /// isGroupWise must be an integer string such as "0" or "1", since it is parsed and
            /// forwarded as an int.
            /// </summary>
            [JavascriptInterface]
            [Export("getinsurancesummary")]
            public void GetInsuranceSummary(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                var summaryPage = new Intent(context, typeof(InsuranceSummaryActivity));
                summaryPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                summaryPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                context.StartActivity(summaryPage);
            }

            [JavascriptInterface]
            [Export("getcashflowdata")]
            public void GetCashFlowData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                var cashFlowPage = new Intent(context, typeof(CashFlowActivity));
                cashFlowPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                cashFlowPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                context.StartActivity(cashFlowPage);
            }

            [JavascriptInterface]
            [Export("getpremiumcalendardata")]
            public void GetPremiumCalendarData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                var calendarPage = new Intent(context, typeof(PremiumCalendarActivity));
                calendarPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                calendarPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                context.StartActivity(calendarPage);
            }


            /// <summary>
            /// geteventdata and getoutstandingeventdata open the same activity with the same
            /// extras; only the eventType passed by the page tells them apart.
            /// </summary>
            [JavascriptInterface]
            [Export("geteventdata")]
            public void GetEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.String eventType)
            {
                var eventsPage = new Intent(context, typeof(UpComingEventsActivity));
                eventsPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                eventsPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                eventsPage.PutExtra("EventType", Convert.ToInt32(eventType.ToString()));
                context.StartActivity(eventsPage);
            }

            [JavascriptInterface]
            [Export("getoutstandingeventdata")]
            public void GetOutstandingEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.String eventType)
            {
                var eventsPage = new Intent(context, typeof(UpComingEventsActivity));
                eventsPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                eventsPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                eventsPage.PutExtra("EventType", Convert.ToInt32(eventType.ToString()));
                context.StartActivity(eventsPage);
            }

            /// <summary>
            /// Here groupMembID comes before isGroupWise, unlike the other bridge methods, so the
            /// page must pass them in this order; mutualfundportfolio uses the same order.
            /// </summary>
            [JavascriptInterface]
            [Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                var lifePage = new Intent(context, typeof(LifePortfolioActivity));
                lifePage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                lifePage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                context.StartActivity(lifePage);
            }

            [JavascriptInterface]
            [Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                var mfPage = new Intent(context, typeof(PortfolioValuationActivity));
                mfPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                mfPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                mfPage.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));
                context.StartActivity(mfPage);
            }

            [JavascriptInterface]
            [Export("getulipplandata")]
            public void GetUlipPlanData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                var ulipPage = new Intent(context, typeof(UlipPlanDetailsActivity));
                ulipPage.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                ulipPage.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                context.StartActivity(ulipPage);
            }

            /// <summary>
            /// Opens the general insurance screen with no extras; that screen takes its scope from
            /// CommonValues.
            /// </summary>
            [JavascriptInterface]
            [Export("openGeneralInsurance")]
            public void General()
            {
                var general = new Intent(context, typeof(GeneralInsuranceMainPageActivity));
                context.StartActivity(general);
            }

            public void Run() { }

        }


       

        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);

            public MemberIndexChanged onMemberIndexChanged;

            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var scheme = "hybrid:";

                // The text after hybrid: is split at '?' into command and query, so a hybrid URL
                // without '?' throws IndexOutOfRangeException at action[1].
                if (url.StartsWith(scheme))
                {
                    var action = url.Substring(scheme.Length).Split('?');
                    var command = action[0];

                    var query = action[1];
                    var parsedQuery = HttpUtility.ParseQueryString(query);

                    switch (command)
                    {
                        case "GetLifePortfolio":
                            // The raw query holds the mode and the ID separated by '~'. "0~57"
                            // gives member mode with ID 57, and any other first part, such as
                            // "1~9", gives group mode. Nothing happens when no handler is
                            // subscribed.
                            var taskIndex = query.Split('~');
                            onMemberIndexChanged?.Invoke((taskIndex[0] == "0") ? false : true, Convert.ToInt32(taskIndex[1]));
                            break;

                        // Clears the saved group ID, the static group ID and the cached policy and
                        // lookup results before opening the login screen, so a later OnCreate
                        // finds no cached data.
                        case "Logout":
                            ConfigData configApp = new ConfigData(webView.Context);
                            configApp.SaveGrouID("");
                            CommonValues.GroupID = 0;
                            CommonValues.PolicyOutput = null;
                            CommonValues.LookUpOutput = null;
                            context.StartActivity(typeof(UserLoginActivity));
                            break;

                        case "upcomingfeatures":
                            context.StartActivity(typeof(UpcomingFeaturesActivity));
                            break;
                    }

                    // Example: hybrid:UpdateLabel?textbox=hi makes the page call SetLabelText with
                    // C# says "hi".
                    if (command == "UpdateLabel")
                    {
                        var textbox = parsedQuery["textbox"];
                        var echo = string.Format("C# says \"{0}\"", textbox);
                        var function = string.Format("SetLabelText('{0}');", echo);
                        webView.LoadUrl("javascript:" + function);
                    }
                    // Every hybrid: URL is consumed, even one with an unknown command; other URLs
                    // load normally.
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }

            /// <summary>
            /// After every load, including the reloads from the valuation completion, passes the
            /// current CommonValues.MemberID to the page's SetValues function.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var jsFunction = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }


    }
}

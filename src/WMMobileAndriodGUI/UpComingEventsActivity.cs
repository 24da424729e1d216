/*
 * Shows upcoming or outstanding portfolio events in a WebView, for either a whole group or one
 * member, over a chosen day range. OnCreate reads the launching intent into the shared
 * CommonValues (member and event type). When no group lookup is cached, it loads one first; it
 * then calls GetEventData, which builds a date window and requests the events on a worker thread.
 * The completion handlers fill the shared eventModel, render the UpcomingEvents view to HTML and
 * load it on the UI thread. The page talks back through two channels: "hybrid:" URLs caught by
 * HybridWebViewClient, which can re-query through its onMemberIndexChanged delegate, and the
 * exported JScript2CSharp methods, which open detail activities chosen from the event text.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Android.Widget;

using Bralerio.AppServices.Info.JalmeVia.WM;

using Java.Interop;
using System.Web;

using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Portrait-only activity whose layout supplies the webView2 WebView used for every render.
    /// </summary>
    [Activity(Label = "UpComingEventsActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class UpComingEventsActivity : Activity
    {

        /// <summary>
        /// Substrings matched against the event text in OpenRelatedPage to pick the detail screen.
        /// </summary>
        const string PREMIUMDUE = "Premium Due";
        const string MATURITY = "Maturity";
        /// <summary>
        /// Kept as a field so OnCreate can subscribe GetEventData to its onMemberIndexChanged
        /// delegate after attaching the client to the WebView.
        /// </summary>
        HybridWebViewClient webViewClient;

        /// <summary>
        /// View model shared by OnCreate and every completion handler; each handler mutates it and
        /// re-renders the whole page from it.
        /// </summary>
        private UpComingEventModel eventModel = null;
        /// <summary>
        /// Group-wise flag, set from the intent in OnCreate and overwritten by each GetEventData
        /// call, so the lookup callback queries with the latest choice.
        /// </summary>
        private bool isGroupWise_M = false;
        /// <summary>
        /// Index into the day-range table in GetEventData, not a day count; the initial 1 maps to a
        /// 30-day window.
        /// </summary>
        private int eventDays = 1;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Page host; completion handlers post LoadDataWithBaseURL to it on the UI thread.
        /// </summary>
        public Android.Webkit.WebView webstr;

        /// <summary>
        /// Object exposed to page script under the name "JScript2CSharp". Android calls
        /// JavascriptInterface methods on a background thread, so any UI work here is posted
        /// through the stored context.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;

            /// <summary>
            /// The context must be an Activity, because ToastMessage casts it in order to post to
            /// the UI thread.
            /// </summary>
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Reopens this same activity with new filters, which the new instance reads in
            /// OnCreate. isGroupWise and groupMembID arrive as text and are parsed with
            /// Integer.valueOf, so they must be decimal integer strings or the call throws.
            /// </summary>
            [JavascriptInterface, Export("geteventdata")]
            public void GetEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID, Java.Lang.Integer eventType)
            {
               

                // Each bridge method first fetches the data service and navigates only when it is
                // non-null, using it purely as a gate.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf (isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("EventType", eventType);
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Shows a titled alert dialog with the given text; it is posted to the UI thread
            /// because bridge calls arrive off it.
            /// </summary>
            [JavascriptInterface, Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commFunction = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commFunction.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            /// <summary>
            /// Opens LifePortfolioActivity with the same group and member extras, under the same
            /// rule that both strings must parse as integers.
            /// </summary>
            [JavascriptInterface, Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Opens PortfolioValuationActivity with group and member extras plus fundCateID, and
            /// all three strings must parse as integers.
            /// </summary>
            [JavascriptInterface, Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PortfolioValuationActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Routes a tapped event to a detail activity by substring matching on its text. Two
            /// separate if-chains run one after the other. The first covers premium due and
            /// survival benefit or bonus. The second covers annuity, maturity, SIP, SWP, RD
            /// instalment, premium outstanding and insurance renewals. Text that matches a case in
            /// each chain therefore starts two activities. Within one chain, the first match wins.
            /// </summary>
            [JavascriptInterface, Export("openrelatedpage")]
            public void OpenRelatedPage(Java.Lang.String Event, Java.Lang.String OtherInfo, Java.Lang.String Amt, Java.Lang.String PayURL, Java.Lang.String PayMode,Java.Lang.String BasicPrem)
            {

                // Convert.ToString turns a null Event into an empty string, so a null event
                // matches no case. string.Contains is ordinal and case-sensitive throughout.
                if (Convert.ToString(Event).Contains(PREMIUMDUE))
                {

                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {
                        // EventType "1" marks the premium-due variant; the premium-outstanding
                        // branch opens the same activity with "2".
                        Intent intent = new Intent(context, typeof(EventList_PremiumDueActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("PAmt", Amt.ToString());
                        intent.PutExtra("PayURL", PayURL.ToString());
                        intent.PutExtra("PayMode", PayMode.ToString());
                        intent.PutExtra("BasicPrem", BasicPrem.ToString());
                        intent.PutExtra("Event", Event.ToString());
                        intent.PutExtra("EventType", "1");
                        context.StartActivity(intent);
                    }
                }

                else if (Convert.ToString(Event).Contains("SB") || Convert.ToString(Event).Contains("Sur. Ben.") || Convert.ToString(Event).Contains("Sur. Ben") || Convert.ToString(Event).Contains("Survival Benefit") || Convert.ToString(Event).Contains("S B Due") || Convert.ToString(Event).Contains("SB Due") || Convert.ToString(Event).Contains("Bonus"))
                {

                    // Reached for text containing "SB", "Bonus" or one of the survival-benefit
                    // phrases; because matching is case-sensitive, "SB" matches only upper-case
                    // occurrences.
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {

                        Intent intent = new Intent(context, typeof(EventList_SurvivalBenefitActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("Event", Event.ToString());
                        context.StartActivity(intent);
                    }
                }



                // Starts the second chain. An "Annuity" event is handled here even if it also says
                // "Maturity", because the maturity branch is an else.
                if (Convert.ToString(Event).Contains("Annuity"))
                {

                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {
                        Intent intent = new Intent(context, typeof(EventList_AnnuityActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("Event", Event.ToString());
                        context.StartActivity(intent);
                    }
                }



                else if (Convert.ToString(Event).Contains(MATURITY))
                {

                    // Maturity sub-cases are tested in order: FMP, RD, the NSC/KVP/deposit/bond
                    // group, PPF, MIS, then a generic fallback. For example, "Bank RD-Maturity"
                    // contains "RD" and opens EventList_BankRDMaturityActivity before any later
                    // test is tried.
                    if (Convert.ToString(Event).Contains("FMP"))
                    {


                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {
                            Intent intent = new Intent(context, typeof(EventList_FMPActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }

                    else if (Convert.ToString(Event).Contains("RD"))
                    {
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {
                            Intent intent = new Intent(context, typeof(EventList_BankRDMaturityActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            // These maturity screens receive the full event text under both the
                            // EventType and Event extras.
                            intent.PutExtra("EventType", Event.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }

                    else if (Convert.ToString(Event).Contains("NSC") || Convert.ToString(Event).Contains("KVP") || Convert.ToString(Event).Contains("Postal TD") || Convert.ToString(Event).Contains("FD") || Convert.ToString(Event).Contains("Bond") || Convert.ToString(Event).Contains("Postal Senior Citizen Savings Scheme") || Convert.ToString(Event).Contains("Bank Fixed Deposit (Tax Saving)-Maturity") || Convert.ToString(Event).Contains("Debentures-Maturity") || Convert.ToString(Event).Contains("Company Deposit-Maturity"))
                    {
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {
                            Intent intent = new Intent(context, typeof(EventList_NSCMaturityActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("EventType", Event.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }

                    else if (Convert.ToString(Event).Contains("PPF"))
                    {
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {
                            Intent intent = new Intent(context, typeof(EventList_PPFMaturityActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("EventType", Event.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }

                    else if (Convert.ToString(Event).Contains("MIS"))
                    {
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {

                            Intent intent = new Intent(context, typeof(EventList_MISIncomeMaturityActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("EventType", Event.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }

                    }

                    else
                    {
                        // Any maturity text not matched above falls back to the generic maturity
                        // screen.
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {

                            Intent intent = new Intent(context, typeof(EventList_MaturityActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }
                }



                else if (Convert.ToString(Event).Contains("SIP"))
                {

                   

                        // SIP and the cases after it are reached only when the text contains
                        // neither "Annuity" nor "Maturity".
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {

                            Intent intent = new Intent(context, typeof(EventList_SIPActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    
                }

                    else if (Convert.ToString(Event).Contains("SWP"))
                    {



                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {

                            Intent intent = new Intent(context, typeof(EventList_SWPActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }

                    }

                    else if (Convert.ToString(Event).Contains("RD-Installment"))
                    {



                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {

                            // Reached only for "RD-Installment" text that also lacks "Annuity",
                            // "Maturity", "SIP" and "SWP".
                            Intent intent = new Intent(context, typeof(EventList_BankRDInstallmentDueActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("EventType", Event.ToString());
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }

                    }

                    else if (Convert.ToString(Event).Contains("Premium Outstanding"))
                    {

                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);

                        if (wmService != null)
                        {
                            // Opens the same screen as premium due, flagged with EventType "2" and
                            // carrying the amount, pay URL, pay mode and basic premium.
                            Intent intent = new Intent(context, typeof(EventList_PremiumDueActivity));
                            intent.PutExtra("OtherInformation", OtherInfo.ToString());
                            intent.PutExtra("PAmt", Amt.ToString());
                            intent.PutExtra("PayURL", PayURL.ToString());
                            intent.PutExtra("PayMode", PayMode.ToString());
                            intent.PutExtra("BasicPrem", BasicPrem.ToString());
                            intent.PutExtra("EventType", "2");
                            intent.PutExtra("Event", Event.ToString());
                            context.StartActivity(intent);
                        }
                    }
                else if (Convert.ToString(Event).Contains("Gen Insurance Renewal"))
                {
                    // The three insurance renewals reuse the RD instalment screen. They clear
                    // EventType and name the insurance kind in EventType_Insurance ("Gen",
                    // "Health_Ins", "Motor_Ins"). The health and motor phrases are matched exactly
                    // as written, with two spaces before "Insurance".
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {
                        Intent intent = new Intent(context, typeof(EventList_BankRDInstallmentDueActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("BasicPrem", BasicPrem.ToString());
                        intent.PutExtra("EventType", "");
                        intent.PutExtra("Event", Event.ToString());
                        intent.PutExtra("EventType_Insurance", "Gen");
                        context.StartActivity(intent);
                    }
                }
                else if (Convert.ToString(Event).Contains("Health  Insurance Renewal"))
                {
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {
                        Intent intent = new Intent(context, typeof(EventList_BankRDInstallmentDueActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("BasicPrem", BasicPrem.ToString());
                        intent.PutExtra("EventType", "");
                        intent.PutExtra("Event", Event.ToString());
                        intent.PutExtra("EventType_Insurance", "Health_Ins");
                        context.StartActivity(intent);
                    }
                }
                else if (Convert.ToString(Event).Contains("Motor  Insurance Renewal"))
                {
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);

                    if (wmService != null)
                    {
                        Intent intent = new Intent(context, typeof(EventList_BankRDInstallmentDueActivity));
                        intent.PutExtra("OtherInformation", OtherInfo.ToString());
                        intent.PutExtra("BasicPrem", BasicPrem.ToString());
                        intent.PutExtra("EventType", "");
                        intent.PutExtra("Event", Event.ToString());
                        intent.PutExtra("EventType_Insurance", "Motor_Ins");
                        context.StartActivity(intent);
                    }
                }
            }

            public void Run()
            {
                
            }

        }

        /// <summary>
        /// WebViewClient that intercepts "hybrid:" navigation from the page and, after each page
        /// load, pushes the current selection back into it.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Set by OnCreate to the activity's GetEventData; invoked for "GetEventData" URLs and
            /// skipped when nothing is subscribed.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            UpComingEventModel eventModel;
            Context context;

            /// <summary>
            /// Renders an empty event list with the caption for the current CommonValues.EventType,
            /// using its own model rather than the activity's.
            /// </summary>
            public void ClearGridData(WebView webView)
            {
                eventModel = new UpComingEventModel();
                eventModel.EventResult = new List<EventListInfo>();
                webView.Settings.JavaScriptEnabled = true;

                // EventType 1 means a forward-looking window; any other value, including the
                // default 0, means outstanding (past) events.
                if (CommonValues.EventType == 1)
                    eventModel.FormText = "Show events in next";
                else
                    eventModel.FormText = "Show events in last";

                var model = new WMMobileAndriodGUI.Views.UpcomingEvents() { Model = eventModel };
                // The view's output is HTML-decoded before loading, then the [Caption] placeholder
                // is replaced with the title.
                var page = System.Net.WebUtility.HtmlDecode(model.GenerateString());

                if (CommonValues.EventType == 1)
                    page = page.Replace("[Caption]", "Upcoming Events");
                else
                    page = page.Replace("[Caption]", "Outstanding Events");

                // The asset base URL lets relative links and scripts in the generated HTML resolve
                // from the app's assets folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Signature matches the activity's GetEventData so that method can be subscribed
            /// directly.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int eventDays);

            /// <summary>
            /// Returns false for ordinary URLs so the WebView loads them itself, and true for every
            /// "hybrid:" URL so those never navigate. The form is "hybrid:Method?query".
            /// reference[1] is read for every method, so a hybrid URL must contain a '?'.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string key = "hybrid:";
                if (!url.StartsWith(key))
                {
                    return false;
                }

                string[] reference = url.Substring(key.Length).Split('?');

                string method = reference[0];
                NameValueCollection parameters = HttpUtility.ParseQueryString(reference[1]);

                switch (method)
                {
                    case "GetEventData":
                        // This query is not key=value pairs but three '~'-separated fields: group
                        // flag, member or group ID, and day-range index. For example,
                        // "hybrid:GetEventData?1~25~2" calls back with isGroupWise true, ID 25 and
                        // index 2, which is a 90-day window. Any first field other than "0" counts
                        // as group-wise, and non-numeric IDs throw in Convert.ToInt32.
                        string[] splitEventValues = reference[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(splitEventValues[0] == "0" ? false : true, Convert.ToInt32(splitEventValues[1]), Convert.ToInt32(splitEventValues[2]));
                        break;

                    case "Logout":
                        // Clears the saved group ID and the cached lookup and policy data in
                        // CommonValues before returning to login. A later launch of this activity
                        // therefore takes the lookup path in OnCreate again.
                        ConfigData configDatabase = new ConfigData(webView.Context);
                        configDatabase.SaveGrouID("");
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


                // Handled outside the switch: the page's textbox parameter is echoed back by
                // running SetLabelText in the page.
                if (method == "UpdateLabel")
                {
                    var inputValue = parameters["textbox"];
                    string newText = string.Format("C# says \"{0}\"", inputValue);
                    string jsMethod = string.Format("SetLabelText('{0}');", newText);
                    webView.LoadUrl("javascript:" + jsMethod);
                }

                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Sends the current member ID and day-range index to the page's SetValues after
                // every load, including each re-render, so the page receives the selection that
                // produced it.
                var js = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.Days);
                view.LoadUrl("javascript:" + js);

                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Shared by OnCreate, GetEventData and the handlers. GetEventData dismisses any open
        /// dialog before showing a new one, so only one is tracked.
        /// </summary>
        private ProgressDialog progressDialog = null;

        /// <summary>
        /// Wires up the WebView, reads the launching intent, starts the data load and renders an
        /// initial page with no events. The filled page replaces it when the request finishes.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.MemberAndPolicyDetailsView);

                webstr = FindViewById<Android.Webkit.WebView>(Resource.Id.webView2);
                webstr.Settings.JavaScriptEnabled = true;
                // Two script bridges are registered, each under the same name as its class.
                webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient(this);
                webstr.SetWebViewClient(webViewClient);

                // The intent carries the flag as an int. Any nonzero value means group-wise, and a
                // missing extra defaults to 0, which means member-wise.
                isGroupWise_M = System.Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));

                eventModel = new UpComingEventModel();
                eventModel.IsDataLoaded = false;
                eventModel.ThemeType = CommonValues.ThemeType;
                eventModel.IsFailedTran = false;

                // Group-wise queries use CommonValues.GroupID, so MemberID is reset to 0;
                // otherwise MemberID comes from the GroupMembID extra.
                if (isGroupWise_M == true)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);

                // A missing extra gives 0, which every EventType check treats as outstanding
                // events.
                CommonValues.EventType = Intent.GetIntExtra("EventType", 0);

                // With a cached lookup, the event query starts at once. Otherwise the group lookup
                // runs on a worker thread, and its completion handler issues the same query on the
                // UI thread.
                if (CommonValues.LookUpOutput != null)
                {
                    eventModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);

                    GetEventData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M == true ? CommonValues.GroupID : CommonValues.MemberID, eventDays);

                }
                else
                {
                    // The dialog shown here is dismissed and replaced by GetEventData once the
                    // lookup completes.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Routes later page requests for a different member, group or range into
                // GetEventData.
                webViewClient.onMemberIndexChanged += GetEventData;

                if (CommonValues.EventType == 1)
                    eventModel.FormText = "Show events in next";
                else
                    eventModel.FormText = "Show events in last";

                // Initial render with IsDataLoaded false; the completion handler later replaces it
                // with the filled page.
                var model = new WMMobileAndriodGUI.Views.UpcomingEvents() { Model = eventModel };
                var page = System.Net.WebUtility.HtmlDecode(model.GenerateString());

                if (CommonValues.EventType == 1)
                    page = page.Replace("[Caption]", "Upcoming Events");
                else
                    page = page.Replace("[Caption]", "Outstanding Events");

                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception)
            {

                // Any failure during setup shows the generic exception message and closes a dialog
                // that may already be open.
                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Requests lookup type 1 for the given group, using CommonValues.GroupID as the GroupID
        /// filter. It runs on the worker thread started in OnCreate and delivers its result through
        /// commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string memberOutput = string.Empty;
            LookUpInputInfo lookUpInceInfo = null;

            try
            {
                lookUpInceInfo = new LookUpInputInfo();
                lookUpInceInfo.LookUpType = 1;

                // Three filters, in order: GroupID, an empty GroupCode and IsHeadMemb.
                lookUpInceInfo.Filters = new ParameterInfo[3];
                lookUpInceInfo.Filters[0] = new ParameterInfo();
                lookUpInceInfo.Filters[0].ParamName = "GroupID";
                lookUpInceInfo.Filters[0].ParamValue = groupMembID.ToString();
                lookUpInceInfo.Filters[1] = new ParameterInfo();
                lookUpInceInfo.Filters[1].ParamName = "GroupCode";
                lookUpInceInfo.Filters[1].ParamValue = "";
                lookUpInceInfo.Filters[2] = new ParameterInfo();
                lookUpInceInfo.Filters[2].ParamName = "IsHeadMemb";
                lookUpInceInfo.Filters[2].ParamValue = "1"; // only the head member

                lookUpInceInfo.IFADetails = CommonValues.IFADetails;
                CommonJson json = new CommonJson();
                // The handler is attached before the call so that a result raised during
                // GetLookupJson is not missed.
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                json.GetLookupJson(lookUpInceInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        #region GetMemberService_Completed
        /// <summary>
        /// Stores the lookup items in the model and takes the group name from the first item. It
        /// then starts the event query on the UI thread, because GetEventData creates a
        /// ProgressDialog.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {

            LookUpOutputInfo LkUpOutInfo = null;

            try
            {
                LkUpOutInfo = e.Result;
                eventModel.LookUpResult = new List<LookUpItemInfo>(LkUpOutInfo.LookUpResult);

                // Indexing [0] needs at least one item; an empty result throws here and is
                // reported by the catch below.
                if (LkUpOutInfo.LookUpResult != null)
                    eventModel.GroupName = LkUpOutInfo.LookUpResult[0].LookUpDescription;

                this.RunOnUiThread(() =>
                {
                    GetEventData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M == true ? CommonValues.GroupID : CommonValues.MemberID, eventDays);
                });
            }
            catch (System.Exception ex)
            {

                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();

            }
            finally
            {
                LkUpOutInfo = null;
            }

        }
        #endregion


        /// <summary>
        /// Records the new selection in shared state, turns the range index into a day count and
        /// issues the event request on a worker thread. The result arrives in
        /// commonJson_GetEventListJsonCompleted for upcoming events, or in
        /// commonJson_GetOutstandingEventListCompleted otherwise. It must run on the UI thread
        /// because it shows a ProgressDialog.
        /// </summary>
        private void GetEventData(bool isGroupWise, int groupMembID, int eventDays)
        {

            string eventOutput = string.Empty;
            EventListInputInfo inputInfo = null;
            RecentReversalInputInfo revInpInfo = null;
            int noOfDays = 0;

            try
            {
                wmDataService = new WMDataServiceFactory();
                wmDataService.GetWMDataService();

                // These writes keep isGroupWise_M, CommonValues.Days and MemberID in step with the
                // request; the lookup callback, OnPageFinished and the handlers read them later.
                isGroupWise_M = isGroupWise;
                CommonValues.Days = eventDays;
                eventModel.Days = eventDays;

                if (isGroupWise == false)
                    CommonValues.MemberID = groupMembID;
                else
                    CommonValues.MemberID = 0;

                inputInfo = new EventListInputInfo();
                revInpInfo = new RecentReversalInputInfo();

                // FilterBy 2 queries the whole group by GroupID, and FilterBy 1 queries a single
                // member by MemberID; revInpInfo gets the matching ID.
                if (isGroupWise == true)
                {
                    inputInfo.FilterBy = 2;
                    inputInfo.GroupID = CommonValues.GroupID;
                    revInpInfo.GrouID = CommonValues.GroupID;
                }
                else
                {
                    inputInfo.FilterBy = 1;
                    inputInfo.MemberID = CommonValues.MemberID;
                    revInpInfo.MembID = CommonValues.MemberID;
                }

                inputInfo.IFADetails = CommonValues.IFADetails;
                inputInfo.CallFrom = 0;

                revInpInfo.IFADetails = CommonValues.IFADetails;

                // Maps the range index to days: 0→7, 1→30, 2→90, 3→180, 4→365. Any other index
                // leaves 0, which gives a window of today only.
                if (eventDays == 0)
                    noOfDays = 7;
                else if (eventDays == 1)
                    noOfDays = 30;
                else if (eventDays == 2)
                    noOfDays = 90;
                else if (eventDays == 3)
                    noOfDays = 180;
                else if (eventDays == 4)
                    noOfDays = 365;



                // Replaces any open dialog, such as the one shown on OnCreate's lookup path.
                if (progressDialog != null)
                    progressDialog.Dismiss();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {

                    // EventType is read when the worker runs, not when GetEventData was called.
                    if (CommonValues.EventType == 1)
                    {
                        // Round-tripping through "dd/MM/yyyy" drops the time of day and leaves
                        // today at midnight. For example, index 2 gives StartDate today and
                        // EndDate today plus 90 days.
                        inputInfo.StartDate = DateTime.ParseExact(DateTime.Now.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                        DateTime outputDate = DateTime.Today.AddDays(noOfDays);
                        DateTime finalEndDate = DateTime.ParseExact(outputDate.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                        inputInfo.EndDate = finalEndDate;

                        CommonJson objCommonJson = new CommonJson();
                        objCommonJson.GetEventListJsonCompleted += new CommonJson.GetEventListJsonCompletedEventHandler(commonJson_GetEventListJsonCompleted);
                        objCommonJson.GetEventListDataJson(inputInfo);
                    }
                    else
                    {
                        // The outstanding window runs backwards: index 0 gives StartDate 7 days
                        // before today and EndDate today.
                        inputInfo.EndDate = DateTime.ParseExact(DateTime.Today.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                        DateTime outputDate = DateTime.Today.Date.AddDays(-noOfDays);
                        DateTime finalStartDate = DateTime.ParseExact(outputDate.ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);

                        inputInfo.StartDate = finalStartDate;

                        CommonJson objCommonJson = new CommonJson();
                        objCommonJson.GetOutstandingEventListCompleted += new CommonJson.GetOutstandingEventListCompletedEventHandler(commonJson_GetOutstandingEventListCompleted);
                        objCommonJson.GetOutstandingEventListDataJson(inputInfo);
                    }
                })).Start();


            }
            catch (System.Exception ex)
            {

                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();

            }
        }

        #region commonJson_GetEventListJsonCompleted
        /// <summary>
        /// Fills the model from the upcoming-events response, sorts it, re-renders the whole page
        /// and closes the dialog.
        /// </summary>
        private void commonJson_GetEventListJsonCompleted(object sender, GetEventListJsonCompletedEventArgs e)
        {
            EventListOutputInfo outInfo = null;

            try
            {

                outInfo = e.Result;

                // A null list and an empty list both render as no records.
                if (outInfo.EventListData == null || outInfo.EventListData.ToList<EventListInfo>().Count() == 0)
                {
                    eventModel.EventResult = new List<EventListInfo>();
                    eventModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    // Sorts by calendar date (year, month, day), ignoring time, then by MemberID.
                    // For example, two events on the same day for members 7 and 3 list member 3
                    // first.
                    eventModel.EventResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.EventListInfo>(outInfo.EventListData.OrderBy(o => o.Date.Year).ThenBy(o => o.Date.Month).ThenBy(o => o.Date.Day).ThenBy(o => o.MemberID).ToList());
                }

                // Days gets the range index from CommonValues, the same value OnPageFinished sends
                // to the page.
                eventModel.IsDataLoaded = true;
                eventModel.Days = Convert.ToInt16(CommonValues.Days);

                if (CommonValues.EventType == 1)
                    eventModel.FormText = "Show events in next";
                else
                    eventModel.FormText = "Show events in last";

                var model = new WMMobileAndriodGUI.Views.UpcomingEvents() { Model = eventModel };
                var page = System.Net.WebUtility.HtmlDecode(model.GenerateString());

                if (CommonValues.EventType == 1)
                    page = page.Replace("[Caption]", "Upcoming Events");
                else
                    page = page.Replace("[Caption]", "Outstanding Events");

                // The request was issued from a worker thread, so page loading is posted to the UI
                // thread.
                this.RunOnUiThread(() =>
                {

                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                this.RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {

                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();

            }
        }
        #endregion



        #region commonJson_GetOutstandingEventListCompleted
        /// <summary>
        /// Renders outstanding events the same way as the upcoming handler, but keeps the server's
        /// order without sorting.
        /// </summary>
        private void commonJson_GetOutstandingEventListCompleted(object sender, GetOutstandingEventListCompletedEventArgs e)
        {
            EventListOutputInfo outInfo = null;

            try
            {

                outInfo = e.Result;

                // A null result, a null list and an empty list all end with an empty model list
                // flagged as no records.
                if (outInfo != null)
                {
                    if (outInfo.EventListData == null)
                    {
                        eventModel.EventResult = new List<EventListInfo>();
                        eventModel.IsRecordFound = CommonValues.NoRecordFound;
                    }
                    else
                    {
                        eventModel.EventResult = new List<EventListInfo>(outInfo.EventListData);
                        if (eventModel.EventResult.Count == 0)
                        {
                            eventModel.IsRecordFound = CommonValues.NoRecordFound;
                        }
                    }
                }
                else
                {
                    // A null result falls back to a fresh output object whose missing list is
                    // treated as empty.
                    outInfo = new EventListOutputInfo();
                    if (outInfo.EventListData == null)
                    {
                        eventModel.EventResult = new List<EventListInfo>();
                        eventModel.IsRecordFound = CommonValues.NoRecordFound;
                    }
                }

                eventModel.IsDataLoaded = true;
                eventModel.Days = Convert.ToInt16(CommonValues.Days);


                if (CommonValues.EventType == 1)
                    eventModel.FormText = "Show events in next";
                else
                    eventModel.FormText = "Show events in last";

                var model = new WMMobileAndriodGUI.Views.UpcomingEvents() { Model = eventModel };
                var page = System.Net.WebUtility.HtmlDecode(model.GenerateString());

                if (CommonValues.EventType == 1)
                    page = page.Replace("[Caption]", "Upcoming Events");
                else
                    page = page.Replace("[Caption]", "Outstanding Events");

                this.RunOnUiThread(() =>
                {

                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                this.RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {

                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();

            }
        }
        #endregion

        #region wmService_RecentReversalsInMFJsonCompleted
        /// <summary>
        /// Handles a recent-reversals response whose Result is a JSON string, deserialized here
        /// with Newtonsoft. It fills EventReversalResult and re-renders the same page.
        /// </summary>
        private void wmService_RecentReversalsInMFJsonCompleted(object sender, RecentReversalsInMFJsonCompletedEventArgs e)
        {
            RecentReversalOutputInfo outInfo = null;

            try
            {
                // Flags the model as showing failed transactions before any parsing, so the flag
                // stays set even if parsing fails.
                eventModel.IsFailedTran = true;

                string failedTranResult = e.Result;

                // Empty or null text skips deserialization and falls through to the empty-result
                // branch.
                if (failedTranResult != "" && failedTranResult != null)
                {
                    outInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<RecentReversalOutputInfo>(failedTranResult);
                }

                if (outInfo != null)
                {
                    if (outInfo.GetReversalData == null)
                    {
                        eventModel.EventReversalResult = new List<RecentReversalInfo>();
                        eventModel.IsRecordFound = CommonValues.NoRecordFound;
                    }
                    else
                    {
                        // Sorted by calendar date and then membid, the same ordering used for
                        // upcoming events.
                        eventModel.EventReversalResult = new List<RecentReversalInfo>(outInfo.GetReversalData.OrderBy(o => o.Date.Year).ThenBy(o => o.Date.Month).ThenBy(o => o.Date.Day).ThenBy(o => o.membid).ToList());
                        if (eventModel.EventReversalResult.Count == 0)
                        {
                            eventModel.IsRecordFound = CommonValues.NoRecordFound;
                        }
                    }
                }
                else
                {
                    outInfo = new RecentReversalOutputInfo();
                    if (outInfo.GetReversalData == null)
                    {
                        eventModel.EventReversalResult = new List<RecentReversalInfo>();
                        eventModel.IsRecordFound = CommonValues.NoRecordFound;
                    }
                }

                // Marks the model loaded with the current range index, as the other handlers do,
                // before the page is rebuilt.
                eventModel.IsDataLoaded = true;
                eventModel.Days = Convert.ToInt16(CommonValues.Days);


                if (CommonValues.EventType == 1)
                    eventModel.FormText = "Show events in next";
                else
                    eventModel.FormText = "Show events in last";

                var model = new WMMobileAndriodGUI.Views.UpcomingEvents() { Model = eventModel };
                var page = System.Net.WebUtility.HtmlDecode(model.GenerateString());

                if (CommonValues.EventType == 1)
                    page = page.Replace("[Caption]", "Upcoming Events");
                else
                    page = page.Replace("[Caption]", "Outstanding Events");

                this.RunOnUiThread(() =>
                {

                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                this.RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {

                CommonFunctions commFunction = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commFunction.ShowAlert("My Wealth", commFunction.ExceptionMsg(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();

            }
        }
        #endregion
    }
}

/*
 * Lists recurring deposits for the group or a chosen member in a WebView, and lets the page switch
 * between them. OnCreate sets the starting selection from the intent and renders a page with no
 * data at once. If the group-member lookup is already cached in CommonValues, it requests the
 * deposits directly; otherwise it fetches the lookup on a background thread and requests them from
 * that call's completion. Every request goes through GetRecurringDepositData, which stores the
 * selection in isGroupWise_M and CommonValues.MemberID and calls the fixed-term service with IsRd
 * set; its completion re-renders the page with the results. HybridWebViewClient turns "hybrid:"
 * links into member changes, logout or navigation, and after each page load pushes the current
 * member ID back into the page.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System;
using Android.Content;
using Android.Content.PM;
using System.Net;
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Linq;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Recurring deposits of the group or a member: the fixed-term request with IsRd set, shown
    /// on the fixed-term page.
    /// </summary>
    [Activity(Label = "RecurringDepositActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RecurringDepositActivity : Activity
    {
        /// <summary>
        /// Carries the onMemberIndexChanged hook, which OnCreate wires to GetRecurringDepositData.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// One model for the whole screen: the lookup list, group name and results accumulate on it
        /// across requests.
        /// </summary>
        FixedTermInvestModel portValModel;
        /// <summary>
        /// The current selection, updated by each request so the lookup completion uses the latest
        /// choice.
        /// </summary>
        bool isGroupWise_M;
        ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.PortfolioValuation);

                var webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // The extra defaults to 1 here, so with no extra the screen opens group-wise.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                portValModel = new FixedTermInvestModel();
                portValModel.ThemeType = CommonValues.ThemeType;
                // Stays false until the first result arrives, so the first render is the page
                // without data.
                portValModel.IsDataLoaded = false;

                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }

                // A cached lookup from an earlier screen saves a second lookup call; its first
                // item supplies the group name.
                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                    // For a group request the ID passed is CommonValues.GroupID; otherwise it is
                    // the member ID just stored.
                    GetRecurringDepositData(isGroupWise_M, isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    // The lookup completion dismisses this dialog before the deposit request opens
                    // its own.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Page links can only arrive after the page below is loaded, so attaching the hook
                // here is early enough.
                webViewClient.onMemberIndexChanged += GetRecurringDepositData;
                // Rendered at once with IsDataLoaded false; the deposit completion replaces this
                // page.
                FixedTermInvestment fixedTermInvestView = new FixedTermInvestment();
                fixedTermInvestView.Model = portValModel;
                string page = WebUtility.HtmlDecode(fixedTermInvestView.GenerateString());
                page = page.Replace("[Caption]", "Recurring Deposits");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Java.Lang.Exception ex)
            {
                // Only Java exceptions are caught, and they are rethrown, so OnCreate fails just
                // as it would without the try.
                throw ex;
            }
        }

        /// <summary>
        /// Called with the group ID despite the parameter name. It builds a type-1 lookup filtered
        /// by that ID, with IsHeadMemb "1" and an empty GroupCode.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo lInputInfo = new LookUpInputInfo();
            lInputInfo.LookUpType = 1;
            lInputInfo.Filters = new ParameterInfo[]
                        {
                            new ParameterInfo() { ParamName="GroupID", ParamValue=groupMembID.ToString()},
                            new ParameterInfo() { ParamName="GroupCode", ParamValue=""},
                            new ParameterInfo() { ParamName="IsHeadMemb", ParamValue="1"}
                        };
            lInputInfo.IFADetails = CommonValues.IFADetails;

            CommonJson objCommonJson = new CommonJson();
            // The result arrives in commonJson_GetLookupJsonCompleted.
            objCommonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
            objCommonJson.GetLookupJson(lInputInfo);
        }

        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutput = e.Result;
            // A null result leaves an empty member list and keeps whatever group name the model
            // already had.
            if (lookUpOutput.LookUpResult == null)
                portValModel.LookUpResult = new List<LookUpItemInfo>();
            else
            {
                portValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutput.LookUpResult);
                portValModel.GroupName = lookUpOutput.LookUpResult[0].LookUpDescription;
            }
            // Dismissing the dialog and starting the next request are posted to the UI thread,
            // because GetRecurringDepositData shows a new ProgressDialog.
            RunOnUiThread(() =>
            {
                progressDialog.Dismiss();
                GetRecurringDepositData(isGroupWise_M, isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
            });
        }

        /// <summary>
        /// Shared entry point for the first load and for member changes from the page. It records
        /// the selection, then requests the deposits on a worker thread.
        /// </summary>
        private void GetRecurringDepositData(bool isGroupWise, int groupMembID)
        {
            isGroupWise_M = isGroupWise;
            // Kept in the shared CommonValues so OnPageFinished and other screens see the current
            // member; 0 means the group.
            CommonValues.MemberID = isGroupWise ? 0 : groupMembID;

            FixedTermInvestmentInputInfo inputInfo = new FixedTermInvestmentInputInfo();
            // MembID carries the group ID for a group request and the member ID otherwise;
            // FilterType tells the service which one it is.
            inputInfo.MembID = isGroupWise ? CommonValues.GroupID : CommonValues.MemberID;
            // Today's date with the time part removed.
            inputInfo.MaturityDate = DateTime.Today.Date;
            inputInfo.IsGroupWise = isGroupWise;
            // IsRd selects recurring deposits from the fixed-term service, so the fixed-term model
            // and view are reused.
            inputInfo.IsRd = true;
            inputInfo.FilterType = isGroupWise ? (int)AccountFilterTypeInfo.Group : (int)AccountFilterTypeInfo.Member;
            inputInfo.IFADetails = CommonValues.IFADetails;

            // Assigning the field replaces any earlier dialog, so the completion dismisses only
            // the most recent one.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                CommonJson objCommonJson = new CommonJson();
                objCommonJson.GetFixedTermInvestDetailsJsonCompleted += new CommonJson.GetFixedTermInvestDetailsCompletedEventHandler(commonJson_GetFixedTermInvestDetailsJsonCompleted);
                objCommonJson.GetFixedTermInvestDetailsJson(inputInfo);
            })).Start();
        }

        private void commonJson_GetFixedTermInvestDetailsJsonCompleted(object sender, FixedTermInvestDetailsCompletedEventArgs e)
        {
            FixedTermInvestmentOutputInfo outputInfo = e.Result;
            // When no details come back, the view gets an empty list plus the NoRecordFound
            // marker.
            if (outputInfo.FixedTermInvestDetails == null)
            {
                portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>();
                portValModel.IsRecordFound = CommonValues.NoRecordFound;
            }
            else
                portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>(outputInfo.FixedTermInvestDetails.OrderBy(o => o.MembID));
            // Now true, so this render shows the results instead of the loading page.
            portValModel.IsDataLoaded = true;

            FixedTermInvestment fixedTermInvestView = new FixedTermInvestment();
            fixedTermInvestView.Model = portValModel;
            string page = WebUtility.HtmlDecode(fixedTermInvestView.GenerateString());
            page = page.Replace("[Caption]", "Recurring Deposits");
            // The HTML is built on the callback thread; only loading it into the WebView and
            // dismissing the dialog are posted to the UI thread.
            RunOnUiThread(() =>
            {
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            });
            RunOnUiThread(() =>
            {
                progressDialog.Dismiss();
            });
        }

        /// <summary>
        /// Intercepts navigation from the page.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            /// <summary>
            /// Returns false for ordinary URLs so the WebView loads them itself. Every "hybrid:"
            /// URL returns true, and unknown commands are then ignored. For example,
            /// "hybrid:GetFDData?0~25" requests member 25's deposits.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                    return false;

                // The part before '?' is the command and the part after it is the command's
                // argument.
                string[] resources = url.Substring(scheme.Length).Split('?');
                switch (resources[0])
                {
                    case "GetFDData":
                        // "flag~id": flag "0" selects one member, anything else the group.
                        string[] valueMemberindex = resources[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(valueMemberindex[0] != "0", Convert.ToInt32(valueMemberindex[1]));
                        break;
                    case "Logout":
                        // Logout clears the saved group ID and the cached group, policy and lookup
                        // data in CommonValues before opening the login screen.
                        ConfigData log = new ConfigData(webView.Context);
                        log.SaveGrouID("");
                        CommonValues.GroupID = 0;
                        CommonValues.PolicyOutput = null;
                        CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                }
                return true;
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // After each load, the page's SetValues function receives the current member ID (0
                // for the group), so the page's selection matches the data shown.
                view.LoadUrl("javascript:" + string.Format("SetValues('{0}')", CommonValues.MemberID));
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Bridge exposed to the page's JavaScript as "JScript2CSharp"; it adds nothing to the base
        /// class.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
        }
    }
}

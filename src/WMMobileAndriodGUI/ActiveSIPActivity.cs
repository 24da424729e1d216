/*
 * Shows the active SIP report in a WebView and reloads it for a chosen member or group. OnCreate
 * renders an empty page at once. It then either reuses the cached lookup list in CommonValues or
 * fetches that list on a worker thread, and in both cases ends in GetActiveSIPData, whose
 * completion handler fills ActiveSIPModel and loads the rendered page again. The static
 * CommonValues fields are shared state: IsGroupWise, MemberID and GroupID choose what is
 * requested, and after every page load HybridWebViewClient passes MemberID, IsDataLoaded and
 * DataCount to the page's SetValues script. The page asks for another member through a
 * hybrid:GetActiveSIP URL, and its JScript2CSharp.mutualfundportfolio call opens
 * PortfolioValuationActivity.
 */
using System;
using Android.App;
using Android.OS;
using Android.Webkit;
using System.Net;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using Android.Graphics;
using Android.Content;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "ActiveSIPActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ActiveSIPActivity : Activity
    {
        /// <summary>
        /// Kept so OnCreate can attach GetActiveSIPData to its onMemberIndexChanged hook after the
        /// page client is set.
        /// </summary>
        private HybridWebViewClient webViewClient;
        private ActiveSIPModel activeSIPModel;
        /// <summary>
        /// Each GetActiveSIPData call replaces this reference, so handlers dismiss whichever dialog
        /// was shown last.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept in a field because the report completion handler loads the rendered page into it
        /// later.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Reset before the first render, so the OnPageFinished call for the empty page
                // sends SetValues with no data loaded and a count of 0.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.HybridWebView);

                WebView webStr = FindViewById<WebView>(Resource.Id.webView);
                webStr.Settings.JavaScriptEnabled = true;
                // The page reaches C# through these two names, for example
                // JScript2CSharp.mutualfundportfolio(...).
                webStr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webStr.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webStr;
                webViewClient = new HybridWebViewClient();
                webStr.SetWebViewClient(webViewClient);
                // The extra is an int: a missing extra or 0 gives false, and any other value gives
                // true.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                activeSIPModel = new ActiveSIPModel();
                // In group-wise mode the member id is 0 and requests use CommonValues.GroupID, so
                // the GroupMembID extra is read only for a single member.
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                activeSIPModel.ThemeType = CommonValues.ThemeType;
                // A cached lookup reply skips the network lookup, and the report is requested
                // straight away.
                if (CommonValues.LookUpOutput != null)
                {
                    activeSIPModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetActiveSIPData(CommonValues.IsGroupWise, CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // GetGroupMembers runs on a new thread, and its completion handler later
                    // starts the report request.
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }
                // From here on, hybrid:GetActiveSIP URLs from the page re-run GetActiveSIPData
                // with the flag and id they carry.
                webViewClient.onMemberIndexChanged += GetActiveSIPData;

                ActiveSIP view = new ActiveSIP()
                {
                    Model = activeSIPModel
                };
                // This first render has no report rows yet. HtmlDecode runs before the [Caption]
                // replacement, and the android_asset base URL lets relative links such as
                // css/demo.css resolve to the app's assets.
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Active SIPs");
                webStr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch
            {

            }
        }

        void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo groupMemberIn = null;
            try
            {
                groupMemberIn = new LookUpInputInfo();
                groupMemberIn.LookUpType = 1;
                // Filters go as name/value strings, so the group id is sent as its decimal text.
                groupMemberIn.Filters = new ParameterInfo[]
                        {
                         new ParameterInfo{ ParamName ="GroupID",ParamValue=groupMembID.ToString()},
                         new ParameterInfo{ ParamName ="GroupCode",ParamValue=""},
                         new ParameterInfo{ ParamName ="IsHeadMemb",ParamValue="1"}
                        };
                groupMemberIn.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is attached before GetLookupJson is called, so it is in place
                // whenever the completion is raised.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(groupMemberIn);
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                // The lookup rows are copied into the model. The spinner is then closed and the
                // report requested on the UI thread, because GetActiveSIPData shows a new
                // ProgressDialog.
                activeSIPModel.LookUpResult = new List<LookUpItemInfo>(ActResult.LookUpResult);
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    GetActiveSIPData(CommonValues.IsGroupWise, CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID);
                });
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        void GetActiveSIPData(bool isGroupWise, int groupMembID)
        {
            ActiveSIPInputInfo activeSIPInputInfo = null;
            try
            {
                // Writing the shared values first means the next OnPageFinished reports the member
                // just chosen. Group-wise mode resets MemberID to 0.
                CommonValues.IsGroupWise = isGroupWise;
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                activeSIPInputInfo = new ActiveSIPInputInfo();
                activeSIPInputInfo.IsGroupWise = isGroupWise;
                activeSIPInputInfo.IFADetails = CommonValues.IFADetails;
                // GroupMembID carries either id. For example, hybrid:GetActiveSIP?1~7 is
                // group-wise, so CommonValues.GroupID is sent and the 7 is not used.
                if (isGroupWise)
                {
                    activeSIPInputInfo.GroupMembID = CommonValues.GroupID;
                }
                else
                {
                    activeSIPInputInfo.GroupMembID = CommonValues.MemberID;
                }
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The report request runs on a new thread, and its completion handler renders the
                // page.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetActiveSIPReportJsonCompleted += commonJson_GetActiveSIPReportJsonCompleted;
                    commonJson.GetActiveSIPReportJson(activeSIPInputInfo);
                })).Start();
            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        void commonJson_GetActiveSIPReportJsonCompleted(object sender, GetActiveSIPReportCompletedEventArgs e)
        {
            ActiveSIPOutputInfo ActResult = null;
            try
            {
                ActResult = e.Result;
                // A null reply and a null array are handled alike: no rows and a count of 0.
                // IsDataLoaded still becomes true, so the page can tell "loaded, empty" from "not
                // loaded yet".
                if (ActResult == null || ActResult.ActiveSIPResult == null)
                {
                    activeSIPModel.ActiveSIPResult = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    activeSIPModel.ActiveSIPResult = new List<ActiveSIPInfo>(ActResult.ActiveSIPResult);
                    CommonValues.DataCount = activeSIPModel.ActiveSIPResult.Count();
                }
                // Set before the page is loaded, so this load's OnPageFinished sends True and the
                // real row count.
                CommonValues.IsDataLoaded = true;
                ActiveSIP view = new ActiveSIP()
                {
                    Model = activeSIPModel
                };
                // The page is built here, and only loading it into the WebView is posted to the UI
                // thread.
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Active SIPs");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() =>
                {
                    this.progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        // --------------------------------------------
        // Hybrid web view client used to handle calls from JavaScript to C# code
        // --------------------------------------------
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Same signature as GetActiveSIPData, which lets OnCreate add that method as the
            /// handler directly.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Non-hybrid URLs return false and load normally. Every hybrid: URL is consumed, even
            /// one with an unknown command. GetActiveSIP expects a "?flag~id" part:
            /// "hybrid:GetActiveSIP?0~12" gives isGroupWise false and id 12, and any flag other
            /// than "0" means true.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string urlPrefix = "hybrid:";
                if (!url.StartsWith(urlPrefix))
                {
                    return false;
                }
                var arguments = url.Substring(urlPrefix.Length).Split('?');
                string command = arguments[0];
                if (command == "GetActiveSIP")
                {
                    var forres = arguments[1].Split('~');
                    if (onMemberIndexChanged != null)
                    {
                        onMemberIndexChanged(forres[0] == "0" ? false : true, Convert.ToInt32(forres[1]));
                    }
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // Runs after every load, the first empty render included. The bool is formatted as
                // "True" or "False", so a call looks like SetValues('12','True','3').
                var page = string.Format("SetValues('{0}','{1}','{2}')", CommonValues.MemberID, CommonValues.IsDataLoaded, CommonValues.DataCount);
                view.LoadUrl("javascript:" + page);
                base.OnPageFinished(view, url);
            }
        }

        // An instance of this class is exposed to the WebView with the name 'JScript2CSharp'
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context)
                : base(context)
            {
                // Kept so the exported methods can build intents and start activities.
                this.context = context;
            }
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            /// <summary>
            /// Exported as "mutualfundportfolio", with the member id first and the flag second, the
            /// reverse of the hybrid URL order. Both must be integer text, because Convert.ToInt32
            /// throws on anything else.
            /// </summary>
            [JavascriptInterface]
            [Export("mutualfundportfolio")]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                // When no service client is returned, the call does nothing.
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PortfolioValuationActivity));
                    // Uses the same extra names and int types that this activity's OnCreate reads.
                    intent.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }
        }
    }
}

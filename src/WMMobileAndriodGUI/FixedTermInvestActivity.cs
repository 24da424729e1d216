/*
 * Shows fixed-term investments (FDs, bonds and similar) in a WebView whose HTML comes from a
 * FixedTermInvestment view bound to a FixedTermInvestModel. OnCreate renders the page once with
 * IsDataLoaded false. It then either requests holdings straight away, when a lookup list is
 * already cached in CommonValues, or first fetches group members on a background thread and
 * requests holdings from that completion handler. Each CommonJson completion handler refills the
 * model, regenerates the HTML and reloads it on the UI thread. The page calls back through
 * "hybrid:" URLs caught by HybridWebViewClient, whose GetFDData action re-runs the holdings
 * request for another member or the group. CommonValues carries MemberID, GroupID and the cached
 * lookup and holdings results between activities.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System;
using Android.Content;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Android.Content.PM;
using System.Net;
using Android.Net;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Linq;
using System.Threading;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "FixedTermInvestActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class FixedTermInvestActivity : Activity

    {

        HybridWebViewClient webViewClient;
        FixedTermInvestModel portValModel;
        /// <summary>
        /// True when the whole group is shown rather than one member; GetFixedTermInvestData
        /// rewrites it on each request, so later requests use the latest mode.
        /// </summary>
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService = null;
        ProgressDialog progressDialog;
        /// <summary>
        /// The WebView kept so background completion handlers can reload the page after OnCreate
        /// returns.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Create your application here
                SetContentView(Resource.Layout.PortfolioValuation);

                var webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // The default of 1 makes the group view the default. When the extra is absent, 1
                // becomes true and MemberID is cleared to 0 below.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));
                portValModel = new FixedTermInvestModel();
                portValModel.ThemeType = CommonValues.ThemeType;
                portValModel.IsDataLoaded = false;

                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    // In member view the member comes from the "GroupMembID" extra, or 0 if it is
                    // missing.
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }


                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // The group name is the description of the first lookup entry, so this needs a
                    // non-empty cached list.
                    portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }

                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // The id sent is GroupID in group view and MemberID otherwise.
                    // GetFixedTermInvestData ignores the id when the first argument is true.
                    GetFixedTermInvestData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    // The dialog is shown here and dismissed in commonJson_GetLookupJsonCompleted
                    // once the members arrive.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    System.Threading.Thread newThread = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {

                        GetGroupMembers(CommonValues.GroupID);
                        return;
                    }));
                    newThread.Start();
                }



                if (CommonValues.FixedTermOutput != null)
                {
                    if (CommonValues.FixedTermOutput.FixedTermInvestDetails == null)
                        portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>();
                    else
                        portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>(CommonValues.FixedTermOutput.FixedTermInvestDetails);
                    // Cleared after copying so a cached holdings result feeds only one page build.
                    CommonValues.FixedTermOutput = null;
                }
                // Routes the page's GetFDData requests to a fresh holdings fetch.
                webViewClient.onMemberIndexChanged += GetFixedTermInvestData;
                FixedTermInvestment fixedTermInvestView = new FixedTermInvestment();
                fixedTermInvestView.Model = portValModel;
                // The first render has IsDataLoaded false. The "[Caption]" placeholder in the
                // generated HTML is replaced with the section title.
                string page = WebUtility.HtmlDecode(fixedTermInvestView.GenerateString());
                page = page.Replace("[Caption]", "FDs,Bonds,etc.");
                webView.CanGoBack();
                // The asset base URL lets relative script and stylesheet paths in the generated
                // HTML resolve to the app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// Requests the members of a group as lookup type 1, filtered by GroupID and IsHeadMemb
        /// "1". It runs on the background thread started in OnCreate, and the reply is handled by
        /// commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string errmsg = string.Empty;
            LookUpInputInfo lInputInfo = null;
            try
            {
                lInputInfo = new LookUpInputInfo();
                lInputInfo.LookUpType = 1;
                lInputInfo.Filters = new ParameterInfo[]
                            {
                                new ParameterInfo() { ParamName="GroupID", ParamValue=groupMembID.ToString()},
                                new ParameterInfo() { ParamName="GroupCode", ParamValue=""},
                                  new ParameterInfo() { ParamName="IsHeadMemb", ParamValue="1",}
                            };
                lInputInfo.IFADetails = CommonValues.IFADetails;


                CommonJson objCommonJson = new CommonJson();
                objCommonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                objCommonJson.GetLookupJson(lInputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A null result list becomes an empty model list, and the group name is taken only when a
        /// list exists. Dismissing the dialog and starting the holdings request are marshalled to
        /// the UI thread because GetFixedTermInvestData shows a new ProgressDialog.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo portPolicyInfoData = null;
            try
            {
                portPolicyInfoData = e.Result;
                if (portPolicyInfoData.LookUpResult == null)
                    portValModel.LookUpResult = new List<LookUpItemInfo>();
                else
                    portValModel.LookUpResult = new List<LookUpItemInfo>(portPolicyInfoData.LookUpResult);
                if (portPolicyInfoData.LookUpResult != null)
                {
                    portValModel.GroupName = portPolicyInfoData.LookUpResult[0].LookUpDescription;
                }
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    GetFixedTermInvestData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                });

            }
            catch
            {

                throw;
            }
            finally
            {
                portPolicyInfoData = null;

            }
        }



        /// <summary>
        /// Builds and sends the holdings request. For example, (false, 42) sets MemberID and MembID
        /// to 42 with the Member filter. (true, 42) sets MemberID to 0 and sends GroupID with the
        /// Group filter, so 42 is not used.
        /// </summary>
        private void GetFixedTermInvestData(bool isGroupWise, int groupMembID)
        {
            string errmsg = string.Empty;
            FixedTermInvestmentInputInfo fixedtermInveInputInfo = null;
            try
            {
                isGroupWise_M = isGroupWise;
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                fixedtermInveInputInfo = new FixedTermInvestmentInputInfo();
                if (isGroupWise)
                {
                    fixedtermInveInputInfo.MembID = CommonValues.GroupID;
                }
                else
                {
                    fixedtermInveInputInfo.MembID = CommonValues.MemberID;
                }
                // Only today's date is sent as the maturity date, and IsRd is false, which the
                // request type uses to select non-recurring deposits.
                fixedtermInveInputInfo.MaturityDate = DateTime.Today.Date;
                fixedtermInveInputInfo.IsGroupWise = isGroupWise;
                fixedtermInveInputInfo.IsRd = false;
                fixedtermInveInputInfo.FilterType = isGroupWise ? (int)AccountFilterTypeInfo.Group : (int)AccountFilterTypeInfo.Member;
                fixedtermInveInputInfo.IFADetails = CommonValues.IFADetails;

                // A new dialog replaces the field each call. The completion handler hides and
                // dismisses whichever dialog the field holds at that time.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The service call runs on its own thread so the UI thread stays free. Its result
                // is handled by commonJson_GetFixedTermInvestDetailsJsonCompleted.
                System.Threading.Thread newThread = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                {
                    CommonJson objCommonJson = new CommonJson();
                    objCommonJson.GetFixedTermInvestDetailsJsonCompleted += new CommonJson.GetFixedTermInvestDetailsCompletedEventHandler(commonJson_GetFixedTermInvestDetailsJsonCompleted);
                    objCommonJson.GetFixedTermInvestDetailsJson(fixedtermInveInputInfo);

                    return;

                }));



                newThread.Start();

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// A null holdings list becomes an empty list and sets IsRecordFound to the shared
        /// no-record value. Otherwise rows are sorted by MembID so each member's holdings sit
        /// together. IsDataLoaded is then set so the regenerated page shows data, and the load is
        /// posted to the UI thread.
        /// </summary>
        private void commonJson_GetFixedTermInvestDetailsJsonCompleted(object sender, FixedTermInvestDetailsCompletedEventArgs e)
        {
            FixedTermInvestmentOutputInfo FixedTermInvestDetails = null;
            try
            {
                FixedTermInvestDetails = e.Result;
                if (FixedTermInvestDetails.FixedTermInvestDetails == null)
                {
                    portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                    portValModel.FixedTermValResult = new List<FixedTermInvestmentInfo>(FixedTermInvestDetails.FixedTermInvestDetails.OrderBy(o => o.MembID));

                portValModel.IsDataLoaded = true;

                webViewClient = new HybridWebViewClient(this);
                webViewClient.onMemberIndexChanged += GetFixedTermInvestData;

                FixedTermInvestment fixedTermInvestView = new FixedTermInvestment();
                fixedTermInvestView.Model = portValModel;
                string page = WebUtility.HtmlDecode(fixedTermInvestView.GenerateString());
                page = page.Replace("[Caption]", "FDs,Bonds,etc.");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });

                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {


                throw;
            }
        }

        /// <summary>
        /// Turns "hybrid:action?query" navigations from the page into native actions instead of
        /// page loads.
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
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    
                    // Every hybrid URL must contain "?", because the query part is read at index 1
                    // below.
                    string[] resources = url.Substring(scheme.Length).Split('?');
                    string action = resources[0];
                    NameValueCollection parameters = HttpUtility.ParseQueryString(resources[1]);

                    switch (action)
                    {
                        case "GetFDData":
                            // GetFDData carries "mode~id". For example "hybrid:GetFDData?1~42"
                            // gives the group view with id 42, and "0~42" gives member 42.
                            string[] valueMemberindex = resources[1].Split('~');
                            if (onMemberIndexChanged != null)
                                onMemberIndexChanged(valueMemberindex[0] == "0" ? false : true, Convert.ToInt32(valueMemberindex[1]));
                            // This runs after the handler, so MemberID ends as the URL's id even
                            // in group view, where the handler had set it to 0.
                            CommonValues.MemberID = Convert.ToInt32(valueMemberindex[1]);
                            break;
                        case "Logout":
                            // Logout clears the saved group id and the cached policy and lookup
                            // results, so the next session starts empty, then opens the login
                            // screen.
                            ConfigData log=new ConfigData(webView.Context);
                            log.SaveGrouID("");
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
                        default:
                            break;
                    }



                    // UpdateLabel is handled outside the switch. It echoes the "textbox" query
                    // value back into the page's SetLabelText function.
                    if (action == "UpdateLabel")
                    {
                        string textboxValue = parameters["textbox"];
                        string data = string.Format("C# says \"{0}\"", textboxValue);
                        string command = string.Format("SetLabelText('{0}');", data);
                        webView.LoadUrl("javascript:" + command);
                    }
                    // Returning true stops the WebView from navigating to hybrid URLs. Any other
                    // URL returns false and loads normally.
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // After every page load the current MemberID is pushed into the page's SetValues
                // function.
                string text = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + text);
                base.OnPageFinished(view, url);
            }


        }
        /// <summary>
        /// Registered on the WebView as "JScript2CSharp" in OnCreate. Any page-callable members
        /// come from BaseJScript2CSharp, and Run does nothing.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
            public void Run()
            {

            }
        }
    }
}

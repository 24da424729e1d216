/*
 * Shows a bullion valuation report for a group or a single member inside a WebView, rendering the
 * model with a BullionValuation HTML template. OnCreate builds the model from cached values in the
 * static CommonValues; if no group-member lookup is cached, it fetches one on a background thread
 * and requests valuation data from that lookup's completion handler. GetBullionValData fetches
 * valuation on another thread, and its completion handler regenerates the page and reloads it on
 * the UI thread. HybridWebViewClient catches "hybrid:" links from the page and routes member
 * selection back into GetBullionValData through a delegate. CommonValues.MemberID, GroupID and the
 * progressDialog field are shared by all of these paths.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "BullionValuationActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class BullionValuationActivity : Activity
    {
        #region Field declarations

        /// <summary>
        /// Intercepts page links; OnCreate subscribes GetBullionValData to its member-change
        /// delegate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Single model instance reused for every render; completion handlers overwrite its lists
        /// and flags.
        /// </summary>
        private BullionValuationModel bullionValModel;
        /// <summary>
        /// True when showing the whole group, false for one member; GetBullionValData rewrites it
        /// on each request.
        /// </summary>
        private bool isGroupWise_M;
        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shared between the lookup and valuation loads, so each new dialog replaces the previous
        /// reference.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the valuation completion handler, which runs off the UI thread, can reload the
        /// same WebView.
        /// </summary>
        public WebView webstr;

        #endregion

        #region Event handlers

        /// <summary>
        /// Builds the first page immediately with IsDataLoaded false, then the asynchronous loads
        /// replace it with real data.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                base.SetContentView(Resource.Layout.common_webview);
                var webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridge objects must be registered before the page loads so its scripts can
                // call them by these names.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                this.webstr = webView;
                this.webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(this.webViewClient);

                // The extra defaults to 1, so a missing "IsGroupWise" means group mode; any
                // nonzero value is true and 0 selects a single member.
                this.isGroupWise_M = Convert.ToBoolean(this.Intent.GetIntExtra("IsGroupWise", 1));

                this.bullionValModel = new BullionValuationModel();
                this.bullionValModel.ThemeType = CommonValues.ThemeType;

                this.bullionValModel.IsDataLoaded = false;

                // MemberID 0 marks group mode; otherwise the member comes from the "GroupMembID"
                // extra, defaulting to 0.
                if (this.isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }

                if (CommonValues.LookUpOutput != null)
                {
                    this.bullionValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // The group name is taken from the first lookup entry's description.
                    this.bullionValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }


                // With a cached lookup the valuation request starts at once; otherwise it waits
                // for GetGroupMembers to finish.
                if (CommonValues.LookUpOutput != null)
                {
                    this.bullionValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // In group mode the group ID is sent, otherwise the member ID set above.
                    GetBullionValData(Convert.ToBoolean(this.isGroupWise_M), this.isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                }
                else
                {
                    // The dialog is created here on the UI thread; the lookup handler dismisses it
                    // before starting the valuation load.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                if (CommonValues.BullionOutput != null)
                {
                    if (CommonValues.BullionOutput.BullionValDetails == null)
                    { this.bullionValModel.BullionValResult = new List<BullionValuationInfo>(); }
                    else
                    { this.bullionValModel.BullionValResult = new List<BullionValuationInfo>(CommonValues.BullionOutput.BullionValDetails); }

                    // Cleared after copying so the cached valuation is used for only one render.
                    CommonValues.BullionOutput = null;
                }

                this.webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(this.GetBullionValData);
                BullionValuation bullionValuation = new BullionValuation { Model = bullionValModel };
                // The template output is HTML-decoded, then the "[Caption]" placeholder is
                // replaced with the title.
                string page = System.Net.WebUtility.HtmlDecode(bullionValuation.GenerateString());
                page = page.Replace("[Caption]", "Bullion Valuation");

                webView.CanGoBack();
                // The asset base URL lets relative scripts and styles in the page resolve from the
                // app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);


            }
            catch (Java.Lang.Exception javaException)
            {
                throw javaException;
            }
        }

        /// <summary>
        /// Requests the group-member lookup for the given group, filtered with an empty group code
        /// and IsHeadMemb "1"; the result arrives in commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = new LookUpInputInfo();

                lookUpInfo.LookUpType = (int)EWMLookup.EGroupMember;

                ParameterInfo[] filters = new ParameterInfo[3];
                filters[0] = new ParameterInfo();
                filters[0].ParamName = "GroupID";
                filters[0].ParamValue = groupMembID.ToString();

                filters[1] = new ParameterInfo();
                filters[1].ParamName = "GroupCode";
                filters[1].ParamValue = "";

                filters[2] = new ParameterInfo();
                filters[2].ParamName = "IsHeadMemb";
                filters[2].ParamValue = "1";

                lookUpInfo.Filters = filters;
                lookUpInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is attached before the request so the completion cannot be missed.
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(lookUpInfo);
            }
            catch (Java.Lang.Exception javaException)
            {
                throw javaException;
            }
        }

        /// <summary>
        /// Copies the lookup into the model, an empty list when the result is null, then starts the
        /// valuation load.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutput = null;

            try
            {

                lookUpOutput = e.Result;

                if (lookUpOutput.LookUpResult == null)
                { this.bullionValModel.LookUpResult = new List<LookUpItemInfo>(); }
                else
                { this.bullionValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutput.LookUpResult); }

                // The group name is updated only when the lookup returned a list, again from its
                // first entry.
                if (lookUpOutput.LookUpResult != null) { this.bullionValModel.GroupName = lookUpOutput.LookUpResult[0].LookUpDescription; }

                // Dismissing the dialog and showing the next one in GetBullionValData both need
                // the UI thread.
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    GetBullionValData(Convert.ToBoolean(this.isGroupWise_M), this.isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                });

            }
            catch
            {
                throw;
            }
            finally
            {
                lookUpOutput = null;
            }

        }

        /// <summary>
        /// Records the mode, updates CommonValues.MemberID and starts the valuation request on a
        /// background thread. Example: (false, 42) sets MemberID 42 and sends MembID 42 with the
        /// member filter; (true, 7) sets MemberID 0 and sends the group ID with the group filter,
        /// ignoring 7.
        /// </summary>
        private void GetBullionValData(bool isGroupWise, int groupMembID)
        {
            BullionValuationInputInfo bullionValInputInfo = null;

            try
            {
                isGroupWise_M = isGroupWise;
                if (isGroupWise == false)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }
                bullionValInputInfo = new BullionValuationInputInfo();

                if (isGroupWise)
                {
                    bullionValInputInfo.MembID = CommonValues.GroupID;
                }
                else
                {
                    bullionValInputInfo.MembID = CommonValues.MemberID;
                }

                bullionValInputInfo.FilterType = isGroupWise == true
                                                    ? (int)EWMBullionFilter.EGroup
                                                    : (int)EWMBullionFilter.EMember;
                bullionValInputInfo.IFADetails = CommonValues.IFADetails;

                // Called from the UI thread, either from OnCreate, from the lookup handler's
                // UI-thread block or from the delegate fired by the WebView client.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetBullionValuationDetailsCompleted += new CommonJson.GetBullionValuationDetailsCompletedEventHandler(commonJson_GetBullionValuationDetailsCompleted);
                    commonJson.GetBullionValuationDetailsJson(bullionValInputInfo);
                })).Start();
            }
            catch (Java.Lang.Exception javaException)
            {
                throw javaException;
            }
        }

        /// <summary>
        /// Rebuilds the page from the new valuation data; a null detail list becomes an empty list
        /// and sets the no-record marker the template can show.
        /// </summary>
        private void commonJson_GetBullionValuationDetailsCompleted(object sender, GetBullionValuationDetailsCompletedEventArgs e)
        {
            BullionValuationOutputInfo bullionValOutput = null;

            try
            {
                bullionValOutput = e.Result;

                if (bullionValOutput.BullionValDetails == null)
                {
                    this.bullionValModel.BullionValResult = new List<BullionValuationInfo>();
                    this.bullionValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    this.bullionValModel.BullionValResult = new List<BullionValuationInfo>(bullionValOutput.BullionValDetails);
                }

                // Tells the template that real data has arrived, unlike the placeholder render in
                // OnCreate.
                this.bullionValModel.IsDataLoaded = true;

                BullionValuation bullionValuation = new BullionValuation { Model = bullionValModel };

                string page = System.Net.WebUtility.HtmlDecode(bullionValuation.GenerateString());
                page = page.Replace("[Caption]", "Bullion Valuation");
                // WebView calls must run on the UI thread; this handler does not necessarily run
                // there.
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
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Helper classes

        /// <summary>
        /// Routes "hybrid:Method?query" navigations from the page to native actions instead of
        /// loading them.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);

            public MemberIndexChanged onMemberIndexChanged;
            private Context context;

            public HybridWebViewClient(Context context)
                : base()
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var scheme = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them normally; hybrid ones are
                // consumed by returning true.
                if (url.StartsWith(scheme) == false)
                {
                    return false;
                }

                // Expects a '?' after the method name, since the text after it is read as the
                // query.
                var resources = url.Substring(scheme.Length).Split('?');
                var method = resources[0];
                var parameters = HttpUtility.ParseQueryString(resources[1]);

                switch (method)
                {
                    case "GetBullionData":
                        {
                            // The query has the form "flag~id". Example:
                            // "hybrid:GetBullionData?0~57" calls GetBullionValData(false, 57); any
                            // first part other than "0" selects group mode.
                            string[] ssss = resources[1].Split('~');
                            if (onMemberIndexChanged != null) { onMemberIndexChanged(ssss[0] != "0", Convert.ToInt32(ssss[1])); }

                            // Runs after the delegate, so even in group mode MemberID ends up
                            // holding the id from the link.
                            CommonValues.MemberID = Convert.ToInt32(ssss[1]);
                        }
                        break;

                    case "Logout":
                        {
                            // Logout clears the saved group ID and the cached group, policy and
                            // lookup data before opening the login screen.
                            ConfigData data = new ConfigData(webView.Context);
                            data.SaveGrouID("");
                            CommonValues.GroupID = 0;
                            CommonValues.PolicyOutput = null;
                            CommonValues.LookUpOutput = null;
                            context.StartActivity(typeof(UserLoginActivity));
                        }
                        break;
                    case "upcomingfeatures":
                        {
                            context.StartActivity(typeof(UpcomingFeaturesActivity));
                        }
                        break;
                    case "ViewTask":
                        {
                        }
                        break;
                    default:
                        {
                            break;
                        }
                }

                // Handled outside the switch. The "textbox" value is wrapped in a message and sent
                // back to the page's SetLabelText function.
                if (method == "UpdateLabel")
                {
                    var textboxValue = parameters["textbox"];
                    // And then we'll call a JavaScript function back to the HTML page to update a label.
                    var csharpString = string.Format("C# says \"{0}\"", textboxValue);
                    var javaScriptFunctionCall = string.Format("SetLabelText('{0}');", EncodeJsString(csharpString));
                    webView.LoadUrl("javascript:" + javaScriptFunctionCall);
                }

                return true;
            }

            private static string EncodeJsString(string value)
            {
                var builder = new System.Text.StringBuilder();
                foreach (char c in value ?? string.Empty)
                {
                    if ((c < 128 && char.IsLetterOrDigit(c)) || c == ' ')
                    {
                        builder.Append(c);
                    }
                    else
                    {
                        builder.AppendFormat("\\u{0:x4}", (int)c);
                    }
                }
                return builder.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// After every page load the current MemberID is pushed into the page's SetValues
            /// function, for example SetValues('57'), so the page can reflect the selected member.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var javaScriptFunctionCall = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + javaScriptFunctionCall);
                base.OnPageFinished(view, url);
            }
        }



        /// <summary>
        /// Bridge object exposed to page scripts as "JScript2CSharp"; it keeps the activity context
        /// and passes it to its base class.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            public void Run()
            {
            }
        }

        #endregion
    }
}

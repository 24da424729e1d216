/*
 * Shows a policy's details in a WebView and routes the page's policy selections to the screen that
 * fits each policy. OnCreate renders an empty page, then a background thread runs a type-12 lookup
 * filtered by member and by a license type taken from ConfigData. That lookup's completion stores
 * its items in the shared model and only then requests the policy details. The details completion
 * fills the detail, member, document, note and parameter lists and reloads the page on the UI
 * thread. The nested WebViewClient handles "hybrid:" URLs: a GetPolicyDetails selection with no
 * product type refetches in place, and otherwise opens this screen again or an advanced screen
 * chosen by product and policy type.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using System.Threading;
using System.Collections.Specialized;
using System.Web;
using System.Net;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net.Http;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    [Activity(Label = "PolicyDetails_Basic", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PolicyDetails_BasicActivity : Activity
    {
        /// <summary>
        /// Holds the activity context because it needs it to read ConfigData and to start other
        /// activities.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey);

            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Other URLs return false, so the WebView loads them itself. Every hybrid URL,
            /// including an unknown action, returns true, so the WebView never navigates to it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                String SchemeNameHybrid = "hybrid:";
                if (!url.StartsWith(SchemeNameHybrid))
                {
                    return false;
                }

                char[] delimiters = new char[] { '?' };
                // For example, "hybrid:GetPolicyDetails?101~D~I" splits into the action
                // "GetPolicyDetails" and the argument "101~D~I".
                string[] parts = url.Substring(SchemeNameHybrid.Length).
                    Split(delimiters, StringSplitOptions.None);
                string action = parts[0];
                // The parsed query is read only by the UpdateLabel branch.
                NameValueCollection queryString = HttpUtility.ParseQueryString(parts[1]);

                string ProdType = "";
                string NlPoliType = "";
                if (action == "ViewTask")
                {
                    
                }
                else if (action == "GetPolicyDetails")
                {
                    ConfigData cd = new ConfigData(context);
                    // The whole argument string becomes the shared key, so the next OnPageFinished
                    // passes it back to the page.
                    CommonValues.PoliKeyProdID = parts[1];
                    // The argument needs at least three '~' fields, or the indexing below throws.
                    // For example, "101~D~I" gives key "101", policy type "D" and product type
                    // "I".
                    string[] s = parts[1].Split('~');
                    Intent Screen = new Intent();
                    NlPoliType = s[1];
                    ProdType = s[2];
                    // With no product type, as in "101~~", the details are refetched on this
                    // screen through the delegate, and the lookup is not rerun.
                    if (ProdType == "")
                    {
                        if (onPoliKeyIndexChanged != null)
                            onPoliKeyIndexChanged(Convert.ToInt32(s[0]));
                    }
                    else
                    {
                        // When the advanced flag reads "0", a fresh instance of this activity is
                        // started. PoliKey is passed as a string because OnCreate reads it with
                        // GetStringExtra.
                        if (cd.ReadIsAdvanceNL() == "0")
                        {
                            Screen = new Intent(context, typeof(PolicyDetails_BasicActivity));
                            Screen.PutExtra("PoliKey", s[0]);
                            Screen.PutExtra("MemberID", CommonValues.MemberID);
                            Screen.PutExtra("NlPoliType", NlPoliType);
                            Screen.PutExtra("ProdType", ProdType);
                            context.StartActivity(Screen);
                        }
                        else
                        {
                            // For product type "I", policy types D, T and S pick their screens.
                            // Any other policy type, including "", falls back to the standard
                            // health screen.
                            if (ProdType == "I")
                            {
                                switch (NlPoliType)
                                {
                                    case "D": Screen = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity)); break;
                                    case "T": Screen = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity)); break;
                                    case "S": Screen = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity)); break;
                                    default: Screen = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity)); break;

                                }
                                Screen.PutExtra("PoliKey", s[0]);
                                Screen.PutExtra("MemberID", CommonValues.MemberID);
                                Screen.PutExtra("NlPoliType", NlPoliType);
                                Screen.PutExtra("ProdType", ProdType);
                                context.StartActivity(Screen);
                            }
                            else if (ProdType == "F")
                            {
                                Screen = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                                Screen.PutExtra("PoliKey", s[0]);
                                Screen.PutExtra("MemberID", CommonValues.MemberID);
                                Screen.PutExtra("NlPoliType", NlPoliType);
                                Screen.PutExtra("ProdType", ProdType);
                                context.StartActivity(Screen);
                            }
                            else if (ProdType == "M")
                            {
                                Screen = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                                Screen.PutExtra("PoliKey", s[0]);
                                Screen.PutExtra("MemberID", CommonValues.MemberID);
                                Screen.PutExtra("NlPoliType", NlPoliType);
                                Screen.PutExtra("ProdType", ProdType);
                                context.StartActivity(Screen);
                            }
                        }
                    }
                }
                if (action == "UpdateLabel")
                {
                    // Takes the textbox parameter, wraps it in a fixed phrase and calls the page's
                    // SetLabelText function through a javascript: URL.
                    string text = queryString["textbox"];
                    string display = String.Format("C# says \"{0}\"", text);
                    string javaScript = String.Format("SetLabelText('{0}');", display);
                    webView.LoadUrl("javascript:" + javaScript);
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // This runs after every load, including the reload once data arrives. The page
                // therefore always receives the current "key~policy type~product type" string.
                string javaScript = String.Format("SetValues('{0}')", CommonValues.PoliKeyProdID);
                view.LoadUrl("javascript:" + javaScript);

                base.OnPageFinished(view, url);
            }
        }

        HybridWebViewClient webViewClient;
        PolicyDetailsModel policyDetailsModel;
        int poliKey;
        WMDataServiceFactory wmDataService;
        ProgressDialog progressDialog;
        /// <summary>
        /// Held in a field so that completion handlers, which run off the UI thread, can reload the
        /// page.
        /// </summary>
        public WebView webstr;
        string NlPoliType = "";
        string ProdType = "";
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;
            // PoliKey arrives as a string extra. A missing extra converts to 0, and missing type
            // extras become "".
            poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
            NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
            ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
            // The member ID is stored in shared state and defaults to 0 when absent.
            CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
            SetContentView(Resource.Layout.InsuranceLayout);
            var webView = FindViewById<WebView>(Resource.Id.lifeInsuranceWebView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient(this);
            webView.SetWebViewClient(webViewClient);
            // The dialog stays up until the details completion or any failure along the chain
            // dismisses it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The background thread starts the lookup, not the details request. The details are
            // fetched only after the lookup completes.
            Thread th = new Thread(() => GetPolicyListLookUp(Intent.GetIntExtra("MemberID", 0)));
            th.Start();
            // For example, poliKey 101 with types "D" and "I" gives "101~D~I".
            CommonValues.PoliKeyProdID = poliKey.ToString() + "~" + NlPoliType + "~" + ProdType;
            policyDetailsModel.ThemeType = CommonValues.ThemeType;
            // Page-driven refetches skip the lookup and go straight to the details request.
            webViewClient.onPoliKeyIndexChanged += new HybridWebViewClient.PoliKeyIndexChanged(GetPolicyDetailsData);

            var homeFragement = new Views.Insurance.NLPolicyDetails_Basic { Model = policyDetailsModel };
            // This first render has no data. The "[Caption]" placeholder is replaced before the
            // page is loaded with the asset base URL.
            var htmlData = WebUtility.HtmlDecode(homeFragement.GenerateString());
            htmlData = htmlData.Replace("[Caption]", "Policy Details");

            webView.LoadDataWithBaseURL("file:///android_asset/", htmlData, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds the lookup request and sends it through a new CommonJson, whose completion event
        /// continues the chain. If setup throws, an alert is shown and the dialog is dismissed.
        /// </summary>
        void GetPolicyListLookUp(int memberID)
        {
            CommonFunctions commonfun;
            LookUpInputInfo LookUpInfo = null;
            string LicenseType = "";
            try
            {
                ConfigData cd = new ConfigData(this);
                // An advanced flag of "1" gives license type "A". Any other value, "0" included,
                // gives "B".
                if (cd.ReadIsAdvanceNL() == "1")
                {
                    LicenseType = "A";
                }
                else
                {
                    LicenseType = "B";
                }

                LookUpInfo = new LookUpInputInfo();
                LookUpInfo.LookUpType = 12;
                // Three filters are sent: GroupID fixed at "0", CustID set to the member, and the
                // license type.
                LookUpInfo.Filters = new ParameterInfo[3];
                LookUpInfo.Filters[0] = new ParameterInfo();
                LookUpInfo.Filters[0].ParamName = "GroupID";
                LookUpInfo.Filters[0].ParamValue = "0";

                LookUpInfo.Filters[1] = new ParameterInfo();
                LookUpInfo.Filters[1].ParamName = "CustID";
                LookUpInfo.Filters[1].ParamValue = memberID.ToString();

                LookUpInfo.Filters[2] = new ParameterInfo();
                LookUpInfo.Filters[2].ParamName = "LicenseType";
                LookUpInfo.Filters[2].ParamValue = LicenseType;

                LookUpInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted);
                commonJson.GetNLLookUpJson(LookUpInfo);

            }
            catch (Exception ex)
            {
                commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("Wealth Magic", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        /// <summary>
        /// The lookup items are kept on the model for the view, and then the details request is
        /// chained on the same thread. A null result or a null item list throws here, so the
        /// details are never requested and the alert path runs instead.
        /// </summary>
        private void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo m_LookUpOutput = null;
            try
            {
                m_LookUpOutput = e.Result;

                policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(m_LookUpOutput.LookUpResult);
                GetPolicyDetailsData(poliKey);
            }
            catch (Exception ex)
            {
                CommonFunctions commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
            finally
            {
                m_LookUpOutput = null;
            }
        }

        /// <summary>
        /// Called both after the lookup and from the page through the delegate. Each call uses a
        /// new CommonJson whose completion handler refreshes the page.
        /// </summary>
        void GetPolicyDetailsData(int poliKey)
        {
            CommonFunctions commonfun;
            PolicyInputInfo NLPolicyInfo = null;
            try
            {
                NLPolicyInfo = new PolicyInputInfo();
                NLPolicyInfo.PoliKey = poliKey;
                NLPolicyInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetNLPolicyDetailsCompleted += new CommonJson.GetNLPolicyDetailsCompletedEventHandler(commonJson_GetNLPolicyDetailsCompleted);
                commonJson.GetNLPolicyDetailsJson(NLPolicyInfo);

            }
            catch (Exception ex)
            {
                commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        /// <summary>
        /// Each null list from the service is replaced by an empty one, so the view always gets
        /// non-null lists. Any exception, including a null result, ends in the alert path.
        /// </summary>
        private void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo outputObj = null;
            try
            {
                outputObj = e.Result;

                if (outputObj.PoliDetaData == null)
                { policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(outputObj.PoliDetaData); }
                if (outputObj.PoliMembData == null)
                { policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(outputObj.PoliMembData); }
                if (outputObj.PoliDocuData == null)
                { policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(outputObj.PoliDocuData); }
                if (outputObj.PoliNotesData == null)
                { policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(outputObj.PoliNotesData); }
                if (outputObj.PoliParameterData == null)
                { policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(); }
                else { policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(outputObj.PoliParameterData); }
                // The flag is set before regeneration so the view renders its loaded state.
                policyDetailsModel.IsDataLoaded = true;
                var homeFragement = new Views.Insurance.NLPolicyDetails_Basic { Model = policyDetailsModel };
                var htmlData = WebUtility.HtmlDecode(homeFragement.GenerateString());
                htmlData = htmlData.Replace("[Caption]", "Policy Details");
                // The WebView must be touched on the UI thread, so the reload is posted there.
                this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", htmlData, "text/html", "UTF-8", null));
                this.RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();

            }
            catch (Exception ex)
            {
                CommonFunctions commonfun = new CommonFunctions();
                this.RunOnUiThread(() => commonfun.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        #region JavaScript2Cs
        /// <summary>
        /// Exposes LifePortfolio to page script under the name "lifeportfolio".
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }
            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                var Screen = new Intent(context, typeof(LifePortfolioActivity));
                // Both arguments must be numeric strings, because Integer.ValueOf throws
                // otherwise.
                Screen.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                Screen.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(Screen);
            }

            public void Run()
            {

            }
        }
        #endregion
    }
}

/*
 * Shows a non-life daily-cash policy in a WebView. OnCreate reads the policy key, policy type,
 * product type and member from the launching Intent. It then renders a first HTML page with
 * IsDataLoaded false and starts a background thread that fetches lookup data. When the lookup
 * completes, its handler requests the policy details, and that completion fills the shared
 * PolicyDetailsModel, re-renders the page and closes the progress dialog. The nested web client
 * intercepts hybrid: links from the page, either reloading this screen for another policy key
 * through onPoliKeyIndexChanged or opening the activity that matches the selected product and
 * policy type.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using Java.Interop;
using WMMobileAndriodGUI.Views.Insurance;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using System.Web;
using System.Threading;
using Android.Support.V4.Widget;
using Android.Support.V4.View;
using Android.Support.V4.App;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    [Activity(Label = "NLAdvPolicyDetails_DailyCashActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NLAdvPolicyDetails_DailyCashActivity : Activity
    {
        /// <summary>
        /// Intercepts hybrid: links from the page; its onPoliKeyIndexChanged delegate is bound to
        /// GetPolicyDetailsData in OnCreate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by the initial render and both service completion handlers; each completion
        /// writes into it before the page is regenerated.
        /// </summary>
        private PolicyDetailsModel policyDetailsModel;
        /// <summary>
        /// Key of the policy from the launching Intent; it is sent with the details request once
        /// the lookup completes.
        /// </summary>
        private int poliKey;
        private string NlPoliType = "";
        private string ProdType = "";
        private WMDataServiceFactory wmDataService; // To provide a common interface for consuming the RESTful services

        private Android.App.ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so the details completion handler can reload the page on the UI thread.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle savedInstanceState)
        {

            try
            {
                base.OnCreate(savedInstanceState);
                policyDetailsModel = new PolicyDetailsModel();
                policyDetailsModel.IsDataLoaded = false;


                // PoliKey arrives as a string extra, which is how the web client puts it;
                // Convert.ToInt32 turns a missing extra (null) into 0 and throws on non-numeric
                // text, which the catch below turns into an alert.
                poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
                NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
                ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
                CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);

                SetContentView(Resource.Layout.HybridWebPage);
                WebView webView = FindViewById<WebView>(Resource.Id.webView);

                webView.Settings.JavaScriptEnabled = true;
                // Makes JScript2CSharp callable from page script under that name, so the page can
                // call its exported lifeportfolio and getProductDetails methods.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr = webView;
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // The indeterminate dialog stays up until the policy details arrive or one of the
                // error handlers dismisses it.
                progressDialog = Android.App.ProgressDialog.Show(this, "", "Please wait...", true);
                // The service calls run off the UI thread; the details handler later posts the
                // page reload back with RunOnUiThread.
                new Thread(new ThreadStart(delegate
                {
                    GetPolicyListLookUp(Intent.GetIntExtra("MemberID", 0));
                })).Start();

                ConfigData configData = new ConfigData(this);
                var Type = configData.ReadIsAdvanceNL();
                policyDetailsModel.Type = Type;

                policyDetailsModel.ThemeType = CommonValues.ThemeType;
                CommonValues.PoliKeyProdID = poliKey + "~" + NlPoliType + "~" + ProdType;

                // Lets the web client reload details in place when the page selects another policy
                // that stays on this screen.
                webViewClient.onPoliKeyIndexChanged += GetPolicyDetailsData;
                var view = new NLAdvPolicyDetails_DailyCash() { Model = policyDetailsModel };
                // First render, before any service data, with IsDataLoaded still false. The
                // [Caption] placeholder is filled after HTML decoding, and the asset base URL lets
                // the page load files from the app's assets.
                string helpString = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                helpString = helpString.Replace("[Caption]", "Policy Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", helpString, "text/html", "UTF-8", null);

            }



            catch (System.Exception ex)
            {

                CommonFunctions commonFunction = new CommonFunctions();
                RunOnUiThread(() => commonFunction.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Called from page script with numeric strings; Integer.ValueOf parses them, so the
            /// page must send whole numbers. The Intent carries them as Java Integer extras.
            /// </summary>
            [Export("lifeportfolio")]
            [Android.Webkit.JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(intent);
            }

            [Export("getProductDetails")]
            [Android.Webkit.JavascriptInterface]
            public void GetProductDetails(Java.Lang.String poliID)
            {

                Intent intent = new Intent(context, typeof(NLProductDetailsActivity));
                string[] parameters = poliID.Split("~");
                intent.PutExtra("PoliKey", Convert.ToString(parameters[0]));
                context.StartActivity(intent);
            }

            /// <summary>
            /// Empty body; calling it does nothing.
            /// </summary>
            public void Run()
            {
            }
        }

        private void GetPolicyListLookUp(int memberID)
        {
            var output = string.Empty;
            LookUpInputInfo lookUpInfo = null;
            string licenseType = "";
            try
            {
                ConfigData configData = new ConfigData(this);
                // A stored value of "1" selects license type A; any other value selects B.
                if (configData.ReadIsAdvanceNL() == "1")
                {
                    licenseType = "A";

                }
                else
                {
                    licenseType = "B";
                }
                lookUpInfo = new LookUpInputInfo();
                lookUpInfo.LookUpType = 12;
                lookUpInfo.Filters = new[]{
            new ParameterInfo(){ParamName="GroupID",ParamValue="0"},
            new ParameterInfo(){ParamName= "CustID",ParamValue=Convert.ToString(memberID)},
            new ParameterInfo(){ParamName="LicenseType",ParamValue=licenseType},

            };
                lookUpInfo.IFADetails = CommonValues.IFADetails;

                CommonJson serviceCall = new CommonJson();
                // The completion handler chains into GetPolicyDetailsData, so details are only
                // requested after the lookup list is stored.
                serviceCall.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted);
                serviceCall.GetNLLookUpJson(lookUpInfo);
            }

            catch (System.Exception ex)
            {

                CommonFunctions commonFunction = new CommonFunctions();
                RunOnUiThread(() => commonFunction.ShowAlert("Wealth Magic", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }

        }

        private void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
        {

            LookUpOutputInfo lookUpDetails = null;
            try
            {
                lookUpDetails = e.Result;
                // Copies the lookup items into the model; a null result or list throws here and
                // ends in the alert below, so no details request is made.
                policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(lookUpDetails.LookUpResult);

                // Uses the poliKey field, so the policy from the launching Intent is loaded first.
                GetPolicyDetailsData(poliKey);

            }
            catch (System.Exception ex)
            {

                CommonFunctions commonFunction = new CommonFunctions();
                RunOnUiThread(() => commonFunction.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
            finally
            {
                lookUpDetails = null;
            }
        }

        /// <summary>
        /// Also called directly through the web client's onPoliKeyIndexChanged with a new key. The
        /// key is only sent in this request; the poliKey field is left unchanged.
        /// </summary>
        private void GetPolicyDetailsData(int poliKey)
        {
            var output = string.Empty;
            PolicyInputInfo policyInputinfo = null;

            try
            {
                policyInputinfo = new PolicyInputInfo();
                policyInputinfo.PoliKey = poliKey;
                policyInputinfo.IFADetails = CommonValues.IFADetails;

                CommonJson serviceCall = new CommonJson();
                // A new CommonJson per request, so each completion handler is attached to exactly
                // one call.
                serviceCall.GetNLPolicyDetailsCompleted += new CommonJson.GetNLPolicyDetailsCompletedEventHandler(commonJson_GetNLPolicyDetailsCompleted);
                serviceCall.GetNLPolicyDetailsJson(policyInputinfo);

            }
            catch (System.Exception ex)
            {
                CommonFunctions commonFunction = new CommonFunctions();
                RunOnUiThread(() => commonFunction.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        private void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
        {

            PolicyDetailsOutputInfo poliDetails = null;
            try
            {
                poliDetails = e.Result;

                // Each null list from the service becomes an empty list, so the view always
                // receives five lists; non-null arrays are copied into new lists.
                if (poliDetails.PoliDetaData == null)
                {
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(poliDetails.PoliDetaData);

                }

                if (poliDetails.PoliMembData == null)
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(poliDetails.PoliMembData);
                }
                if (poliDetails.PoliDocuData == null)
                {
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(poliDetails.PoliDocuData);
                }

                if (poliDetails.PoliNotesData == null)
                {
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(poliDetails.PoliNotesData);
                }

                if (poliDetails.PoliParameterData == null)
                {
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(poliDetails.PoliParameterData);
                }

                // Switches the view from its loading state to its data state for the re-render
                // below.
                policyDetailsModel.IsDataLoaded = true;

                var view = new NLAdvPolicyDetails_DailyCash() { Model = policyDetailsModel };
                string helpString = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                helpString = helpString.Replace("[Caption]", "Policy Details");
                // WebView calls must run on the UI thread, so the page reload and the dialog hide
                // are posted there.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", helpString, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();

            }

            catch (System.Exception ex)
            {

                CommonFunctions commonFunction = new CommonFunctions();
                RunOnUiThread(() => commonFunction.ShowAlert("My Wealth", ex.Message.ToString(), this));
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }



        /// <summary>
        /// Handles navigation inside the WebView: links of the form hybrid:action?query are
        /// consumed here, and any other URL is left to load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            private Context context;
            /// <summary>
            /// Single delegate set by the owning activity; invoked with the parsed policy key when
            /// a selection should reload the current screen.
            /// </summary>
            public PoliKeyIndexChanged onPoliKeyIndexChanged;            

            public HybridWebViewClient(Context context)
                : base()
            {
                this.context = context;
                
            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {               
                const string API = "hybrid:";

                if (!url.StartsWith(API))
                    return false;

                // Everything after hybrid: is split on '?': the part before is the action and the
                // part after is the query. A query part is required, since requests[1] is read.
                string[] requests = url.Substring(API.Length).Split('?');
                string action = requests[0];
                var parameters = HttpUtility.ParseQueryString(requests[1]);

                string proType = "";
                string nlPoliType = "";

                if (action == "GetPolicyDetails")
                {

                    // Saved so the next page's OnPageFinished hands the same selection back to its
                    // script.
                    CommonValues.PoliKeyProdID = requests[1];
                    string[] para = requests[1].Split('~');
                    // Default target, used only by the final branch, for product types other than
                    // I, F, M and empty.
                    Intent intent = new Intent(context, typeof(PolicyDetails_BasicActivity));
                    nlPoliType = para[1];
                    proType = para[2];


                    // An empty product type keeps this screen and reloads details for the new key;
                    // none of the branches below match an empty product type.
                    if (proType == "" && onPoliKeyIndexChanged != null)
                    {
                        onPoliKeyIndexChanged(Convert.ToInt32(para[0]));
                    }

                    if (proType == "I")
                    {
                        if (nlPoliType == "S")
                        {
                            if (onPoliKeyIndexChanged != null)
                            {
                                onPoliKeyIndexChanged(Convert.ToInt32(para[0]));
                            }
                        }

                        else
                        {
                            // D opens daily cash, T opens top-up individual, and any other policy
                            // type opens standard health.
                            switch (nlPoliType)
                            {
                                case "D": intent = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity)); break;
                                case "T": intent = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity)); break;
                                default: intent = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity)); break;
                            }

                            // The key goes as a string, matching the GetStringExtra read in
                            // OnCreate; MemberID is the value last stored in CommonValues.
                            intent.PutExtra("PoliKey", para[0]);
                            intent.PutExtra("MemberID", CommonValues.MemberID);
                            intent.PutExtra("NlPoliType", nlPoliType);
                            intent.PutExtra("ProdType", proType);
                            context.StartActivity(intent);
                        }
                    }

                    else if (proType == "F")
                    {
                        intent = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                        intent.PutExtra("PoliKey", para[0]);
                        intent.PutExtra("MemberID", CommonValues.MemberID);
                        intent.PutExtra("NlPoliType", nlPoliType);
                        intent.PutExtra("ProdType", proType);
                        context.StartActivity(intent);
                    }

                    else if (proType == "M")
                    {
                        intent = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                        intent.PutExtra("PoliKey", para[0]);
                        intent.PutExtra("MemberID", CommonValues.MemberID);
                        intent.PutExtra("NlPoliType", nlPoliType);
                        intent.PutExtra("ProdType", proType);
                        context.StartActivity(intent);
                    }

                    // Any other non-empty product opens the basic details screen.
                    else if (proType != "")
                    {
                        intent.PutExtra("PoliKey", para[0]);
                        intent.PutExtra("MemberID", CommonValues.MemberID);
                        intent.PutExtra("NlPoliType", nlPoliType);
                        intent.PutExtra("ProdType", proType);
                        context.StartActivity(intent);
                    }


                }


                // Example: hybrid:UpdateLabel?textbox=Hi runs SetLabelText with the text C# says
                // "Hi", escaped for a JavaScript string.
                if (action == "UpdateLabel")
                {
                    string newLabel = parameters["textbox"];
                    string cSharpCode = string.Format("C# says \"{0}\"", newLabel);
                    string jsCode = string.Format("SetLabelText('{0}');", EncodeJsString(cSharpCode));
                    webView.LoadUrl("javascript:" + jsCode);

                }

                // Every hybrid: URL is consumed, including unknown actions, so the WebView never
                // tries to load it.
                return true;

            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }


            /// <summary>
            /// Runs after each page load, including in-place reloads, so the page script receives
            /// the current key~policy type~product type string.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {

                String jsFunc = String.Format("SetValues('{0}')", EncodeJsString(CommonValues.PoliKeyProdID));

                view.LoadUrl("javascript:" + jsFunc);

                base.OnPageFinished(view, url);



            }

            /// <summary>
            /// Null becomes an empty string, and quotes, backslashes and line breaks are escaped so
            /// the value stays inside the single-quoted literal it is placed in.
            /// </summary>
            private static string EncodeJsString(string value)
            {
                // javascript: URLs are percent-decoded before running, so '%' is escaped as well
                return HttpUtility.JavaScriptStringEncode(value ?? string.Empty).Replace("%", "\\u0025");
            }

            /// <summary>
            /// Signature of the in-place reload hook; GetPolicyDetailsData matches it.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int poliKey);
        }
    }
}

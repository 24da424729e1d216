/*
 * Shows the details of one non-life health policy in a WebView. OnCreate reads the policy key, NL
 * policy type and product type from the launching intent, renders a first page from an empty
 * model, and starts a background thread that fetches a lookup list and then the policy details.
 * The two service calls are chained through completion events: the lookup handler stores the
 * lookup list and calls GetPolicyDetailsData, and that handler fills the model, renders the page
 * again on the UI thread and closes the progress dialog. The nested web view client handles
 * "hybrid:" links from the page, either reloading another policy in this activity or opening a
 * screen for its type. The nested bridge lets page script open claim, portfolio and product
 * screens. Static CommonValues carries shared state across all of these paths.
 */
using System;
using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using System.Net;
using Android.Graphics.Drawables;
using Android.Text.Style;
using Android.Text;
using Android.Content.Res;
using Android.Content;
using System.Web;
using Android.Graphics;
using System.Collections.Generic;
using WMMobileAndriodGUI.Views.Insurance;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Views;

using System.Threading;
using System.Collections.Specialized;
using Android.Support.V4.Widget;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Support.V7.View;
using Android.Support.V7.App;
using Android.Net;



namespace WMMobileAndriodGUI.Activities.Insurance
{
    /// <summary>
    /// Locked to portrait. Besides other screens, HybridWebViewClient starts this activity again
    /// for an "I" product whose NL type is not S, D or T.
    /// </summary>
    [Activity(Label = "NLAdvPolicyDetails_StandardHealthActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]

   public class NLAdvPolicyDetails_StandardHealthActivity : Activity
    {
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The one model rendered twice: first with IsDataLoaded false, then after both completion
        /// handlers have filled its lists.
        /// </summary>
        PolicyDetailsModel policyDetailsModel;
        /// <summary>
        /// Parsed from the string extra "PoliKey". Convert.ToInt32 turns a missing extra (null)
        /// into 0, and a non-numeric value throws inside OnCreate.
        /// </summary>
        int poliKey;
        WMDataServiceFactory wmDataService;
        string NlPoliType = "";
        string ProdType = "";
        /// <summary>
        /// Shown in OnCreate and dismissed either on success or in any of the catch blocks.
        /// </summary>
        ProgressDialog progressDialog;

        /// <summary>
        /// Kept so the details handler can reload the page through RunOnUiThread after data
        /// arrives.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;
            poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
            NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
            ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
            // Stored globally because HybridWebViewClient forwards CommonValues.MemberID to
            // whichever policy screen it opens next.
            CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
            SetContentView(Resource.Layout.NLAdvPolicyDetails_StandardHealth_layout);

              WebView webView = FindViewById<WebView>(Resource.Id.webView1);

           
            webView.Settings.JavaScriptEnabled = true;
            // The bridge is reachable from page script as "JScript2CSharp". JavaScriptEnabled must
            // already be on for this and for the SetValues call in OnPageFinished.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");

            webstr = webView;

            // Must exist before the subscription below and before SetWebViewClient, so link
            // handling and the reload event use the same instance.
            webViewClient = new HybridWebViewClient(this);

            

            webView.SetWebViewClient(webViewClient);
            ConfigData svc = new ConfigData(this);
            string MyType = svc.ReadIsAdvanceNL();
            policyDetailsModel.Type = MyType;


            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The lookup and details requests start off the UI thread. For that reason, every
            // handler in the chain posts its alerts and WebView calls through RunOnUiThread.
            new Thread(new ThreadStart(delegate
            {
                GetPolicyListLookUp(Intent.GetIntExtra("MemberID", 0));
            })).Start();



            policyDetailsModel.ThemeType = CommonValues.ThemeType;

            // The key string has the form "key~type~product". For example, key 42, type "S" and
            // product "I" give "42~S~I". OnPageFinished hands this string to the page's SetValues.
            CommonValues.PoliKeyProdID = poliKey.ToString() + "~" + NlPoliType + "~" + ProdType;

            

            // When the page selects a policy with an empty product type, or product "I" with type
            // "S", the details for that key are fetched again and shown in this activity. In that
            // case GetPolicyDetailsData runs on the UI thread that called
            // ShouldOverrideUrlLoading.
            webViewClient.onPoliKeyIndexChanged += new HybridWebViewClient.PoliKeyIndexChanged(GetPolicyDetailsData);

            // The first render uses a model with IsDataLoaded false and no lists, so a page
            // appears before any service data comes back.
            NLAdvPolicyDetails_StandardHealth policyDetailsPage = new NLAdvPolicyDetails_StandardHealth { Model = policyDetailsModel };

            // The generated markup is HTML-decoded, then the "[Caption]" placeholder is replaced.
            // The details handler repeats the same two steps.
            var page2 = WebUtility.HtmlDecode(policyDetailsPage.GenerateString());
            page2 = page2.Replace("[Caption]", "Policy Details");

            webView.LoadDataWithBaseURL("file:///android_asset/", page2, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds lookup request type 12 with three filters: GroupID "0", CustID as the member id,
        /// and LicenseType. The answer arrives in commonJson_GetNLLookupJsonCompleted. Any
        /// exception raised here shows an alert and ends the chain.
        /// </summary>
        private void GetPolicyListLookUp(int memberID)
        {
            String strMsg = string.Empty;
            LookUpInputInfo objInput = null;
            var ttype = "";
            try
            {
                ConfigData configData = new ConfigData(this);
                // A config value of "1" selects license type "A". Any other value, including an
                // empty one, selects "B".
                if (configData.ReadIsAdvanceNL() == "1")
                {
                    ttype = "A";
                }
                else
                {
                    ttype = "B";
                }
                objInput = new LookUpInputInfo();
                objInput.LookUpType = 12;

                ParameterInfo[] param = new ParameterInfo[3];
                param[0] = new ParameterInfo();
                param[0].ParamName = "GroupID";
                param[0].ParamValue = "0";
                param[1] = new ParameterInfo();
                param[1].ParamName = "CustID";
                param[1].ParamValue = memberID.ToString();
                param[2] = new ParameterInfo();
                param[2].ParamName = "LicenseType";
                param[2].ParamValue = ttype;

                objInput.Filters = param;
                objInput.IFADetails = CommonValues.IFADetails;
                
                CommonJson commonJson = new CommonJson();
                // The handler is attached to this fresh CommonJson before the request starts, so
                // its completion event reaches this activity.
                commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted);
                commonJson.GetNLLookUpJson(objInput);

            }
            catch (Exception appEx)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // This method runs on the background thread, so the alert is posted to the UI
                // thread while Dismiss is called directly.
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("Wealth Magic", appEx.Message.ToString(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Second step of the chain. It stores the lookup items and only then requests the details,
        /// so the details are fetched only after a lookup succeeds. A null e.Result throws here and
        /// ends in the alert.
        /// </summary>
        private void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo objOutput = null;
            try
            {
                objOutput = e.Result;
                // The List constructor throws ArgumentNullException if LookUpResult is null. The
                // catch then shows an alert and the details are never requested.
                policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(objOutput.LookUpResult);

                GetPolicyDetailsData(poliKey);
            }
            catch (Exception appEx)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", appEx.Message.ToString(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                objOutput = null;
            }

        }

        /// <summary>
        /// The parameter hides the field of the same name. It receives the field value from the
        /// lookup handler, or a key chosen on the page through onPoliKeyIndexChanged. Each call
        /// uses a new CommonJson with its own subscription.
        /// </summary>
        private void GetPolicyDetailsData(int poliKey)
        {
            String strMsg = string.Empty;
            PolicyInputInfo objInput = null;
            try
            {
                objInput = new PolicyInputInfo();
                objInput.PoliKey = poliKey;
                objInput.IFADetails = CommonValues.IFADetails;
                
                CommonJson commonJson = new CommonJson();
                commonJson.GetNLPolicyDetailsCompleted += new CommonJson.GetNLPolicyDetailsCompletedEventHandler(commonJson_GetNLPolicyDetailsCompleted);
                commonJson.GetNLPolicyDetailsJson(objInput);
            }
            catch (Exception appEx)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", appEx.Message.ToString(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Final step. Each of the five result arrays becomes a list, and a null array becomes an
        /// empty list, so the page generator never receives a null collection.
        /// </summary>
        private void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo objOutput = null;
            try
            {
                objOutput = e.Result;
                                

                if (objOutput.PoliDetaData == null)
                {
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(objOutput.PoliDetaData);
                }

                if (objOutput.PoliMembData == null)
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(objOutput.PoliMembData);
                    // The member list is also published globally for other screens, but only when
                    // it is non-null. A null result leaves the previous global list in place.
                    CommonValues.LookUpNLMemberResult = new List<PolicyBasicInfo>(objOutput.PoliMembData);
                }

                if (objOutput.PoliDocuData == null)
                {
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(objOutput.PoliDocuData);
                }

                if (objOutput.PoliNotesData == null)
                {
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(objOutput.PoliNotesData);
                }

                if (objOutput.PoliParameterData == null)
                {
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(objOutput.PoliParameterData);
                }

                // Marks the model as filled before the second render, in contrast to the first
                // render in OnCreate.
                policyDetailsModel.IsDataLoaded = true;

                NLAdvPolicyDetails_StandardHealth policyDetailsPage = new NLAdvPolicyDetails_StandardHealth { Model = policyDetailsModel };

                // The page string is built on the calling thread. Only the WebView call below is
                // marshalled to the UI thread.
                var page2 = WebUtility.HtmlDecode(policyDetailsPage.GenerateString());
                page2 = page2.Replace("[Caption]", "Policy Details");

                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page2, "text/html", "UTF-8", null);

                });

                // Hide is posted to the UI thread, while Dismiss on the next line runs on the
                // calling thread.
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception appEx)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", appEx.Message.ToString(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }



        /// <summary>
        /// Routes navigation from the page. Ordinary URLs load as usual. "hybrid:action?query" URLs
        /// run C# code instead, and every page load ends by pushing CommonValues.PoliKeyProdID into
        /// the page.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// The activity subscribes to this delegate. It is null until something subscribes,
            /// which is why each call is guarded.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int poliKey);
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            private Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                const string prefix = "hybrid:";

                // Returning false lets the WebView load non-hybrid URLs itself.
                if (!url.StartsWith(prefix)) return false;

                // For example, "hybrid:GetPolicyDetails?42~S~I" gives action "GetPolicyDetails"
                // and query "42~S~I". A URL with no '?' leaves one element, and indexing parts[1]
                // then throws.
                string[] parts = url.Substring(prefix.Length).Split(new char[] { '?' });

                string action = parts[0];
                // The whole remainder after '?' is parsed as a query string. Only the UpdateLabel
                // case reads it.
                NameValueCollection qscoll = HttpUtility.ParseQueryString(parts[1]);

                string nlPoliType = "";
                string prodType = "";

                switch (action)
                {

                    // ViewTask is consumed with no action taken, but the final return true still
                    // stops navigation.
                    case "ViewTask":
                        

                        break;

                    case "GetPolicyDetails":

                        // The raw "key~type~product" string is saved so the next page load, here
                        // or in the opened activity, passes it to SetValues.
                        CommonValues.PoliKeyProdID = parts[1];

                        string[] poliparts = parts[1].Split(new char[] { '~' });
                        // PolicyDetails_BasicActivity is the default target. Only the last else-if
                        // branch, for a product type other than "", "I", "F" or "M", uses it
                        // unchanged.
                        Intent intentValue = new Intent(context, typeof(PolicyDetails_BasicActivity));
                        nlPoliType = poliparts[1];
                        prodType = poliparts[2];

                        // An empty product type reloads the details in place through the
                        // activity's handler. No new activity starts.
                        if ((prodType == "") && (onPoliKeyIndexChanged != null))
                        {
                            onPoliKeyIndexChanged(Convert.ToInt32(poliparts[0]));
                        }

                        // For product "I": "42~S~I" reloads in place, "42~D~I" opens DailyCash,
                        // "42~T~I" opens TopUpIndi, and any other type, such as "42~X~I", opens
                        // this activity again.
                        if (prodType == "I")
                        {
                            if (nlPoliType == "S")
                            {
                                if (onPoliKeyIndexChanged != null)
                                {
                                    onPoliKeyIndexChanged(Convert.ToInt32(poliparts[0]));
                                }
                            }
                            else
                            {
                                switch (nlPoliType)
                                {
                                    case "D":
                                        intentValue = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity));
                                        break;
                                    case "T":
                                        intentValue = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity));
                                        break;
                                    default:
                                        intentValue = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                        break;
                                }

                                // PoliKey is passed as a string, which matches the GetStringExtra
                                // read in OnCreate.
                                intentValue.PutExtra("PoliKey", poliparts[0]);
                                intentValue.PutExtra("MemberID", CommonValues.MemberID);
                                intentValue.PutExtra("NlPoliType", nlPoliType);

                                intentValue.PutExtra("ProdType", prodType);

                                context.StartActivity(intentValue);
                            }
                        }
                        else if (prodType == "F")
                        {

                            intentValue = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                            intentValue.PutExtra("PoliKey", poliparts[0]);
                            intentValue.PutExtra("MemberID", CommonValues.MemberID);
                                intentValue.PutExtra("NlPoliType", nlPoliType);

                                intentValue.PutExtra("ProdType", prodType);

                            context.StartActivity(intentValue);
                        }
                        else if (prodType == "M")
                        {
                            intentValue = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                            intentValue.PutExtra("PoliKey", poliparts[0]);
                            intentValue.PutExtra("MemberID", CommonValues.MemberID);
                                intentValue.PutExtra("NlPoliType", nlPoliType);

                                intentValue.PutExtra("ProdType", prodType);

                            context.StartActivity(intentValue);
                        }
                        else if (prodType != "")
                        {
                            // For example, "42~S~L" opens PolicyDetails_BasicActivity with the
                            // same four extras.
                            intentValue.PutExtra("PoliKey", poliparts[0]);
                            intentValue.PutExtra("MemberID", CommonValues.MemberID);
                            intentValue.PutExtra("NlPoliType", nlPoliType);

                            intentValue.PutExtra("ProdType", prodType);
                            context.StartActivity(intentValue);
                        }
                        break;
                    // Echoes the "textbox" query value back to the page's SetLabelText function.
                    case "UpdateLabel":
                        // Extract the values of the input box
                        // and put them in our label
                        var text = qscoll["textbox"];

                        // Prepare some reply to the HTML 
                        // page, you can send it whatever you want
                        var yourReply = string.Format("C# says \"{0}\"", text);
                        // The reply is escaped so it cannot end the single-quoted JavaScript
                        // string it is placed in.
                        var yourReplyJs = string.Format("SetLabelText('{0}');", ToJsStringLiteral(yourReply));

                        // Invoke the javascript "SetLabelText" function
                        // defined in the HTML page
                        webView.LoadUrl("javascript:" + yourReplyJs);

                        break;
                }

                // Every hybrid URL returns true, whether or not its action matched, so the WebView
                // never tries to navigate to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Runs after every load, including the reload from the details handler, so the
                // page always receives the current shared key string.
                var fillLabelJs = string.Format("SetValues('{0}')", ToJsStringLiteral(CommonValues.PoliKeyProdID));
                // Invoke the javascript "SetValues" function
                // defined in the HTML page
                view.LoadUrl("javascript:" + fillLabelJs);

                base.OnPageFinished(view, url);
            }

            private static string ToJsStringLiteral(string value)
            {
                if (value == null) return string.Empty;
                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9'))
                        sb.Append(c);
                    else
                        sb.Append("\\u").Append(((int)c).ToString("x4"));
                }
                return sb.ToString();
            }
        }


        /// <summary>
        /// Methods the page calls by their lowercase exported names. The WebView calls them off the
        /// UI thread, which is why ToastMessage posts its alert.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            [Java.Interop.Export("claimintemate")]
            [JavascriptInterface]
            public void ClaimIntemate(Java.Lang.String ProductID, Java.Lang.String PolicyName, Java.Lang.String PolicyID)
            {
                Intent claimIntemateWeb = new Intent(context, typeof(NLClaimIntemateActivity));
                // ProductID is expected as "key~...". Its first segment is parsed as the policy
                // id, and a non-numeric segment throws.
                CommonValues.PoliID = Convert.ToInt32(ProductID.ToString().Split('~')[0]);
                // The plan name comes from CommonValues.PlanName, not from the page arguments. The
                // claim details travel to NLClaimIntemateActivity through static fields.
                claimIntemateWeb.PutExtra("Plan", Convert.ToString(CommonValues.PlanName));
                CommonValues.NLClaimPolicyNo = Convert.ToString(PolicyID);
                CommonValues.Claimfrom = "Health";
                CommonValues.NLClaimPolicyName = Convert.ToString(PolicyName);
                context.StartActivity(claimIntemateWeb);

            }



            [Java.Interop.Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions objValues = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => objValues.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            [Java.Interop.Export("lifeportfolio")]
            [JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent LifePortfolio = new Intent(context, typeof(LifePortfolioActivity));

                // Both values are parsed into Java Integers, so a non-numeric string from the page
                // throws before the activity starts.
                LifePortfolio.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                LifePortfolio.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));


               
                context.StartActivity(LifePortfolio);

            }

            [Java.Interop.Export("getProductDetails")]
            [JavascriptInterface]
            public void GetProductDetails(Java.Lang.String poliID)
            {
                Intent PlanBenefit = new Intent(context, typeof(NLProductDetailsActivity));


                // "42~S~I" yields PoliKey "42". A value without '~' is passed through unchanged as
                // the only part.
                string[] parts = poliID.ToString().Split('~');

                PlanBenefit.PutExtra("PoliKey", Convert.ToString(parts[0]));


                context.StartActivity(PlanBenefit);

            }

            public void Run()
            {
            }

        }
        
        

    }
}

/*
 * Shows the details of one floater health policy in a WebView, using a page built from a C#
 * template. OnCreate renders the page at once with no data, then a background thread fetches
 * lookup lists and, after they arrive, the policy details, and the page is rebuilt from the same
 * PolicyDetailsModel and reloaded. The page calls back in two ways: JavaScript calls the exported
 * JScript2CSharp methods to open other activities, and links with the "hybrid:" scheme are caught
 * by HybridWebViewClient. That client either opens another detail activity or asks this activity
 * to refetch details for a different policy key. Static CommonValues fields carry member, policy
 * and claim data between activities.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Views.Insurance;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    [Activity(Label = "NLAdvPolicyDetails_FloaterActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NLAdvPolicyDetails_FloaterActivity : Activity
    {
        /// <summary>
        /// Kept as a field so OnCreate can subscribe GetPolicyDetailsData to its
        /// onPoliKeyIndexChanged callback, which lets the page switch the shown policy without a
        /// new activity.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The single model shared by the first render and every later render, so the lookup
        /// results and the policy details filled in by the two completion handlers end up on the
        /// same page.
        /// </summary>
        PolicyDetailsModel policyDetailsModel;
        /// <summary>
        /// Parsed from the "PoliKey" string extra. Convert.ToInt32 turns a missing (null) extra
        /// into 0 and throws FormatException on non-numeric text.
        /// </summary>
        int poliKey = 0;
        /// <summary>
        /// Holds the WebView so the details-completed handler, which runs off the UI thread, can
        /// reload the page later.
        /// </summary>
        public WebView webstr;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shown in OnCreate and dismissed by whichever handler finishes the chain, whether it
        /// succeeds or fails.
        /// </summary>
        ProgressDialog progressDialog;
        string NlPoliType = "";
        string ProdType = "";
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                policyDetailsModel = new PolicyDetailsModel();
                // Starts as false so the first render of the template shows the page without
                // policy data; it becomes true only after the details arrive.
                policyDetailsModel.IsDataLoaded = false;
                poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
                NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
                ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
                // Stored globally because HybridWebViewClient reads CommonValues.MemberID when it
                // forwards the member to the next detail activity.
                CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
                SetContentView(Resource.Layout.HTMLPageView);
                WebView webView = (WebView)FindViewById(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // Exposes the JScript2CSharp methods to page JavaScript under the object name
                // "JScript2CSharp", so page scripts can open other activities.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstr = webView;
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // The dialog stays up until the lookup and details requests both finish, or until
                // one of them fails.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The network chain runs on a separate thread, so the rest of OnCreate renders and
                // loads the empty page right away.
                new Thread(new ThreadStart(delegate
                {
                    GetPolicyListLookUp(Intent.GetIntExtra("MemberID", 0));
                })).Start();
                ConfigData configData = new ConfigData(this);
                string IsAdvanced = configData.ReadIsAdvanceNL();
                policyDetailsModel.Type = IsAdvanced;
                policyDetailsModel.ThemeType = CommonValues.ThemeType;
                // Builds the same "key~type~product" string that the hybrid GetPolicyDetails
                // command carries. For example, key 105, NlPoliType "T" and ProdType "F" give
                // "105~T~F". OnPageFinished pushes this value into the page.
                CommonValues.PoliKeyProdID = poliKey.ToString() + "~" + NlPoliType + "~" + ProdType;
                // Subscribed after the worker thread has started. Any later GetPolicyDetails link
                // in this page then refetches details into this same activity.
                webViewClient.onPoliKeyIndexChanged += GetPolicyDetailsData;
                var campaignPage = new NLAdvPolicyDetails_Floater { Model = policyDetailsModel };
                // The template output is HTML-decoded before the "[Caption]" placeholder is
                // replaced with the title.
                var finalPage = WebUtility.HtmlDecode(campaignPage.GenerateString());
                finalPage = finalPage.Replace("[Caption]", "Policy Details");
                // The asset base URL makes relative script, style and image paths in the page
                // resolve to the app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", finalPage, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void GetPolicyListLookUp(int memberID)
        {
            String memberName = string.Empty;
            LookUpInputInfo lookUpInput = null;
            String LicenseType = "";
            try
            {
                ConfigData configData = new ConfigData(this);
                // ReadIsAdvanceNL returning "1" selects license type "A". Any other value,
                // including null, selects "B".
                if (configData.ReadIsAdvanceNL() == "1")
                {
                    LicenseType = "A";
                }
                else
                {
                    LicenseType = "B";
                }
                lookUpInput = new LookUpInputInfo();
                // Lookup type 12 is sent with three filters: GroupID fixed at "0", CustID set to
                // the member, and LicenseType.
                lookUpInput.LookUpType = 12;

                lookUpInput.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[]
                                            {
                                                new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo
                                                {
                                                    ParamName = "GroupID",
                                                    ParamValue = "0"
                                                },
                                                new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo
                                                {
                                                    ParamName = "CustID",
                                                    ParamValue = memberID.ToString()

                                                },
                                                new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo
                                                {
                                                    ParamName = "LicenseType",
                                                    ParamValue = LicenseType
                                                }
                                            };
                lookUpInput.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is attached before the request is sent, so the request can't finish
                // with no listener.
                commonJson.GetNLLookupJsonCompleted += commonJson_GetNLLookupJsonCompleted;
                commonJson.GetNLLookUpJson(lookUpInput);
            }

            catch (Exception ex)
            {
                CommonFunctions cf = new CommonFunctions();
                // Alerts must be shown on the UI thread because this method runs on the worker
                // thread started in OnCreate.
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("Wealth Magic", ex.Message, this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
        {
            CommonFunctions cf;
            LookUpOutputInfo lookUpOutput = null;
            try
            {
                lookUpOutput = e.Result;
                // Copies the result into a new list so the model keeps its own list. A null
                // LookUpResult throws here and ends up in the alert path.
                policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutput.LookUpResult);
                // The details request is chained here, after the lookups arrive, so the model
                // already holds LookUpResult when the page is rendered with data. It uses the
                // poliKey field from the launching intent.
                GetPolicyDetailsData(poliKey);
            }
            catch (Exception ex)
            {
                cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", ex.Message, this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                lookUpOutput = null;
            }
        }

        /// <summary>
        /// Called once after the lookups arrive and again whenever the page triggers
        /// onPoliKeyIndexChanged. The parameter hides the field, so a page-driven reload fetches
        /// another policy but leaves the poliKey field unchanged.
        /// </summary>
        private void GetPolicyDetailsData(int poliKey)
        {
            String memberName = string.Empty;
            PolicyInputInfo policyInput = null;
            try
            {
                policyInput = new PolicyInputInfo();
                policyInput.PoliKey = poliKey;
                policyInput.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // Each call creates a new CommonJson and attaches the handler to it, so repeated
                // reloads don't stack handlers on one object.
                commonJson.GetNLPolicyDetailsCompleted += commonJson_GetNLPolicyDetailsCompleted;
                commonJson.GetNLPolicyDetailsJson(policyInput);
            }

            catch (Exception ex)
            {
                CommonFunctions cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", ex.Message, this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        private void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
        {
            CommonFunctions cf;
            PolicyDetailsOutputInfo policyDetailsOutput = null;
            try
            {
                policyDetailsOutput = e.Result;
                // Each of the five sections is replaced with an empty list when the service
                // returns null, so the template always gets a collection to iterate, never null.
                if (policyDetailsOutput.PoliDetaData == null)
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(policyDetailsOutput.PoliDetaData);
                if (policyDetailsOutput.PoliMembData == null)
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(policyDetailsOutput.PoliMembData);
                if (policyDetailsOutput.PoliDocuData == null)
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(policyDetailsOutput.PoliDocuData);
                if (policyDetailsOutput.PoliNotesData == null)
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(policyDetailsOutput.PoliNotesData);
                if (policyDetailsOutput.PoliParameterData == null)
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(policyDetailsOutput.PoliParameterData);
                // Marks the model as loaded before the second render, so the template now outputs
                // the policy sections.
                policyDetailsModel.IsDataLoaded = true;
                var campaignPage = new NLAdvPolicyDetails_Floater { Model = policyDetailsModel };
                var finalPage = WebUtility.HtmlDecode(campaignPage.GenerateString());
                finalPage = finalPage.Replace("[Caption]", "Policy Details");
                // WebView calls must run on the UI thread, and this handler is reached from the
                // async request chain, so the reload is posted there.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", finalPage, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                cf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", ex.Message, this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Methods marked JavascriptInterface and Export can be called from page JavaScript by
        /// their exported names, for example JScript2CSharp.lifeportfolio(...). The context is the
        /// activity that created the object.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
            [JavascriptInterface]
            [Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                var activity2 = new Intent(context, typeof(LifePortfolioActivity));
                // Both string arguments are parsed as Java integers and sent as extras. Text that
                // isn't a number throws here.
                activity2.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                activity2.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(activity2);
            }
            [JavascriptInterface]
            [Export("getProductDetails")]
            public void GetProductDetails(Java.Lang.String poliID)
            {
                var activity2 = new Intent(context, typeof(NLProductDetailsActivity));
                // Only the first "~" segment, the policy key, is passed on. For example, "105~T~F"
                // sends PoliKey "105".
                string[] strArray = poliID.Split("~");
                activity2.PutExtra("PoliKey", "" + Convert.ToString(strArray[0]));
                context.StartActivity(activity2);
            }

            [JavascriptInterface]
            [Export("claimintemate")]
            public void ClaimIntemate(Java.Lang.String ProductID)
            {
                Intent claimIntemateWeb = new Intent(context, typeof(NLClaimIntemateActivity));
                // Reads the model straight from the owning activity, so this call expects the
                // context to be an NLAdvPolicyDetails_FloaterActivity.
                PolicyDetailsModel model = ((NLAdvPolicyDetails_FloaterActivity)context).policyDetailsModel;
                CommonValues.PoliID = Convert.ToInt32(ProductID.ToString().Split('~')[0]);
                claimIntemateWeb.PutExtra("Plan", Convert.ToString(CommonValues.PlanName));
                // Indexes the first details row, so this needs the details to have loaded with at
                // least one row. The claim screen gets its policy number, plan and member list
                // through the static CommonValues fields, not through intent extras.
                CommonValues.NLClaimPolicyNo = model.PoliDetailsData[0].PolicyNumber;
                CommonValues.Claimfrom = "Health";
                CommonValues.NLClaimPolicyName = model.PoliDetailsData[0].Plan;
                CommonValues.LookUpNLMemberResult = model.PoliMembData;
                context.StartActivity(claimIntemateWeb);
            }

            [JavascriptInterface]
            [Export("onPolicySelected")]
            public void OnPolicySelected(Java.Lang.String poliID)
            {
                var activity2 = new Intent(context, typeof(NLProductDetailsActivity));
                // Unlike getProductDetails, the whole argument is passed as PoliKey without
                // splitting it on "~".
                activity2.PutExtra("PoliKey", "" + Convert.ToString(poliID));
                context.StartActivity(activity2);
            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Handles navigation from the page. It turns "hybrid:" links into native actions and sends
        /// the current policy string into each page once the page has finished loading.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            public delegate void PoliKeyIndexChanged(int poliKey);
            /// <summary>
            /// Set by the owning activity to GetPolicyDetailsData. Every call site checks it for
            /// null first.
            /// </summary>
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // Check if URL is one of our own hybrid commands.
                var hybridProtocol = "hybrid:";

                // Returning false lets the WebView load ordinary URLs itself. Every hybrid command
                // returns true, which stops the WebView from following the link.
                if (!url.StartsWith(hybridProtocol))
                    return false;

                //Extract the command and the querystring from the rest of the URL.
                var parts = url.Substring(hybridProtocol.Length).Split(new Char[] { '?' });
                var command = parts[0];
                var args = HttpUtility.ParseQueryString(parts[1]);
                var polyType = "";
                var productType = "";
                //Perform action based on command.
                if (command == "ViewTask")
                {
                }
                else if (command == "GetPolicyDetails")
                {
                    // Stored globally so the next page's OnPageFinished sends this same policy
                    // string back into the page.
                    CommonValues.PoliKeyProdID = parts[1];
                    // The argument must have three "~" segments: key, policy type and product
                    // type. For "105~T~I" these are "105", "T" and "I".
                    var strArray = parts[1].Split('~');
                    var activity2 = new Intent(context, typeof(PolicyDetails_BasicActivity));
                    polyType = strArray[1];
                    productType = strArray[2];
                    // An empty product type reloads details in this activity. Execution then also
                    // falls through to open PolicyDetails_BasicActivity, because no branch below
                    // matches.
                    if (productType == "" && onPoliKeyIndexChanged != null)
                        onPoliKeyIndexChanged.Invoke(Convert.ToInt32(strArray[0]));
                    // Individual products ("I") choose a detail screen from the policy type: "T"
                    // opens top-up, "D" opens daily cash, and "S" or any other value opens
                    // standard health.
                    if (productType == "I")
                    {
                        switch (polyType)
                        {
                            case "T":
                                activity2 = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity));
                                break;
                            case "D":
                                activity2 = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity));
                                break;
                            case "S":
                                activity2 = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                break;
                            default:
                                activity2 = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                break;
                        }
                        activity2.PutExtra("PoliKey", strArray[0]);
                        activity2.PutExtra("MemberID", CommonValues.MemberID);
                        activity2.PutExtra("NlPoliType", polyType);
                        activity2.PutExtra("ProdType", productType);
                        context.StartActivity(activity2);
                        return true;
                    }
                    else if (productType == "F")
                    {
                        // A floater product ("F") reloads details in the current activity, then
                        // still starts a new floater activity with the same extras below.
                        activity2 = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                        if (onPoliKeyIndexChanged != null)
                            onPoliKeyIndexChanged.Invoke(Convert.ToInt32(strArray[0]));
                    }
                    else if (productType == "M")
                    {
                        activity2 = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                        activity2.PutExtra("PoliKey", strArray[0]);
                        activity2.PutExtra("MemberID", CommonValues.MemberID);
                        activity2.PutExtra("NlPoliType", polyType);
                        activity2.PutExtra("ProdType", productType);
                        context.StartActivity(activity2);
                        return true;
                    }
                    // Reached for floater products and for any product type other than "I" or "M".
                    // An unrecognised type opens PolicyDetails_BasicActivity.
                    activity2.PutExtra("PoliKey", strArray[0]);
                    activity2.PutExtra("MemberID", CommonValues.MemberID);
                    activity2.PutExtra("NlPoliType", polyType);
                    activity2.PutExtra("ProdType", productType);
                    context.StartActivity(activity2);
                }
                else if (command == "UpdateLabel")
                {
                    var ttText = args["textbox"];
                    var text = String.Format("C# says \"{0}\"", ttText);
                    // JavaScriptStringEncode escapes quotes and control characters, so the text
                    // stays inside the single-quoted argument of SetLabelText.
                    var jscript = String.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(text));
                    webView.LoadUrl("javascript:" + jscript);
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Calls the page's SetValues function with the current "key~type~product" string
                // after every page load, including the reload made when the details arrive.
                var jscript = String.Format("SetValues('{0}')", HttpUtility.JavaScriptStringEncode(CommonValues.PoliKeyProdID));
                view.LoadUrl("javascript:" + jscript);
                base.OnPageFinished(view, url);
            }
        }
    }
}

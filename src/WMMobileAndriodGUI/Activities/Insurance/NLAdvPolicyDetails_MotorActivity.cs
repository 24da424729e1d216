/*
 * Shows the details of one motor insurance policy in a WebView and fills the page in two chained
 * service calls. OnCreate reads the intent extras and renders a first page with IsDataLoaded
 * false. It then starts a background thread that requests a lookup list, and that request's
 * completion handler requests the motor policy details. The details handler fills the shared
 * policyDetailsModel, renders it again and loads the result on the UI thread. The WebView client
 * handles "hybrid:" links, which open other policy activities or re-fetch details for another key
 * here, and JScript2CSharp lets page script open further activities.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using System.Net;
using System.Web;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    /// <summary>
    /// Portrait is fixed for this activity, and the common theme applies.
    /// </summary>
    [Activity(Label = "NLAdvPolicyDetails_MotorActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class NLAdvPolicyDetails_MotorActivity : Activity
    {
         /// <summary>
         /// Both values come from intent extras and are joined into CommonValues.PoliKeyProdID,
         /// which the page receives after each load.
         /// </summary>
         string NlPoliType = "";
         string ProdType = "";
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by both renders; the completion handlers fill it before the second render.
        /// </summary>
        PolicyDetailsModel policyDetailsModel;
        /// <summary>
        /// Used by the first details request; a key from a hybrid link is passed to
        /// GetPolicyDetailsData instead of being stored here.
        /// </summary>
        int poliKey;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shown in OnCreate and dismissed when the details arrive or when any step fails.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the details handler can reload the page after the data arrives.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The first render happens before any data exists, so the flag starts false; it
            // becomes true only once the details are copied in.
            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;
            // The key arrives as a string extra; Convert.ToInt32 turns a missing (null) extra into
            // 0, and throws on non-numeric text.
            poliKey = Convert.ToInt32(this.Intent.GetStringExtra("PoliKey"));
            this.NlPoliType = Convert.ToString(this.Intent.GetStringExtra("NlPoliType"));
            this.ProdType = Convert.ToString(this.Intent.GetStringExtra("ProdType"));
            // Stored globally so the hybrid client can forward the member to the activities it
            // starts.
            CommonValues.MemberID = this.Intent.GetIntExtra("MemberID", 0);

            SetContentView(Resource.Layout.WebViewer);
            var webView = FindViewById<WebView>(Resource.Id.wvViewer);
            webView.Settings.JavaScriptEnabled = true;
            // Page script reaches the bridge's exported methods through the global name
            // "JScript2CSharp".
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            this.webstr = webView;
            webViewClient = new HybridWebViewClient(this);
            webView.SetWebViewClient(webViewClient);
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The lookup runs off the UI thread, so every UI update in the handlers below goes
            // through RunOnUiThread.
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                GetPolicyListLookUp(this.Intent.GetIntExtra("MemberID", 0));
            })).Start();

            ConfigData objData = new ConfigData(this);
            // The same setting is read again in GetPolicyListLookUp, where it picks the license
            // filter.
            string isAdvance = objData.ReadIsAdvanceNL();
            policyDetailsModel.Type = isAdvance;
            policyDetailsModel.ThemeType = CommonValues.ThemeType;
            // Format is "key~NlPoliType~ProdType", e.g. key 42, type "M" and product "X" give
            // "42~M~X".
            CommonValues.PoliKeyProdID = poliKey + "~" + NlPoliType + "~" + ProdType;
            // Lets a hybrid link re-fetch details for a different key inside this same activity.
            webViewClient.onPoliKeyIndexChanged += GetPolicyDetailsData;
            WMMobileAndriodGUI.Views.Insurance.NLPolicyDetails_Basic view = new WMMobileAndriodGUI.Views.Insurance.NLPolicyDetails_Basic { Model = policyDetailsModel };
            // The generated markup is HTML-decoded, and the "[Caption]" placeholder is replaced,
            // before loading; the asset base URL lets relative references resolve to the app's
            // bundled files.
            string page = WebUtility.HtmlDecode(view.GenerateString());
            page = page.Replace("[Caption]", "Policy Details");
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds a type-12 lookup request with three filters (GroupID "0", the member as CustID,
        /// and LicenseType). It subscribes to the completion event before issuing the call, and the
        /// reply continues in commonJson_GetNLLookupJsonCompleted.
        /// </summary>
        void GetPolicyListLookUp(int memberID)
        {
            CommonFunctions objCommon;
            string error = string.Empty;
            LookUpInputInfo objLookUpInputInfo = null;

            string license = "";
            try
            {
                ConfigData objData = new ConfigData(this);
                string isAdvance = objData.ReadIsAdvanceNL();
                // "1" maps to license "A"; any other value, null included, maps to "B".
                if (isAdvance == "1")
                {
                    license = "A";
                }
                else
                {
                    license = "B";
                }

                  objLookUpInputInfo = new LookUpInputInfo();
                  objLookUpInputInfo.LookUpType = 12;
                  ParameterInfo[] arrParam =new ParameterInfo[3] ;
                  arrParam[0]=new ParameterInfo();
                  arrParam[0].ParamName = "GroupID";
                  arrParam[0].ParamValue = "0";
                  arrParam[1]=new ParameterInfo();
                  arrParam[1].ParamName = "CustID";
                  arrParam[1].ParamValue = memberID.ToString();
                  arrParam[2]=new ParameterInfo();
                  arrParam[2].ParamName = "LicenseType";
                  arrParam[2].ParamValue = license;
                  objLookUpInputInfo.Filters = arrParam;
                objLookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson objCommonJson = new CommonJson();
                // A new CommonJson is created per request, so each handler is attached to exactly
                // one call.
                objCommonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted);
                objCommonJson.GetNLLookUpJson(objLookUpInputInfo);

            }
            catch (Exception ex)
            {
                // Runs on the background thread, so the alert is marshalled to the UI thread.
                objCommon = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommon.ShowAlert("Wealth Magic", ex.Message.ToString(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {

            }
        }
        /// <summary>
        /// Copies the lookup items into the model and then starts the details request. A null
        /// result or a null LookUpResult throws inside the try, ending in the alert and dialog
        /// dismissal.
        /// </summary>
        void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
        {
            CommonFunctions objCommon;
            LookUpOutputInfo objLookUpOutputInfo = null;
            try
            {
                objLookUpOutputInfo = e.Result;
                policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(objLookUpOutputInfo.LookUpResult);
               
                // Uses the key from the intent, so the details always follow the lookup.
                GetPolicyDetailsData(poliKey);

            }
            catch (Exception ex)
            {
                objCommon = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommon.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
            finally
            {
                objLookUpOutputInfo = null;
            }

        }
        /// <summary>
        /// Sends a motor details request for the given key and continues in
        /// commonJson_GetNLPolicyMotorDetailsCompleted. It is reached from the lookup handler and
        /// from the hybrid client's onPoliKeyIndexChanged, and the parameter hides the poliKey
        /// field.
        /// </summary>
        void GetPolicyDetailsData(int poliKey)
        {
            CommonFunctions objCommon;
            string error = string.Empty;
            PolicyInputInfo objPolicyInfo = null;
            try
            {

                objPolicyInfo = new PolicyInputInfo();
                objPolicyInfo.PoliKey = poliKey;
                 
                objPolicyInfo.IFADetails = CommonValues.IFADetails;

                CommonJson objCommonJson = new CommonJson();
                // Each call subscribes a fresh CommonJson, so repeated link clicks do not stack
                // handlers on one object.
                objCommonJson.GetNLPolicyMotorDetailsCompleted += new CommonJson.GetNLPolicyMotorDetailsCompletedEventHandler(commonJson_GetNLPolicyMotorDetailsCompleted);
                objCommonJson.GetNLPolicyMotorDetailsJson(objPolicyInfo);


            }
            catch (Exception ex)
            {
                objCommon = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommon.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Copies the five result sections into the model and sets IsDataLoaded. It then renders
        /// the view again, loads the page on the UI thread and closes the progress dialog.
        /// </summary>
        void commonJson_GetNLPolicyMotorDetailsCompleted(object sender, NLPolicyMotorDetailsCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo objPolicyOutputInfo = null;

            try
            {

                objPolicyOutputInfo = e.Result;
                // Each missing section becomes an empty list, so the model never holds null for
                // these five lists.
                if (objPolicyOutputInfo.PoliDetaData == null)
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(objPolicyOutputInfo.PoliDetaData);

                if (objPolicyOutputInfo.PoliMembData == null)
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(objPolicyOutputInfo.PoliMembData);

                if (objPolicyOutputInfo.PoliDocuData == null)
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(objPolicyOutputInfo.PoliDocuData);

                if (objPolicyOutputInfo.PoliNotesData == null)
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(objPolicyOutputInfo.PoliNotesData);

                if (objPolicyOutputInfo.PoliParameterData == null)
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(objPolicyOutputInfo.PoliParameterData);
                
                policyDetailsModel.IsDataLoaded = true;

                // Same rendering steps as OnCreate, now with the loaded data.
                WMMobileAndriodGUI.Views.Insurance.NLPolicyDetails_Basic view = new WMMobileAndriodGUI.Views.Insurance.NLPolicyDetails_Basic { Model = policyDetailsModel };
                string page = WebUtility.HtmlDecode(view.GenerateString());

                page = page.Replace("[Caption]", "Policy Details");
                // Android requires WebView calls on the UI thread, and this handler is not
                // guaranteed to run there.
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
            catch (Exception ex)
            {
                CommonFunctions objCommon = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommon.ShowAlert("My Wealth", ex.Message.ToString(), this);
                });

                if (progressDialog != null)
                    progressDialog.Dismiss();
            }


        }
      
        /// <summary>
        /// Bridge object exposed to page script; the Export names are the method names the script
        /// calls.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Both arguments are parsed as integers, so non-numeric text throws before the
            /// activity starts.
            /// </summary>
            [JavascriptInterface]
            [Export("lifeportfolio")]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(intent);
            }

            /// <summary>
            /// Only the first "~" segment is forwarded, e.g. "42~M~X" gives PoliKey "42".
            /// </summary>
            [JavascriptInterface]
            [Export("getProductDetails")]
            public void GetProductDetails(Java.Lang.String poliID)
            {
                Intent intent = new Intent(context, typeof(NLProductDetailsActivity));
                string[] poliKeyNlPoliType = poliID.Split("~");
                intent.PutExtra("PoliKey", Convert.ToString(poliKeyNlPoliType[0]));
                context.StartActivity(intent);
            }
            public void Run()
            {
            }
        }
        /// <summary>
        /// Handles in-app links of the form "hybrid:Method?query"; all other URLs load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Set by the activity to GetPolicyDetailsData; each call site checks for null before
            /// invoking it.
            /// </summary>
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            Context context;
            public delegate void PoliKeyIndexChanged(int poliKey);
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var scheme = "hybrid:";
                if (!url.StartsWith(scheme))
                    return false;

                // A hybrid URL must contain '?', since parts[1] is read for every method.
                var parts = url.Substring(scheme.Length).Split('?');
                var method = parts[0];
                var q = HttpUtility.ParseQueryString(parts[1]);
                string NlPoliType = "";
                string ProdType = "";


                // Consumed with no action.
                if (method == "ViewTask")
                {
                }
                else if (method == "GetPolicyDetails")
                {
                    CommonValues.PoliKeyProdID = parts[1];
                    string[] polikeyNlpolitype = parts[1].Split('~');
                    // Default target; empty and unrecognised types open this activity.
                    Intent intent = new Intent(context, typeof(PolicyDetails_BasicActivity));
                    ProdType=polikeyNlpolitype[1];
                    NlPoliType = polikeyNlpolitype[2];
                    // With an empty type the details here are re-fetched for the new key, and the
                    // basic details activity is still started below.
                    if(NlPoliType == "" && onPoliKeyIndexChanged != null)
                    {
                       onPoliKeyIndexChanged(Convert.ToInt32(polikeyNlpolitype[0]));
                    }
                    if (NlPoliType == "I")
                    {
                        // Unknown product codes fall back to standard health, the same as "S".
                        switch (ProdType)
                        {
                            case "T":
                                intent = new Intent(context, typeof(NLAdvPolicyDetails_TopUpIndiActivity));
                                break;
                            case "D":
                                intent = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity));
                                break;
                            case "S":
                                intent = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                break;
                            default:
                                intent = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                break;

                        }
                        intent.PutExtra("PoliKey", polikeyNlpolitype[0]);
                        intent.PutExtra("MemberID", CommonValues.MemberID);
                        intent.PutExtra("NlPoliType", ProdType);
                        intent.PutExtra("ProdType", NlPoliType);
                    }
                    else if (NlPoliType == "F")
                    {
                        // Floater policies also re-fetch details in this activity before the
                        // floater activity opens.
                        intent = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                        if (onPoliKeyIndexChanged != null)
                        {
                            onPoliKeyIndexChanged(Convert.ToInt32(polikeyNlpolitype[0]));
                        }
                    }
                    else if (NlPoliType == "M")
                    {
                        // Opens a new instance of this motor activity.
                        intent = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                        intent.PutExtra("PoliKey", polikeyNlpolitype[0]);
                        intent.PutExtra("MemberID", CommonValues.MemberID);
                        intent.PutExtra("NlPoliType",ProdType);
                        intent.PutExtra("ProdType", NlPoliType);
                    }
                    // Applied to every target, so the floater and default branches get the same
                    // four extras; in the other branches this rewrites identical values.
                    intent.PutExtra("PoliKey", polikeyNlpolitype[0]);
                    intent.PutExtra("MemberID", CommonValues.MemberID);
                    intent.PutExtra("NlPoliType",ProdType);
                    intent.PutExtra("ProdType", NlPoliType);
                    context.StartActivity(intent);
                }
                else if (method == "UpdateLabel")
                {
                    // Reads the "textbox" query value, wraps it in a sentence and passes it
                    // escaped to the page's SetLabelText function.
                    string textboxValue = q["textbox"];
                    var labelText = string.Format("C# says \"{0}\"", textboxValue);
                    var js = string.Format("SetLabelText('{0}');", EscapeJsString(labelText));
                    webView.LoadUrl("javascript:" + js);
                }
                // Every hybrid URL is consumed, including unknown methods, so the WebView never
                // navigates to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }
            /// <summary>
            /// Runs after the first render and after the data render, pushing the current
            /// PoliKeyProdID into the page's SetValues function.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string js = string.Format("SetValues('{0}')", EscapeJsString(CommonValues.PoliKeyProdID));
                view.LoadUrl("javascript:" + js);
                base.OnPageFinished(view, url);


            }

            private static string EscapeJsString(string value)
            {
                if (value == null)
                    return string.Empty;
                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == ' ')
                        sb.Append(c);
                    else
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                }
                return sb.ToString();
            }


        }

    }

}

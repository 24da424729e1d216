/*
 * Shows one insurance policy's details in a WebView whose HTML comes from the
 * NLAdvPolicyDetails_TopUpIndi template, and sends taps on page links to other policy screens.
 * OnCreate renders an empty page at once and starts a background thread that runs two chained
 * service calls: a lookup call, whose completion handler starts the policy details call, whose
 * completion handler fills the model, renders the page again and closes the progress dialog. Both
 * completion handlers write to the shared policyDetailsModel field. The static CommonValues holds
 * the member ID, the IFA details and the current "key~NlPoliType~ProdType" string, which the page
 * receives through SetValues each time it finishes loading. Links of the form hybrid:Command?args
 * are caught by HybridWebViewClient, and the page can also call methods exposed by JScript2CSharp.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

using Android.App;
using Android.Content;
using Android.Webkit;
using Android.OS;
using Android.Content.PM;
using System.Web;

using WMMobileAndriodGUI.Views.Insurance;
using ISerializable = Java.IO.ISerializable;
using Integer = Java.Lang.Integer;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    [Activity(Label = "NLAdvPolicyDetails_TopUpIndiActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NLAdvPolicyDetails_TopUpIndiActivity : Activity
    {
           /// <summary>
           /// Handles navigation inside the WebView; OnCreate subscribes to its event so the page
           /// can reload details for another policy inside this activity.
           /// </summary>
           private HybridWebViewClient webViewClient;
           private PolicyDetailsModel policyDetailsModel;       
           private int poliKey;
           private WMDataServiceFactory wmDataService;
           private ProgressDialog progressDialog;
           /// <summary>
           /// Policy type codes read from the intent; they are joined with the policy key to build
           /// CommonValues.PoliKeyProdID.
           /// </summary>
           private string NlPoliType = "", ProdType = "";
           /// <summary>
           /// Kept as a field so the completion handler, which runs outside OnCreate, can load the
           /// finished page into the same WebView.
           /// </summary>
           public WebView webstr;
           protected override void OnCreate(Bundle savedInstanceState)
           {
               base.OnCreate(savedInstanceState);
               policyDetailsModel = new PolicyDetailsModel();
               policyDetailsModel.IsDataLoaded = false;

               // The key arrives as a string extra; Convert.ToInt32 gives 0 for a missing (null)
               // extra and throws FormatException for text that is not a number.
               poliKey = Convert.ToInt32(Intent.GetStringExtra("PoliKey"));
                NlPoliType = Convert.ToString(Intent.GetStringExtra("NlPoliType"));
                ProdType = Convert.ToString(Intent.GetStringExtra("ProdType"));
               // A missing extra gives 0. The value is stored statically so the link handler can
               // forward it to the next activity.
               CommonValues.MemberID = Intent.GetIntExtra("MemberID", 0);
               SetContentView(Resource.Layout.WebView);


               var webView = FindViewById<WebView>(Resource.Id.webView);
               webView.Settings.JavaScriptEnabled = true;
               // Page scripts reach the bridge methods through the global name "JScript2CSharp".
               webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");

                webstr = webView;

               // Create client to handle behaviour inside WebView
               webViewClient = new HybridWebViewClient(this);
               webView.SetWebViewClient(webViewClient);


            // Indeterminate dialog. The details completion handler dismisses it on success, and
            // each catch block dismisses it on failure.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                  // Service calls run off the UI thread; the lambda reads MemberID from the intent
                  // again instead of from CommonValues.
                  var withoutinput = new Thread(
                 new ThreadStart(
                 () => GetPolicyListLookUp(Intent.GetIntExtra("MemberID", 0))));
                withoutinput.Start();
               // For example, key 15 with NlPoliType "T" and ProdType "I" gives "15~T~I", which
               // OnPageFinished passes to the page. A missing string extra adds nothing between
               // the separators.
               CommonValues.PoliKeyProdID = poliKey.ToString() + "~" + NlPoliType + "~" + ProdType;

               policyDetailsModel.ThemeType = CommonValues.ThemeType;
               // Once subscribed, hybrid:GetPolicyDetails links with an empty ProdType, or with
               // ProdType "I" and NlPoliType "T", call GetPolicyDetailsData with the linked key
               // instead of opening a new activity.
               webViewClient.onPoliKeyIndexChanged += new HybridWebViewClient.PoliKeyIndexChanged(GetPolicyDetailsData);
              


               // First render, made while IsDataLoaded is still false, so the template shows its
               // not-loaded state until the completion handler renders it again.
               NLAdvPolicyDetails_TopUpIndi view = new NLAdvPolicyDetails_TopUpIndi() { Model = policyDetailsModel };
               string page = WebUtility.HtmlDecode(view.GenerateString());

               page = page.Replace("[Caption]", "Policy Details");

               // The asset base URL lets relative references in the generated HTML resolve to
               // files under android_asset.
               webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

           }




           /// <summary>
           /// Builds the lookup request with filters GroupID "0", CustID set to the member ID, and
           /// a license type, then starts the lookup call. Its completion handler continues the
           /// chain by requesting the policy details.
           /// </summary>
           private void GetPolicyListLookUp(int memberID)
           {           
               CommonFunctions commonFn;
               string ipAddress = string.Empty;
               LookUpInputInfo lookupInfo = null;
               string strLicense = "";
               
               try
               {
                   ConfigData objConfig = new ConfigData(this);
                   // License type is "A" when the stored advance flag reads "1"; any other value
                   // gives "B".
                   if (objConfig.ReadIsAdvanceNL() == "1")
                   {
                       strLicense = "A";
                   }
                   else 
                   {
                       strLicense = "B";
                   }
                   lookupInfo = new LookUpInputInfo();
                   // Lookup type 12 is passed to the service unchanged.
                   lookupInfo.LookUpType = 12;
                   ParameterInfo[] parameters = new ParameterInfo[3];

                   parameters[0] = new ParameterInfo();
                   parameters[0].ParamName = "GroupID";
                   parameters[0].ParamValue = "0";

                   parameters[1] = new ParameterInfo();
                   parameters[1].ParamName = "CustID";
                   parameters[1].ParamValue = memberID.ToString();

                   parameters[2] = new ParameterInfo();
                   parameters[2].ParamName = "LicenseType";
                   parameters[2].ParamValue = strLicense;

                   lookupInfo.Filters = parameters;
                   lookupInfo.IFADetails = CommonValues.IFADetails;

                   CommonJson commonJson = new CommonJson();
                   // The handler is attached before the request starts, so the completion is
                   // caught whenever it fires. Each call creates a new CommonJson, so handlers
                   // never build up on a shared instance.
                   commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted);
                   commonJson.GetNLLookUpJson(lookupInfo);

               }
               catch (Exception ex)
               {
                   commonFn = new CommonFunctions();
                   // This method runs on the worker thread, so the alert has to be posted to the
                   // UI thread.
                   this.RunOnUiThread(() => commonFn.ShowAlert("Wealth Magic", ex.Message.ToString(), this));
                   if (progressDialog != null)
                       progressDialog.Dismiss();

               }

           }

           /// <summary>
           /// Runs when the lookup call finishes: stores the lookup items in the model, then starts
           /// the details request for the key received in the intent.
           /// </summary>
           void commonJson_GetNLLookupJsonCompleted(object sender, NLLookUpCompletedEventArgs e)
           {

               CommonFunctions commonFn;
               LookUpOutputInfo lookOutputInfo = null;


               try
               {
                   lookOutputInfo = e.Result;

                   // Copies the result array into a new list. A null result or null array makes
                   // the List constructor throw, which ends in the catch block and closes the
                   // dialog.
                   policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(lookOutputInfo.LookUpResult);

                   // Uses the poliKey field, so this step always loads the policy the activity was
                   // opened with.
                   GetPolicyDetailsData(poliKey);

               }
               catch (Exception ex)
               {
                   commonFn = new CommonFunctions();
                   this.RunOnUiThread(() => commonFn.ShowAlert("My Wealth", ex.Message.ToString(), this));
                   if (progressDialog != null)
                       progressDialog.Dismiss();

               }
               finally
               {
                   lookOutputInfo = null;
               }


           }

           /// <summary>
           /// The poliKey parameter hides the field of the same name. The method is called from the
           /// lookup completion with the intent's key, and from HybridWebViewClient with a key
           /// taken from a page link.
           /// </summary>
           private void GetPolicyDetailsData(int poliKey)
           {
               CommonFunctions commonFn;
               string ipAddress = string.Empty;
               PolicyInputInfo polioInfo = null;
               try
               {
                   polioInfo = new PolicyInputInfo();

                   polioInfo.PoliKey = poliKey;

                   polioInfo.IFADetails = CommonValues.IFADetails;

                   CommonJson commonJson = new CommonJson();
                   // As with the lookup, the handler is attached before the request starts, and a
                   // new CommonJson is used for each request.
                   commonJson.GetNLPolicyDetailsCompleted += new CommonJson.GetNLPolicyDetailsCompletedEventHandler(commonJson_GetNLPolicyDetailsCompleted);

                   commonJson.GetNLPolicyDetailsJson(polioInfo);
               }
               catch (Exception ex)
               {
                   commonFn = new CommonFunctions();
                   this.RunOnUiThread(() => commonFn.ShowAlert("My Wealth", ex.Message.ToString(), this));
                   if (progressDialog != null)
                       progressDialog.Dismiss();

               }
           }

           /// <summary>
           /// Fills the model from the details response, renders the page again with data and
           /// closes the progress dialog.
           /// </summary>
           void commonJson_GetNLPolicyDetailsCompleted(object sender, GetNLPolicyDetailsCompletedEventArgs e)
           {
               PolicyDetailsOutputInfo polioutputInfo = null;
               try
               {
                   polioutputInfo = e.Result;
                   // Each of the five sections is turned into a list, and a null array becomes an
                   // empty list, so the template always receives a list for every section.
                   if (polioutputInfo.PoliDetaData == null)
                       policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>();
                   else
                       policyDetailsModel.PoliDetailsData = new List<PolicyBasicInfo>(polioutputInfo.PoliDetaData);

                   if (polioutputInfo.PoliMembData == null)
                       policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                   else
                       policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(polioutputInfo.PoliMembData);

                   if (polioutputInfo.PoliDocuData == null)
                       policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>();
                   else
                       policyDetailsModel.PoliDocuData = new List<PolicyBasicInfo>(polioutputInfo.PoliDocuData);
                   if (polioutputInfo.PoliNotesData == null)
                       policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>();
                   else
                       policyDetailsModel.PoliNotesData = new List<PolicyBasicInfo>(polioutputInfo.PoliNotesData);
                   if (polioutputInfo.PoliParameterData == null)
                       policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>();
                   else
                       policyDetailsModel.PoliParameterData = new List<PolicyBasicInfo>(polioutputInfo.PoliParameterData);

                   // Setting this before rendering makes the template show the data instead of its
                   // not-loaded state.
                   policyDetailsModel.IsDataLoaded = true;

                   NLAdvPolicyDetails_TopUpIndi view = new NLAdvPolicyDetails_TopUpIndi() { Model = policyDetailsModel };
                   string page = WebUtility.HtmlDecode(view.GenerateString());
                   page = page.Replace("[Caption]", "Policy Details");

                   // WebView calls must run on the UI thread; the lambda captures the page string
                   // rendered just above.
                   this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                   this.RunOnUiThread(() => progressDialog.Hide());
                   progressDialog.Dismiss();
               }
               catch (Exception ex)
               {
                   CommonFunctions commonFn = new CommonFunctions();
                   this.RunOnUiThread(() => commonFn.ShowAlert("My Wealth", ex.Message.ToString(), this));
                   if (progressDialog != null)
                       progressDialog.Dismiss();

               }
           }

           /// <summary>
           /// Methods exposed to the page's JavaScript; each one starts another activity from the
           /// given context.
           /// </summary>
           public class JScript2CSharp : BaseJScript2CSharp
           {
               private Context context;
               public JScript2CSharp(Context context) : base(context)
               {
                   this.context = context;
               }
               /// <summary>
               /// The Export name is the name the page's JavaScript calls; the C# method name does
               /// not matter to the page.
               /// </summary>
               [Java.Interop.Export("lifeportfolio"), JavascriptInterface]
               public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
               {
                   Intent last = new Intent(context, typeof(LifePortfolioActivity));
                   // Both arguments arrive as Java strings and are parsed into Integer objects;
                   // text that is not a number makes the Integer constructor throw.
                   last.PutExtra("IsGroupWise", new Integer(isGroupWise.ToString()));
                   last.PutExtra("GroupMembID", new Integer(groupMembID.ToString()));
                   context.StartActivity(last);
               }
               [Java.Interop.Export("getProductDetails"), JavascriptInterface]
               public void GetProductDetails(Java.Lang.String poliID)
               {
                   Intent last = new Intent(context, typeof(NLProductDetailsActivity));
                   // The argument has the form "key~NlPoliType~ProdType"; only the key, as a
                   // string, is passed on.
                   string[] productDetails = poliID.Split("~");
                   last.PutExtra("PoliKey", Convert.ToString(productDetails[0]));
                   context.StartActivity(last);
               }
               public void Run()
               {

               }
           }



           /// <summary>
           /// Catches "hybrid:" URLs raised by the page and turns them into commands: reload in
           /// place, open another activity, or call back into the page.
           /// </summary>
           class HybridWebViewClient : WebViewClient
           {
               public delegate void PoliKeyIndexChanged(int poliKey);
               /// <summary>
               /// Stays null until a subscriber is attached, which is why every call to it is
               /// guarded by a null check.
               /// </summary>
               public PoliKeyIndexChanged onPoliKeyIndexChanged;
               private Context context;

               public HybridWebViewClient(Context context)
               {
                   this.context = context;
               }

               /// <summary>
               /// Returning false lets the WebView load ordinary URLs itself; returning true tells
               /// it the hybrid URL has been handled.
               /// </summary>
               public override bool ShouldOverrideUrlLoading(WebView webView, string url)
               {
                   const string scheme = "hybrid:";


                   if (!url.StartsWith(scheme))
                   {
                       return false;
                   }

                   // Extract data beyond found AppLink protocol://
                   var strippedResource = url.Substring(scheme.Length);


                   // split parameter list by ? mark
                   var resourceParts = strippedResource.Split('?');
                   // For "hybrid:GetPolicyDetails?15~T~I", the split gives the command
                   // "GetPolicyDetails" and the argument "15~T~I".
                   var ResourceCommand = resourceParts[0];

                   // The parsed query is used only by UpdateLabel; GetPolicyDetails reads the raw
                   // text after "?".
                   var parameterString = System.Web.HttpUtility.ParseQueryString(resourceParts[1]);

                   string ProdType1 = "";
                   string NlPoliType1 = "";

                   switch (ResourceCommand)
                   {
                       // ViewTask is taken in without doing anything, so the WebView does not try
                       // to load it.
                       case "ViewTask":
                           {

                               break;
                           }
                       case "GetPolicyDetails":
                           {
                               // Stored so the next OnPageFinished sends this policy's identifiers
                               // to the page.
                               CommonValues.PoliKeyProdID = resourceParts[1];

                               string[] productDetails = resourceParts[1].Split('~');
                                // Default target, used only by the final branch, when ProdType is
                                // not empty and not one of "I", "F" or "M".
                                Intent showTask = new Intent(context, typeof(PolicyDetails_BasicActivity));
                                NlPoliType1 = productDetails[1];
                                ProdType1 = productDetails[2];

                                // An empty ProdType means this activity reloads the details in
                                // place; none of the later branches match an empty value, so no
                                // activity is started.
                                if (ProdType1 == "" && onPoliKeyIndexChanged != null)
                                    onPoliKeyIndexChanged(Convert.ToInt32(productDetails[0]));

                                // ProdType "I" with NlPoliType "T" is this activity's own case, so
                                // it reloads in place. Other "I" types open a type-specific
                                // activity.
                                if (ProdType1 == "I")
                                {
                                    if (NlPoliType1 == "T")
                                    {
                                        if (onPoliKeyIndexChanged != null)
                                            onPoliKeyIndexChanged(Convert.ToInt32(productDetails[0]));
                                    }
                                    else {
                                        switch (NlPoliType1)
                                        {
                                            case "D"://Daily Cash
                                                showTask = new Intent(context, typeof(NLAdvPolicyDetails_DailyCashActivity));
                                                break;
                                            case "S"://standard health
                                                showTask = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                                break;
                                            // Any NlPoliType code other than "D" or "S" opens the
                                            // same screen as "S".
                                            default://standard health
                                                showTask = new Intent(context, typeof(NLAdvPolicyDetails_StandardHealthActivity));
                                                break;

                                        }
                                        // The key is sent as a string, matching the string extra
                                        // read back with GetStringExtra; the member ID is sent as
                                        // an int.
                                        showTask.PutExtra("PoliKey", productDetails[0]);
                                        showTask.PutExtra("MemberID", CommonValues.MemberID);
                                        showTask.PutExtra("NlPoliType", NlPoliType1);
                                        showTask.PutExtra("ProdType", ProdType1);
                                        context.StartActivity(showTask);
                                    } 
                                }
                                else if (ProdType1 == "F")
                                {
                                    // ProdType "F" opens the floater screen, with the same four
                                    // extras as the other branches.
                                    showTask = new Intent(context, typeof(NLAdvPolicyDetails_FloaterActivity));
                                    showTask.PutExtra("PoliKey", productDetails[0]);
                                    showTask.PutExtra("MemberID", CommonValues.MemberID);
                                    showTask.PutExtra("NlPoliType", NlPoliType1);
                                    showTask.PutExtra("ProdType", ProdType1);
                                    context.StartActivity(showTask);
                                }
                                else if (ProdType1 == "M")
                                {
                                    // ProdType "M" opens the motor screen, with the same four
                                    // extras.
                                    showTask = new Intent(context, typeof(NLAdvPolicyDetails_MotorActivity));
                                    showTask.PutExtra("PoliKey", productDetails[0]);
                                    showTask.PutExtra("MemberID", CommonValues.MemberID);
                                    showTask.PutExtra("NlPoliType", NlPoliType1);
                                    showTask.PutExtra("ProdType", ProdType1);
                                    context.StartActivity(showTask);
                                }
                                else if (ProdType1 != "")
                                {
                                showTask.PutExtra("PoliKey", productDetails[0]);
                                showTask.PutExtra("MemberID", CommonValues.MemberID);
                                showTask.PutExtra("NlPoliType", NlPoliType1);
                                showTask.PutExtra("ProdType", ProdType1);



                                context.StartActivity(showTask);
                                }
                                break;
                           }
                       case "UpdateLabel":
                           {
                               // Reads the "textbox" query value, wraps it in a message and sends
                               // it to the page's SetLabelText function.
                               string textValue = parameterString["textbox"];
                               // Build a welcome message.
                               string welcome = string.Format("C# says \"{0}\"", textValue);
                               // Build JavaScript to update our greeting text box.
                               string jsFunction = string.Format("SetLabelText('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(welcome));
                               // A "javascript:" URL runs the script in the page that is currently
                               // loaded.
                               webView.LoadUrl("javascript:" + jsFunction);

                               break;
                           }
                   }

                   // Every hybrid URL, known command or not, is treated as handled so the WebView
                   // never tries to load it.
                   return true;
               }
               public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
               {
                   base.OnPageStarted(view, url, favicon);

               }
               public override void OnPageFinished(WebView view, string url)
               {
                   // Runs after each page load, the first render and every reload, and pushes the
                   // current key~type string into the page. JavaScriptStringEncode escapes
                   // characters that would break the single-quoted argument.
                   string jsFunction = string.Format("SetValues('{0}')", System.Web.HttpUtility.JavaScriptStringEncode(CommonValues.PoliKeyProdID));
                   view.LoadUrl("javascript:" + jsFunction);
                   base.OnPageFinished(view, url);

               }


           }

    }
}

/*
 * Runs a claim-intimation screen whose whole page is HTML generated from one shared
 * PolicyDetailsModel and reloaded into a WebView after each lookup. The page reports user choices
 * through the JScript2CSharp bridge and through hybrid: links that HybridWebViewClient intercepts.
 * Each choice starts the next service lookup: customer to health policies, policy to claimants,
 * member to TPA list and then policy TPA info, and a policy link to the TPA e-mail. The selected
 * ids are kept in static CommonValues fields; OnCreate resets them, and OnPageFinished pushes them
 * back into every reloaded page. Submitting chains a claim save into an intimation e-mail call.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using WMMobileAndriodGUI.Views;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "ClaimIntimateActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClaimIntimateActivity : Activity
    {
        /// <summary>
        /// Kept so OnCreate can attach GetNLTPAEmailList to the client's onPoliKeyIndexChanged
        /// callback once the client is installed on the WebView.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The single model every lookup handler writes into before the page is regenerated from
        /// it, so lists from earlier lookups stay in later renders unless a handler clears them.
        /// </summary>
        PolicyDetailsModel policyDetailsModel;
        int poliKey;
        /// <summary>
        /// Replaced by a new factory on each service call that uses it.
        /// </summary>
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shared by all requests; several methods replace it with a newly shown dialog, so
        /// Dismiss, Hide or Cancel act on whichever dialog was stored last.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// The page's WebView, which each completion handler reloads with the regenerated HTML.
        /// </summary>
        public WebView webstr;
        private string NlPoliType = "";
        private string ProdType = "";
        /// <summary>
        /// These form values, down to TPAName, are written only by JScript2CSharp.GetClaimDetail
        /// and read when the claim row, the hospital row and the e-mail are built.
        /// </summary>
        private DateTime AdmissionDate;
        private string ClaimantID;
        private string Hospital;
        private string Doctor;
        private string Address;
        private string Reason;
        private string EmailTo;
        private string EmailCC;
        private string ClientName;
        private string TPA;
        private string TPAName;

        /// <summary>
        /// Resets the claim selection, wires the WebView and its two script bridges, then starts
        /// the first member lookup on a worker thread while a progress dialog is showing.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;

            ConfigData config = new ConfigData(this);

                // These placeholders are what OnPageFinished sends to the page's SetValues until
                // the user makes a choice.
                CommonValues.ClaimMembID = "0";
                CommonValues.NLClaimPolicyNo = "0";
                CommonValues.NLClaimPoliID = "0~0";
                CommonValues.ClaimCustID = "0";
                policyDetailsModel.Plan = System.Convert.ToString(Intent.GetStringExtra("Plan"));
                // The stored user e-mail also ends up in the CC list of the intimation mail, read
                // again in GetNLClaimIntimateMailData.
                policyDetailsModel.EmailID = config.ReadEmailID();
                policyDetailsModel.NLCLaimPolicyNo = CommonValues.NLClaimPolicyNo;

            SetContentView(Resource.Layout.ClaimIntimateLayout);

            WebView webView = FindViewById<WebView>(Resource.Id.claimIntimateHybridWebView);

            // Script must be enabled for the bridges and for the SetValues call made after each
            // page load.
            webView.Settings.JavaScriptEnabled = true;
            // The page reaches these objects under the given names; only their members marked
            // Export and JavascriptInterface can be called from script.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient(this);

            webView.SetWebViewClient(webViewClient);

            policyDetailsModel.ThemeType = CommonValues.ThemeType;

            // Closed by wmService_GetClaimLookUpCompleted on success or by a catch block on
            // failure.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The request is started off the UI thread; the completion handler marshals its page
            // load back with RunOnUiThread.
            System.Threading.Thread th = new Thread(() =>
            {
                GetClaimGroupMembers(CommonValues.GroupID);
            });

            th.Start();

            // From here on, every hybrid:GetPolicyDetails link the page follows triggers a TPA
            // e-mail lookup.
            webViewClient.onPoliKeyIndexChanged += new HybridWebViewClient.PoliKeyIndexChanged(GetNLTPAEmailList);

        }

        #region "Claim General Methods"

        /// <summary>
        /// Requests the head members (IsHeadMemb "1") of the given group with an empty GroupCode;
        /// the answer arrives in wmService_GetClaimLookUpCompleted. If the factory returns null, no
        /// request is made and no handler runs.
        /// </summary>
        void GetClaimGroupMembers(int groupMembID)
        {
            WMServicesClient wmService = null;

            LookUpInputInfo inputInfo = null;

            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLPoliMember;
                inputInfo.Filters = new ParameterInfo[3];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "GroupID";
                inputInfo.Filters[0].ParamValue = groupMembID.ToString();
                inputInfo.Filters[1] = new ParameterInfo();
                inputInfo.Filters[1].ParamName = "GroupCode";
                inputInfo.Filters[1].ParamValue = "";
                inputInfo.Filters[2] = new ParameterInfo();
                inputInfo.Filters[2].ParamName = "IsHeadMemb";
                inputInfo.Filters[2].ParamValue = "1";
                inputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                if (wmService != null)
                {
                    // Subscribed before the async call so the completion cannot be raised before
                    // the handler is attached.
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetClaimLookUpCompleted);
                    wmService.GetLookUpAsync(inputInfo);
                }
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Stores the members as the model's LookUpResult, using an empty list when the service
        /// returned none so the model never holds null here, then renders the first page.
        /// </summary>
        void wmService_GetClaimLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;

                if (lookUpInfo.LookUpResult == null)
                {
                    policyDetailsModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    policyDetailsModel.LookUpResult = new List<LookUpItemInfo>(lookUpInfo.LookUpResult);
                }

                this.RunOnUiThread(() => { progressDialog.Hide(); });

                progressDialog.Dismiss();

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                // The template output is HTML-decoded before loading, and [Caption] is the only
                // placeholder filled in here.
                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());
                js = js.Replace("[Caption]", "Intimate a Claim");

                // The asset base URL lets relative script, style and image paths in the generated
                // page resolve against the app's assets folder; finishing the load fires
                // OnPageFinished, which pushes the current ids into the page.
                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
            finally
            {
                lookUpInfo = null;
            }
        }

        #endregion

        #region "Get Group Member Details"

        /// <summary>
        /// Sends the same head-member request as GetClaimGroupMembers but routes the answer to
        /// wmService_GetLookUpCompleted, which continues into the TPA list.
        /// </summary>
        void GetGroupMembers(int groupMembID)
        {
            WMServicesClient wmService = null;

            LookUpInputInfo inputInfo = null;

            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLPoliMember;
                inputInfo.Filters = new ParameterInfo[3];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "GroupID";
                inputInfo.Filters[0].ParamValue = groupMembID.ToString();
                inputInfo.Filters[1] = new ParameterInfo();
                inputInfo.Filters[1].ParamName = "GroupCode";
                inputInfo.Filters[1].ParamValue = "";
                inputInfo.Filters[2] = new ParameterInfo();
                inputInfo.Filters[2].ParamName = "IsHeadMemb";
                inputInfo.Filters[2].ParamValue = "1";
                inputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                if (wmService != null)
                {
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                    wmService.GetLookUpAsync(inputInfo);
                }
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// With no result rows the model gets an empty member list; otherwise it copies the list
        /// held in CommonValues.LookUpNLMemberResult. Either way the TPA list request follows.
        /// </summary>
        void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            try
            {
                if (e.Result.LookUpResult == null)
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                }
                else
                {
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>(CommonValues.LookUpNLMemberResult);
                }

                GetNLTPAList();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
            finally
            {
            }
        }

        // Get Policy Details 
        void GetNLTPAData(string PoliID)
        {
            // Looks up policy info by policy number; the answer arrives in
            // commonJson_GetNLLookupJsonCompletedData. It is called from
            // wmService_GetNLLookUpCompleted with CommonValues.NLClaimPolicyNo, which is "0" until
            // PolicyChange sets it.
            LookUpInputInfo inputInfo = null;
            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLPoliInfo;
                inputInfo.Filters = new ParameterInfo[1];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "PoliNum";
                // A null PoliID throws here, and the catch shows the alert and closes the dialog.
                inputInfo.Filters[0].ParamValue = PoliID.ToString();
                inputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompletedData);
                commonJson.GetNLLookUpJson(inputInfo);
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Reads only the first row's LookUpID, which must have at least three '~'-separated parts:
        /// part 0 is the TPA id and part 2 the TPA e-mail, while part 1 is not used. For "7~x~y"
        /// the model gets TPAid "7" and TPAEmail "y", and CommonValues.TPAID becomes 7; for "~x~y",
        /// TPAid is "" and TPAID is 0.
        /// </summary>
        void commonJson_GetNLLookupJsonCompletedData(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;

                if (lookUpInfo.LookUpResult == null)
                {
                    // With no policy info the TPA selection falls back to 0, which OnPageFinished
                    // then passes to SetValues.
                    policyDetailsModel.TPAEmail = "";
                    policyDetailsModel.TPAid = "0";

                    CommonValues.TPAID = System.Convert.ToInt32(policyDetailsModel.TPAid);
                }
                else
                {
                    string[] tpaIDValues = lookUpInfo.LookUpResult[0].LookUpID.Split('~');
                    policyDetailsModel.TPAEmail = tpaIDValues[2];
                    policyDetailsModel.TPAid = tpaIDValues[0];

                    // Convert.ToInt32 throws FormatException on an empty string, so an empty id
                    // part is mapped to 0 instead.
                    if (tpaIDValues[0]!="")
                    {
                        CommonValues.TPAID = System.Convert.ToInt32(policyDetailsModel.TPAid);
                    }
                    else
                    {
                        CommonValues.TPAID = System.Convert.ToInt32(0);
                    }
                }

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());
                js = js.Replace("[Caption]", "Intimate a Claim");

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });

                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Fetches the health policies of the customer chosen in the page (filter CustID) and hands
        /// the answer to commonJson_GetNLLookupJsonHelthCompletedData.
        /// </summary>
        void GetNLHealthPoliData(string membid)
        {
            LookUpInputInfo inputInfo = null;
            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLHelathPoli;
                inputInfo.Filters = new ParameterInfo[1];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "CustID";
                inputInfo.Filters[0].ParamValue = membid;
                inputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                // Bridge calls arrive off the UI thread, so the dialog has to be shown through
                // RunOnUiThread.
                this.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); });

                System.Threading.Thread th = new Thread(() =>
                {
                    // The handler is attached on the worker thread just before the request, so it
                    // is in place when the completion is raised.
                    commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonHelthCompletedData);
                    commonJson.GetNLLookUpJson(inputInfo);
                });

                th.Start();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// When the customer has no health policies, the TPA id, member and policy number are
        /// reset, the TPA e-mail is emptied and the TPA and claimant lists are dropped, so the new
        /// page carries nothing from the previous customer's choices. Either way the page is
        /// regenerated.
        /// </summary>
        void commonJson_GetNLLookupJsonHelthCompletedData(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;

                if (lookUpInfo.LookUpResult == null)
                {
                    policyDetailsModel.LookUpHelathResult = new List<LookUpItemInfo>();

                    CommonValues.TPAID = 0;
                    CommonValues.ClaimMembID = "0";
                    CommonValues.NLClaimPolicyNo = "0";
                    policyDetailsModel.TPAEmail = "";

                    policyDetailsModel.PoliTPADetailsData = null;
                    policyDetailsModel.LookUpClaimantResult = null;
                   
                }
                else
                {
                    policyDetailsModel.LookUpHelathResult = new List<LookUpItemInfo>(lookUpInfo.LookUpResult);
                }

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());
                js = js.Replace("[Caption]", "Intimate a Claim");

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });

                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Fetches claimants for a policy id and member id pair. PolicyChange passes part 1 of its
        /// key and the member stored by TpaChange, which is "0" until a member is chosen.
        /// </summary>
        void GetNLClaimantData(string poliid,string membid)
        {
            LookUpInputInfo inputInfo = null;
            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLClaimant; 
                inputInfo.Filters = new ParameterInfo[2];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "PoliID";
                inputInfo.Filters[0].ParamValue = poliid;
                inputInfo.Filters[1] = new ParameterInfo();
                inputInfo.Filters[1].ParamName = "MembID";
                inputInfo.Filters[1].ParamValue = membid;
                inputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                this.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); });

                System.Threading.Thread th = new Thread(() =>
                {
                    commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonClaimantCompletedData);
                    commonJson.GetNLLookUpJson(inputInfo);
                });

                th.Start();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// When no claimants come back, the health-policy list is also emptied and the claimant and
        /// TPA lists are set to null. The policy key returns to "0~0" and the customer to "0",
        /// while NLClaimPolicyNo keeps its value.
        /// </summary>
        void commonJson_GetNLLookupJsonClaimantCompletedData(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;

                if (lookUpInfo.LookUpResult == null)
                {
                    policyDetailsModel.LookUpHelathResult = new List<LookUpItemInfo>();

                    CommonValues.TPAID = 0;
                    CommonValues.ClaimMembID = "0";
                    CommonValues.NLClaimPoliID = "0~0";
                    policyDetailsModel.TPAEmail = "";
                    CommonValues.ClaimCustID = "0";

                    policyDetailsModel.PoliTPADetailsData = null;
                    policyDetailsModel.LookUpClaimantResult = null;
                }
                else
                {
                    policyDetailsModel.LookUpClaimantResult = new List<LookUpItemInfo>(lookUpInfo.LookUpResult);
                }

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());
                js = js.Replace("[Caption]", "Intimate a Claim");

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });

                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        // Get NL TPA Data 
        void GetNLTPAList()
        {
            // These locals hide the field of the same name. The request has no filters and asks
            // for the full TPA list.
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            LookUpInputInfo inputInfo = null;

            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.PoliTPADetails;
                inputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                // The dialog shown here is normally closed by the handler that finishes the chain.
                this.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); });

                System.Threading.Thread th = new Thread(() =>
                {
                    // Subscribed on the worker thread before the async call; the answer arrives in
                    // wmService_GetNLLookUpCompleted.
                    wmService.GetNLLookUpCompleted += new EventHandler<GetNLLookUpCompletedEventArgs>(wmService_GetNLLookUpCompleted);
                    wmService.GetNLLookUpAsync(inputInfo); 
                });

                th.Start();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the TPA list, using an empty list when there are no rows, then asks for the
        /// selected policy's own TPA. This step does not render the page.
        /// </summary>
        void wmService_GetNLLookUpCompleted(object sender, GetNLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;
                if (lookUpInfo.LookUpResult == null)
                {
                    policyDetailsModel.PoliTPADetailsData = new List<LookUpItemInfo>();
                }
                else
                {
                    policyDetailsModel.PoliTPADetailsData = new List<LookUpItemInfo>(lookUpInfo.LookUpResult);
                }

                GetNLTPAData(CommonValues.NLClaimPolicyNo);

            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        // Get TPA Email Details 
        void GetNLTPAEmailList(int tpaid)
        {
            // Reached through onPoliKeyIndexChanged from ShouldOverrideUrlLoading, which WebView
            // calls on the UI thread, so the dialog can be shown directly without RunOnUiThread.
            LookUpInputInfo inputInfo = null;
            try
            {
                inputInfo = new LookUpInputInfo();
                inputInfo.LookUpType = (int)WMEnums.LookUpTypes.NLTPAEmail;
                inputInfo.Filters = new ParameterInfo[1];
                inputInfo.Filters[0] = new ParameterInfo();
                inputInfo.Filters[0].ParamName = "TPAID";
                inputInfo.Filters[0].ParamValue = tpaid.ToString();
                inputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                System.Threading.Thread th = new Thread(() =>
                {
                    commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted1);
                    commonJson.GetNLLookUpJson(inputInfo);
                });

                th.Start();
            }
            catch (Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("Wealth Magic", ex.Message.ToString(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// Takes the TPA e-mail from the first row's LookUpDescription, or an empty string when
        /// there are no rows, then regenerates the page so the template picks up the new TPAEmail.
        /// </summary>
        void commonJson_GetNLLookupJsonCompleted1(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpInfo = null;

            try
            {
                lookUpInfo = e.Result;

                if (lookUpInfo.LookUpResult == null)
                {
                    string email = "";
                    policyDetailsModel.TPAEmail = email;
                }
                else
                {
                    string email = lookUpInfo.LookUpResult[0].LookUpDescription;
                    policyDetailsModel.TPAEmail = email;
                }

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());
                js = js.Replace("[Caption]", "Intimate a Claim");

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });

                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        #endregion

        #region "Claim Intimate Mail"

        /// <summary>
        /// Builds the intimation e-mail from the form values captured by GetClaimDetail and the
        /// policy values stored by PolicyChange. It is called from the save handler, where the
        /// save's dialog is usually still showing, so the request goes out at once; otherwise a new
        /// dialog is shown and the request runs on a worker thread.
        /// </summary>
        void GetNLClaimIntimateMailData()
        { 
            WMServicesClient wmService = null;
            NLClaimIntimateMailInputInfo inputInfo = null;

            ConfigData config = new ConfigData(this);

            try
            {
                inputInfo = new NLClaimIntimateMailInputInfo();

                NLClaimIntimateInfo NlClaimInfo = new NLClaimIntimateInfo();

                string mailCC = config.ReadEmailID();

                inputInfo.ClaimantName = ClientName;
                inputInfo.AdmitDate = AdmissionDate;
                inputInfo.Doctor = Doctor;
                inputInfo.Reason = Reason;
                inputInfo.mailTo = EmailTo;
                // The CC list is the form's CC, a comma and the stored user address; with an empty
                // form CC the result starts with the comma, for example "" and "u" give ",u".
                inputInfo.mailCc = EmailCC+','+mailCC;
                inputInfo.HosName = Hospital;
               
                inputInfo.TPAName = TPAName;
                // Policy number comes from part 0 of PolicyChange's key, CompName from part 2, and
                // Product from the policy name passed as PolicyChange's second argument.
                inputInfo.PolicyNo = CommonValues.NLClaimPolicyNo;
                inputInfo.CompName = CommonValues.NLClaimPolicyPlan;
                inputInfo.Product = CommonValues.NLClaimPolicyName;
              
                inputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
 
                if(progressDialog!=null && progressDialog.IsShowing)
                {
                    wmService.GetNLClaimIntemateMailDetailsCompleted += new EventHandler<GetNLClaimIntemateMailDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateMailDetailsCompleted);
                    wmService.GetNLClaimIntemateMailDetailsAsync(inputInfo);
                }
                else
                {
                    this.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); });

                    System.Threading.Thread th = new Thread(() =>
                    {
                        wmService.GetNLClaimIntemateMailDetailsCompleted += new EventHandler<GetNLClaimIntemateMailDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateMailDetailsCompleted);
                        wmService.GetNLClaimIntemateMailDetailsAsync(inputInfo);
                    });

                    th.Start();
                }
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// A status of "1" shows a success alert, and any other status shows nothing. In both cases
        /// the page is regenerated from the unchanged model, with the caption "Claim a Intimate "
        /// instead of the one used after lookups.
        /// </summary>
        void wmService_GetNLClaimIntemateMailDetailsCompleted(object sender, GetNLClaimIntemateMailDetailsCompletedEventArgs e)
        {
            try
            {
                if(e.Result.Status == "1")
                {
                    var commonFn = new CommonFunctions();
                    this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", "Claim Intimation Send Successfully", this); });
                }

                // Intimate Activity
                var intmateAct = new WMMobileAndriodGUI.Views.ClaimIntimate();
                intmateAct.Model = policyDetailsModel;

                string js = WebUtility.HtmlDecode(intmateAct.GenerateString());

                js = js.Replace("[Caption]", "Claim a Intimate ");

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", js, "text/html", "UTF-8", null); });

                this.RunOnUiThread(() => { progressDialog.Hide(); });
                progressDialog.Dismiss();
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
            
        }

        #endregion

        #region "Claim Intimate"
        
        /// <summary>
        /// Packs the form into one claim row and one hospitalisation row and sends both in a single
        /// save. Every date except the admission date is the current time, and numbers the form
        /// does not supply are 0.
        /// </summary>
        void GetNLClaimIntimateDetailsData()
        {
            WMServicesClient wmService = null;
            NLClaimIntimateInputInfo inputInfo = null;
            NLClaimIntimateInfo NlClaimIndemateData1 = null;
            NLClaimIntimateHospInfo NLClaimIntimateHosp = null;
            NLClaimIntimateInfo[] NlClaimIndemateData = null;
            NLClaimIntimateHospInfo[] NLClaimIntimateHospData = null;

            try
            {
                inputInfo = new NLClaimIntimateInputInfo();
                
                NlClaimIndemateData1 = new NLClaimIntimateInfo();
                NLClaimIntimateHosp = new NLClaimIntimateHospInfo();
                NlClaimIndemateData = new NLClaimIntimateInfo[1];
                 
                NlClaimIndemateData1.RowNum = 0;
                // NLCPoliID is part 1 of PolicyChange's key. Convert.ToInt32 turns null into 0 and
                // throws FormatException on non-numeric text, which the catch reports with an
                // alert.
                NlClaimIndemateData1.PoliID = System.Convert.ToInt32(CommonValues.NLCPoliID);
                NlClaimIndemateData1.ClaiNumb = 0;
                NlClaimIndemateData1.ClaiAmou = 0;
                NlClaimIndemateData1.IntiDate = System.DateTime.Now;
                NlClaimIndemateData1.ClaiStatID = 0;
                NlClaimIndemateData1.ClaiDate = System.DateTime.Now;
                // TPA is the id string submitted with the form; the same conversion rules apply as
                // for the policy id.
                NlClaimIndemateData1.TPAID = System.Convert.ToInt32(TPA);
                NlClaimIndemateData1.ContNumb = 0;
                NlClaimIndemateData1.ContEmaiID = "";
                NlClaimIndemateData1.ClaiStatDate = System.DateTime.Now;
                NlClaimIndemateData1.NextFollDate = System.DateTime.Now;
                NlClaimIndemateData1.StafID = 0;
                NlClaimIndemateData1.StafID = 0;
                NlClaimIndemateData1.ClaiType = 0;
                NlClaimIndemateData1.CreaOn = System.DateTime.Now;
                NlClaimIndemateData1.ModiOn = System.DateTime.Now;
                NlClaimIndemateData1.ExpeClaiSettDate = System.DateTime.Now;
                NlClaimIndemateData1.Status ="0";
                NlClaimIndemateData1.Handler = "";
                NlClaimIndemateData1.ClaimID = 0;
                NlClaimIndemateData1.ClaimNote = "0";
 
                NlClaimIndemateData[0] = NlClaimIndemateData1;
 
                inputInfo.NlClaimIndemateData = NlClaimIndemateData;

                NLClaimIntimateHospData = new NLClaimIntimateHospInfo[1];
                
                NLClaimIntimateHosp.RowNum = 0;
                NLClaimIntimateHosp.ClaiID = 0;
                // ClaimantID from the form becomes the member id of the hospitalisation row.
                NLClaimIntimateHosp.MembID = System.Convert.ToInt32(ClaimantID);
                NLClaimIntimateHosp.HospName = Hospital;
                NLClaimIntimateHosp.AdmiDate = AdmissionDate;
                NLClaimIntimateHosp.Doctor = Doctor;
                // The form's address is stored as the hospital row's City.
                NLClaimIntimateHosp.City = Address;
                NLClaimIntimateHosp.ReasForHosp = Reason;
                NLClaimIntimateHosp.HospCont = 0;
                NLClaimIntimateHosp.DiscDate = System.DateTime.Now;
                NLClaimIntimateHosp.RelaName = "0";
                NLClaimIntimateHosp.RelaID = 0;
                NLClaimIntimateHosp.RelaCont = 0;
                NLClaimIntimateHosp.CreaOn = System.DateTime.Now;
                NLClaimIntimateHosp.ModiOn = System.DateTime.Now;

                NLClaimIntimateHospData[0] = NLClaimIntimateHosp;
                inputInfo.NlClaimIndemateHospData = NLClaimIntimateHospData;
                
                inputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                // Reuses a dialog that is already showing; otherwise one is shown and the request
                // runs on a worker thread, as in GetNLClaimIntimateMailData.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    wmService.GetNLClaimIntemateDetailsCompleted += new EventHandler<GetNLClaimIntemateDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateDetailsCompleted);
                    wmService.GetNLClaimIntemateDetailsAsync(inputInfo);
                }
                else
                {
                    this.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(this, "", "Please wait...", true); });

                    System.Threading.Thread th = new Thread(() =>
                    {
                        wmService.GetNLClaimIntemateDetailsCompleted += new EventHandler<GetNLClaimIntemateDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateDetailsCompleted);
                        wmService.GetNLClaimIntemateDetailsAsync(inputInfo);
                    });

                    th.Start();
                }
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// The e-mail is sent only after the save reports Status "1". A failed save sends no notice
        /// and closes the dialog with an alert.
        /// </summary>
        void wmService_GetNLClaimIntemateDetailsCompleted(object sender, GetNLClaimIntemateDetailsCompletedEventArgs e)
        {
             try
            {
                if (e.Result.Status == "1")
                {
                    GetNLClaimIntimateMailData();
                }
                else
                {
                    var commonFn = new CommonFunctions();
                    this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                    if (progressDialog != null)
                    {
                        progressDialog.Dismiss();
                    }
                }
            }
            catch (System.Exception ex)
            {
                var commonFn = new CommonFunctions();
                this.RunOnUiThread(() => { commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this); });

                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        #endregion

        /// <summary>
        /// Exposes the page's events under their Export names. Android runs these methods on a
        /// background bridge thread, so UI work goes through cma.RunOnUiThread. The constructor
        /// casts its context, so it must be given a ClaimIntimateActivity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            ClaimIntimateActivity cma;
            public ProgressDialog progressDialog;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                cma = (ClaimIntimateActivity)context;
            }
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commonFn = new CommonFunctions();
                // Shows the script's text in an alert dialog on the UI thread.
                cma.RunOnUiThread(() => commonFn.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            [Export("tpachange")]
            [JavascriptInterface]
            public void TpaChange(Java.Lang.String info1)
            {
                // The page passes the chosen member id; it is stored for later claimant lookups
                // and for SetValues, and then the TPA list chain starts.
                CommonValues.ClaimMembID = Convert.ToString(info1);
                cma.GetNLTPAList();
            }

            [Export("policychange")]
            [JavascriptInterface]
            public void PolicyChange(Java.Lang.String info1, Java.Lang.String info2)
            {
                // For info1 "P1~45~Gold", the policy number becomes "P1", the policy id "45", the
                // plan "Gold", and the full string is kept as the policy key; info2 is the policy
                // name. A key with fewer than three parts throws at the plan read, after the name
                // and number are already stored and before any lookup starts.
                CommonValues.NLClaimPolicyName = Convert.ToString(info2);
                string poliIndex = Convert.ToString(info1);
                string[] poliID = poliIndex.Split('~');
                CommonValues.NLClaimPolicyNo = Convert.ToString(poliID[0]);
                CommonValues.NLClaimPolicyPlan = Convert.ToString(poliID[2]);
                CommonValues.NLClaimPoliID = Convert.ToString(poliIndex);
                CommonValues.NLCPoliID = Convert.ToString(poliID[1]);
                cma.GetNLClaimantData(poliID[1], CommonValues.ClaimMembID);
            }

            [Export("customerchange")]
            [JavascriptInterface]
            public void CustomerChange(Java.Lang.String info1)
            {
                // Stores the chosen customer for SetValues and loads that customer's health
                // policies.
                CommonValues.ClaimCustID = Convert.ToString(info1);
                cma.GetNLHealthPoliData(CommonValues.ClaimCustID);
            }

            [Export("getclaimdetail")]
            [JavascriptInterface]
            public void GetClaimDetail(Java.Lang.String ClaimantID, Java.Lang.String ClientName, Java.Lang.String AdmissionDate, Java.Lang.String Hospital, Java.Lang.String Doctor, Java.Lang.String Address, Java.Lang.String Reason, Java.Lang.String EmailTo, Java.Lang.String EmailCC,string TPAName,string TPA)
            {
                // Copies the submitted form into the activity's fields, then starts the save.
                // Convert.ToDateTime parses the admission date with the current culture and throws
                // FormatException on text it cannot read, so nothing is saved in that case.
                cma.ClaimantID = Convert.ToString(ClaimantID);
                cma.ClientName = Convert.ToString(ClientName);
                cma.AdmissionDate = Convert.ToDateTime(AdmissionDate.ToString());
                cma.Hospital = Convert.ToString(Hospital);
                cma.Doctor = Convert.ToString(Doctor);
                cma.Address = Convert.ToString(Address);
                cma.Reason = Convert.ToString(Reason);
                cma.Doctor = Convert.ToString(Doctor);
                cma.EmailTo = Convert.ToString(EmailTo);
                cma.EmailCC = Convert.ToString(EmailCC);
                cma.TPA = Convert.ToString(TPA);
                cma.TPAName = Convert.ToString(TPAName);
                cma.GetNLClaimIntimateDetailsData();
            }

            #region IJavaScript2CSharp Members

            public new void Run()
            {

            }

            #endregion
        }

        /// <summary>
        /// Intercepts navigations to hybrid:Method?query URLs and turns them into calls back into
        /// the activity; after each page load it pushes the stored selection into the page.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey);
            /// <summary>
            /// Public delegate field set by OnCreate; it is invoked only for GetPolicyDetails
            /// links.
            /// </summary>
            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                string feature = "hybrid:";

                // Returning false for any other URL lets the WebView load it normally.
                if (!url.StartsWith(feature))
                {
                    return false;
                }

                // For "hybrid:GetPolicyDetails?7~x" the method is "GetPolicyDetails" and webUrl[1]
                // is "7~x". A hybrid URL without '?' has no second element, and webUrl[1] throws.
                var webUrl = url.Substring(feature.Length).Split('?');
                string method = webUrl[0];

                var parameters = HttpUtility.ParseQueryString(webUrl[1]);

                if (method == "ViewTask")
                {

                }
                else if (method == "GetPolicyDetails")
                {
                    // The whole query, not a name=value pair, is the key. Its first '~' part is
                    // the TPA id, so "7~x" passes 7 to the handler. CommonValues.TPAID is set only
                    // after the handler returns, and only when a handler is attached.
                    CommonValues.PoliKeyProdID = webUrl[1];
                    string[] ValueArr = webUrl[1].Split('~');
                    if (onPoliKeyIndexChanged != null)
                    {
                        onPoliKeyIndexChanged(Convert.ToInt32(ValueArr[0]));
                        CommonValues.TPAID = Convert.ToInt32(ValueArr[0]);
                    }
                }

                if (method == "UpdateLabel")
                {
                    var value = parameters["textbox"];

                    var js_function_arg = string.Format("C# says \"{0}\"", value);
                    var js_function_call = string.Format("SetLabelText('{0}');", EscapeJsString(js_function_arg));
                    webView.LoadUrl("javascript:" + js_function_call);
                }
                // Returning true stops navigation, so the current page stays for every hybrid:
                // URL, handled or not.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {

                string json_function_call = string.Format("SetValues('{0}','{1}','{2}','{3}')", CommonValues.TPAID, EscapeJsString(CommonValues.ClaimMembID), EscapeJsString(CommonValues.NLClaimPoliID), EscapeJsString(CommonValues.ClaimCustID));
                view.LoadUrl("javascript:" + json_function_call);
                base.OnPageFinished(view, url);
            }

            private static string EscapeJsString(string value)
            {
                if (value == null)
                {
                    return string.Empty;
                }

                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if (c < 128 && char.IsLetterOrDigit(c))
                    {
                        sb.Append(c);
                    }
                    else
                    {
                        sb.Append("\\u").Append(((int)c).ToString("x4"));
                    }
                }
                return sb.ToString();
            }
        }
    }
}

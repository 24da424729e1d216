/*
 * Drives a claim-intimation screen whose form is HTML generated from a shared PolicyDetailsModel
 * and shown in a WebView. On start, a background chain of service lookups fills the model with
 * group members, then the full TPA list, then the TPA details for the current policy number, and
 * the last step renders the page. Page JavaScript calls back through JScript2CSharp for member,
 * policy and submit actions, and through hybrid: URLs caught by HybridWebViewClient for a policy
 * key change; each action starts another lookup that ends in a fresh render. Submitting saves the
 * claim, and the intimation mail is sent only after that save returns status "1". Selections live
 * in static CommonValues fields, which OnPageFinished passes to every newly loaded page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views.Insurance;

namespace WMMobileAndriodGUI.Activities.Insurance
{
    /// <summary>
    /// Portrait-only activity. Most of its work happens in service completion handlers that run off
    /// the UI thread, so page loads and alerts in them are posted with RunOnUiThread.
    /// </summary>
    [Activity(Label = "NLClaimIntemateActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class NLClaimIntemateActivity : Activity
    {
        /// <summary>
        /// Kept so OnCreate can attach GetNLTPAEmailList to the client's policy-key delegate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The one model that every lookup completion fills and every NLClaimIntimate render reads.
        /// Member names, emails and TPA list entries are HtmlEncoded before they are stored in it.
        /// </summary>
        PolicyDetailsModel policyDetailsModel;
        private int poliKey = 0;
        private string NlPoliType = "";
        private string ProdType = "";
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shared by all request chains. Each ProgressDialog.Show replaces it, and completion
        /// handlers close whichever instance is current.
        /// </summary>
        private ProgressDialog progressDialog = null;
        /// <summary>
        /// The same WebView set up in OnCreate; completion handlers use it to load each regenerated
        /// page.
        /// </summary>
        public global::Android.Webkit.WebView webstr;
        /// <summary>
        /// This field and the string fields below it are set by the page's getclaimdetail call and
        /// read when the claim is saved and mailed. They stay unset until the first submit.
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
        /// Seeds the model from CommonValues and the configured email, wires the WebView bridges
        /// and starts the startup lookup chain on a worker thread while a progress dialog shows.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            policyDetailsModel = new PolicyDetailsModel();
            policyDetailsModel.IsDataLoaded = false;
            ConfigData configdata = new ConfigData(this);
            // Resetting the selected member to "0" means the first OnPageFinished sends "0" as the
            // member id, not a value left from an earlier screen.
            CommonValues.ClaimMembID = "0";
            // These strings end up inside generated HTML, so they are HtmlEncoded before being
            // stored.
            policyDetailsModel.Plan = WebUtility.HtmlEncode(CommonValues.NLClaimPolicyName);
            policyDetailsModel.EmailID = WebUtility.HtmlEncode(configdata.ReadEmailID());
            policyDetailsModel.NLCLaimPolicyNo = WebUtility.HtmlEncode(CommonValues.NLClaimPolicyNo);
            SetContentView(Resource.Layout.PolicyDetails);

            // JavaScript must be enabled both for the page scripts and for the two bridge objects
            // registered here under the names JScript2CSharp and J2CMenu.
            WebView localWebView = FindViewById<WebView>(Resource.Id.webView);
            localWebView.Settings.JavaScriptEnabled = true;
            localWebView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            localWebView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = localWebView;
            // The client turns hybrid: URLs into commands and, after each page load, sends the
            // current selections back into the page.
            webViewClient = new HybridWebViewClient(this);
            localWebView.SetWebViewClient(webViewClient);
            policyDetailsModel.ThemeType = CommonValues.ThemeType;

            // Shown on the UI thread before the worker starts;
            // commonJson_GetNLLookupJsonCompletedData, the last handler of the chain, cancels it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            // Starts the chain: group members, then the TPA list, then the TPA details for
            // CommonValues.NLClaimPolicyNo. Only the last step renders the page.
            new Thread(new ThreadStart(delegate
            {
                GetGroupMembers(CommonValues.GroupID);
            })).Start();

            // Subscribe the event
            webViewClient.onPoliKeyIndexChanged += GetNLTPAEmailList;
        }

        /// <summary>
        /// Sends the same head-member lookup as GetGroupMembers but routes the result to
        /// wmService_GetClaimLookUpCompleted. That handler renders the page at once, without the
        /// TPA lookups.
        /// </summary>
        private void GetClaimGroupMembers(int groupMembID)
        {
            LookUpInputInfo lookUpInputInfo = null;
            WMServicesClient wmService = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                // Filters are the group id as text, an empty group code and IsHeadMemb set to "1".
                lookUpInputInfo.LookUpType = Convert.ToInt32(CommonValues.LookUpType.GroupMem);
                lookUpInputInfo.Filters = new ParameterInfo[] 
                    { new ParameterInfo 
                    { 
                        ParamName = "GroupID", ParamValue = groupMembID.ToString() 
                    }, new ParameterInfo 
                    { 
                        ParamName = "GroupCode", ParamValue = "" 
                    }, new ParameterInfo 
                    { 
                        ParamName = "IsHeadMemb", ParamValue = "1" 
                    }
                    };
                // Every request in this activity carries CommonValues.IFADetails in the same way.
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                // If the factory returns no client, no request is sent and this method leaves the
                // progress dialog open.
                if (wmService != null)
                {
                    // The handler is attached before the async call is made, so the completion is
                    // received by this activity.
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetClaimLookUpCompleted);
                    wmService.GetLookUpAsync(lookUpInputInfo);
                }
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Fills PoliMembData and renders immediately. e.Result only chooses between an empty list
        /// and a projection of the shared CommonValues.LookUpNLMemberResult, with names
        /// HtmlEncoded.
        /// </summary>
        void wmService_GetClaimLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            NLClaimIntimate clientDropDown = null;
            string page;
            try
            {
                if (e.Result.LookUpResult == null)
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                else
                    policyDetailsModel.PoliMembData = CommonValues.LookUpNLMemberResult.Select(m => new PolicyBasicInfo { MemberID = m.MemberID, MemberName = WebUtility.HtmlEncode(m.MemberName) }).ToList();
                // Hide is posted to the UI thread, while Dismiss runs straight away on the current
                // thread.
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
                clientDropDown = new NLClaimIntimate();
                clientDropDown.Model = policyDetailsModel;
                // The whole generated markup is HtmlDecoded before the [Caption] placeholder is
                // replaced with the title text.
                page = WebUtility.HtmlDecode(clientDropDown.GenerateString());
                page = page.Replace("[Caption]", "Intimate a Claim");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
            finally { }
        }

        /// <summary>
        /// First step of the startup chain, run on the worker thread started in OnCreate. The
        /// result arrives in wmService_GetLookUpCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            CommonFunctions Comfun;
            LookUpInputInfo lookUpInputInfo = null;
            WMServicesClient wmService = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = Convert.ToInt32(CommonValues.LookUpType.GroupMem);
                lookUpInputInfo.Filters = new ParameterInfo[] 
                    { new ParameterInfo 
                    { 
                        ParamName = "GroupID", ParamValue = groupMembID.ToString() 
                    }, new ParameterInfo 
                    { 
                        ParamName = "GroupCode", ParamValue = "" 
                    }, new ParameterInfo 
                    { 
                        ParamName = "IsHeadMemb", ParamValue = "1" 
                    }
                    };
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                if (wmService != null)
                {
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                    wmService.GetLookUpAsync(lookUpInputInfo);
                }
            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Second step: it stores the member list and moves on to the TPA list without rendering.
        /// If LookUpResult is non-null but CommonValues.LookUpNLMemberResult is null, PoliMembData
        /// keeps its previous value.
        /// </summary>
        void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            CommonFunctions Comfun;
            try
            {
                if (e.Result.LookUpResult == null)
                    policyDetailsModel.PoliMembData = new List<PolicyBasicInfo>();
                else if(CommonValues.LookUpNLMemberResult!=null)
                    policyDetailsModel.PoliMembData = CommonValues.LookUpNLMemberResult.Select(m => new PolicyBasicInfo { MemberID = m.MemberID, MemberName = WebUtility.HtmlEncode(m.MemberName) }).ToList();
                // Reached only when nothing above threw; a failure ends the chain with an alert
                // and a dismissed dialog.
                GetNLTPAList();
            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
            finally { }
        }

        /// <summary>
        /// Fourth step: asks the NLTPADetails lookup for the TPA of the given policy number, sent
        /// as PoliNum. CommonJson raises the result into commonJson_GetNLLookupJsonCompletedData.
        /// </summary>
        private void GetNLTPAData(string PoliID)
        {
            CommonFunctions Comfun;
            LookUpInputInfo lookUpInputInfo1 = null;
            try
            {
                lookUpInputInfo1 = new LookUpInputInfo();
                lookUpInputInfo1.LookUpType = Convert.ToInt32(CommonValues.LookUpType.NLTPADetails);
                // A null PoliID throws here on ToString, and the catch reports it.
                lookUpInputInfo1.Filters = new ParameterInfo[] { new ParameterInfo { ParamName = "PoliNum", ParamValue = PoliID.ToString() } };
                lookUpInputInfo1.IFADetails = CommonValues.IFADetails;

                var commonJson = new CommonJson();
                commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompletedData);
                commonJson.GetNLLookUpJson(lookUpInputInfo1);
            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Last step of both the startup chain and the policychange chain. It reads the policy's
        /// TPA, renders the page and cancels the dialog.
        /// </summary>
        void commonJson_GetNLLookupJsonCompletedData(object sender, NLLookUpCompletedEventArgs e)
        {
            NLClaimIntimate clientDropDown = null;
            string page = null;
            LookUpOutputInfo lknresult = null;
            string details;

            try
            {
                lknresult = e.Result;
                // With no result, the email is cleared and the TPA id becomes "0", which is also
                // copied to CommonValues.TPAID for OnPageFinished.
                if (lknresult.LookUpResult == null)
                {
                    policyDetailsModel.TPAEmail = "";
                    policyDetailsModel.TPAid = "0";
                    CommonValues.TPAID = Convert.ToInt32(policyDetailsModel.TPAid);
                }
                else
                {
                    // Only the first row is used. Its LookUpID holds '~'-separated fields: field 0
                    // is the TPA id and field 2 the email. For example, "7~A~B" gives TPAid "7"
                    // and TPAEmail "B". A value with fewer than three fields throws
                    // IndexOutOfRangeException, which the catch turns into an alert.
                    details = lknresult.LookUpResult[0].LookUpID;
                    var TPAEmail = details.Split('~');
                    policyDetailsModel.TPAEmail = WebUtility.HtmlEncode(TPAEmail[2]);
                    policyDetailsModel.TPAid = TPAEmail[0];
                    // An empty id field maps to 0, so Convert.ToInt32 is not given an empty
                    // string. A non-numeric id still throws FormatException.
                    if (TPAEmail[0] != "")
                    {
                        CommonValues.TPAID = Convert.ToInt32(policyDetailsModel.TPAid);
                    }
                    else
                    {
                        CommonValues.TPAID = Convert.ToInt32(0);
                    }
                }

                clientDropDown = new NLClaimIntimate();
                clientDropDown.Model = policyDetailsModel;
                page = WebUtility.HtmlDecode(clientDropDown.GenerateString());
                page = page.Replace("[Caption]", "Intimate a Claim");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                progressDialog.Cancel();
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Looks up health policies with the NLHelthGetPoliDetails lookup, filtered by CustID from
        /// CommonValues.MemberID. It is called from the tpachange bridge method, which does not run
        /// on the UI thread.
        /// </summary>
        private void GetNLHealthPoliData(string membid)
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = Convert.ToInt32(CommonValues.LookUpType.NLHelthGetPoliDetails);
                lookUpInputInfo.Filters = new ParameterInfo[] { new ParameterInfo { ParamName = "CustID", ParamValue = CommonValues.MemberID.ToString() }, };
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The dialog is shown on the UI thread. Only the service call moves to a
                // new thread.
                RunOnUiThread(() =>
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        // The handler is attached on the worker thread just before the request;
                        // the result goes to commonJson_GetNLLookupJsonHelthCompletedData.
                        commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonHelthCompletedData);
                        commonJson.GetNLLookUpJson(lookUpInputInfo);
                    })).Start();
                });
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Stores the health policies returned for the member and re-renders the form from the
        /// model.
        /// </summary>
        void commonJson_GetNLLookupJsonHelthCompletedData(object sender, NLLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lknresult = null;
            NLClaimIntimate clientDropDown = null;
            string page = null;
            try
            {
                lknresult = e.Result;
                // With no policies, the shared selections are reset: TPA id 0, member "0", policy
                // number "0" and policy key "0~0". The next OnPageFinished then sends these values
                // instead of ones left from a previous member.
                if (lknresult.LookUpResult == null)
                {
                    policyDetailsModel.LookUpHelathResult = new List<LookUpItemInfo>();
                    CommonValues.TPAID = 0;
                    CommonValues.ClaimMembID = "0";
                    CommonValues.NLClaimPolicyNo = "0";
                    CommonValues.NLClaimPoliID = "0~0";
                }
                else
                {
                    // The rows are copied into a new list as they are, without the HtmlEncode step
                    // used for the TPA list.
                    policyDetailsModel.LookUpHelathResult = new List<LookUpItemInfo>(lknresult.LookUpResult);
                }
                clientDropDown = new NLClaimIntimate();
                clientDropDown.Model = policyDetailsModel;
                page = WebUtility.HtmlDecode(clientDropDown.GenerateString());
                page = page.Replace("[Caption]", "Intimate a Claim");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                progressDialog.Cancel();
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Third step of the startup chain and the action behind policychange. It requests the TPA
        /// list with no filters and continues in wmService_GetNLLookUpCompleted. A null client
        /// throws at the handler attachment and is reported by the catch.
        /// </summary>
        private void GetNLTPAList()
        {
            CommonFunctions Comfun;
            LookUpInputInfo lookUpInputInfo1 = null;
            try
            {
                lookUpInputInfo1 = new LookUpInputInfo();
                lookUpInputInfo1.LookUpType = Convert.ToInt32(CommonValues.LookUpType.NLPoliTPADetails);
                lookUpInputInfo1.IFADetails = CommonValues.IFADetails;

                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                WMServicesClient wmService = wmDataService.GetWMDataService();
                wmService.GetNLLookUpCompleted += new EventHandler<GetNLLookUpCompletedEventArgs>(wmService_GetNLLookUpCompleted);
                wmService.GetNLLookUpAsync(lookUpInputInfo1);
            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the TPA list with id and description HtmlEncoded, then looks up the TPA for
        /// CommonValues.NLClaimPolicyNo.
        /// </summary>
        void wmService_GetNLLookUpCompleted(object sender, GetNLLookUpCompletedEventArgs e)
        {
            CommonFunctions Comfun;
            LookUpOutputInfo lknresult = null;
            try
            {
                lknresult = e.Result;
                if (lknresult.LookUpResult == null)
                {
                    policyDetailsModel.PoliTPADetailsData = new List<LookUpItemInfo>();
                }
                else
                {
                    policyDetailsModel.PoliTPADetailsData = lknresult.LookUpResult.Select(t => new LookUpItemInfo { LookUpID = WebUtility.HtmlEncode(t.LookUpID), LookUpDescription = WebUtility.HtmlEncode(t.LookUpDescription) }).ToList();
                }
                // policychange updates NLClaimPolicyNo before calling GetNLTPAList, so this lookup
                // uses the newly chosen policy.
                GetNLTPAData(CommonValues.NLClaimPolicyNo);
            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Attached to HybridWebViewClient.onPoliKeyIndexChanged. It receives the first '~' field
        /// of a hybrid:GetPolicyDetails argument as the TPA id and looks up that TPA's email.
        /// WebViewClient callbacks run on the UI thread, so the dialog is shown directly here.
        /// </summary>
        private void GetNLTPAEmailList(int tpaid)
        {
            LookUpInputInfo lookUpInputInfo1 = null;

            try
            {
                lookUpInputInfo1 = new LookUpInputInfo();
                lookUpInputInfo1.LookUpType = Convert.ToInt32(CommonValues.LookUpType.NLPoliTPAEmail);
                // The TPA id is sent as text under the TPAID filter.
                lookUpInputInfo1.Filters = new ParameterInfo[] { new ParameterInfo { ParamName = "TPAID", ParamValue = tpaid.ToString() } };
                lookUpInputInfo1.IFADetails = CommonValues.IFADetails;

                var commonJson = new CommonJson();
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate
                {

                    commonJson.GetNLLookupJsonCompleted += new CommonJson.NLLookUpCompletedEventHandler(commonJson_GetNLLookupJsonCompleted1);
                    commonJson.GetNLLookUpJson(lookUpInputInfo1);
                })).Start();
            }
            catch (Exception ex)
            {
                CommonFunctions Comfun = new CommonFunctions();
                // Unlike the other handlers, this alert shows the exception's own message.
                RunOnUiThread(() => Comfun.ShowAlert("Wealth Magic", ex.Message.ToString(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sets TPAEmail from the first row's LookUpDescription, HtmlEncoded, or to empty when
        /// nothing came back. It then re-renders so the page shows the email for the chosen TPA.
        /// </summary>
        void commonJson_GetNLLookupJsonCompleted1(object sender, NLLookUpCompletedEventArgs e)
        {
            NLClaimIntimate clientDropDown = null;
            string page = null;
            LookUpOutputInfo lknresult = null;
            try
            {
                lknresult = e.Result;
                if (lknresult.LookUpResult == null)
                {
                    var email = string.Empty;
                    policyDetailsModel.TPAEmail = email;
                }
                else
                {
                    var email = WebUtility.HtmlEncode(lknresult.LookUpResult[0].LookUpDescription);
                    policyDetailsModel.TPAEmail = email;
                }

                clientDropDown = new NLClaimIntimate();
                clientDropDown.Model = policyDetailsModel;
                page = WebUtility.HtmlDecode(clientDropDown.GenerateString());
                page = page.Replace("[Caption]", "Intimate a Claim");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                progressDialog.Cancel();
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends the intimation mail. The mail is built from the form values saved by
        /// getclaimdetail and the policy number, plan and name held in CommonValues.
        /// </summary>
        private void GetNLClaimIntimateMailData()
        {
            WMServicesClient wmService = null;
            NLClaimIntimateMailInputInfo inputInfo = null;
            ConfigData configdata = new ConfigData(this);
            try
            {
                inputInfo = new NLClaimIntimateMailInputInfo();
                var IFAMail = configdata.ReadEmailID();
                inputInfo.ClaimantName = ClientName;
                inputInfo.AdmitDate = AdmissionDate;
                inputInfo.Doctor = Doctor;
                inputInfo.Reason = Reason;
                inputInfo.mailTo = EmailTo;
                // The configured email is appended to the CC list. For example, EmailCC "X" with
                // configured email "Y" gives "X,Y"; an empty EmailCC gives ",Y".
                inputInfo.mailCc = EmailCC + "," + IFAMail;
                inputInfo.HosName = Hospital;
                inputInfo.TPAName = TPAName;
                inputInfo.PolicyNo = CommonValues.NLClaimPolicyNo;
                inputInfo.CompName = CommonValues.NLClaimPolicyPlan;
                inputInfo.Product = CommonValues.NLClaimPolicyName;
                inputInfo.IFADetails = CommonValues.IFADetails;
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                // When this is called from wmService_GetNLClaimIntemateDetailsCompleted, the
                // save's dialog is still showing, so the request goes out at once and that dialog
                // stays up. Otherwise a new dialog is shown and the request moves to a worker
                // thread.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    wmService.GetNLClaimIntemateMailDetailsCompleted += new EventHandler<GetNLClaimIntemateMailDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateMailDetailsCompleted);
                    wmService.GetNLClaimIntemateMailDetailsAsync(inputInfo);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        wmService.GetNLClaimIntemateMailDetailsCompleted += new EventHandler<GetNLClaimIntemateMailDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateMailDetailsCompleted);
                        wmService.GetNLClaimIntemateMailDetailsAsync(inputInfo);
                    })).Start();
                }

            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Shows the success alert only for Status "1". Whenever no exception occurs, it re-renders
        /// the form from the model and closes the dialog, so any other status just re-renders
        /// without an alert.
        /// </summary>
        void wmService_GetNLClaimIntemateMailDetailsCompleted(object sender, GetNLClaimIntemateMailDetailsCompletedEventArgs e)
        {
            NLClaimIntimate clientDropDown = null;
            try
            {
                if (e.Result.Status == "1")
                {
                    CommonFunctions Comfun = new CommonFunctions();
                    RunOnUiThread(() => Comfun.ShowAlert("My Wealth", "Claim Intimation Send Successfully", this));

                }
                clientDropDown = new NLClaimIntimate();
                clientDropDown.Model = policyDetailsModel;
                var page = WebUtility.HtmlDecode(clientDropDown.GenerateString());
                // This render uses a different caption text from the other renders in this
                // activity.
                page = page.Replace("[Caption]", "Claim a Intimate ");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                // As after the member lookup, Hide is posted to the UI thread while Dismiss runs
                // on the current thread.
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();

            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Saves the claim as one NLClaimIntimateInfo and one NLClaimIntimateHospInfo, each in a
        /// one-element array. Only CommonValues.PoliID, the TPA id and the form values are filled
        /// from data; the remaining fields are zeros, "0", empty strings or DateTime.Now.
        /// </summary>
        private void GetNLClaimIntimateDetailsData()
        {
            WMServicesClient wmService = null;
            NLClaimIntimateInputInfo inputInfo = null;
            NLClaimIntimateInfo claimIntimate = null;
            NLClaimIntimateHospInfo HospIntimate = null;
            NLClaimIntimateInfo[] lstclaimIntimate = null;
            NLClaimIntimateHospInfo[] lsthospintimate = null;
            try
            {
                inputInfo = new NLClaimIntimateInputInfo();
                claimIntimate = new NLClaimIntimateInfo();
                HospIntimate = new NLClaimIntimateHospInfo();
                lstclaimIntimate = new NLClaimIntimateInfo[1];
                claimIntimate.RowNum = 0;
                claimIntimate.PoliID = CommonValues.PoliID;
                claimIntimate.ClaiNumb = 0;
                claimIntimate.ClaiAmou = 0;
                claimIntimate.IntiDate = DateTime.Now;
                claimIntimate.ClaiStatID = 0;
                claimIntimate.ClaiDate = DateTime.Now;
                // Convert.ToInt32 turns a null TPA into 0. A non-numeric value throws
                // FormatException, which the catch reports before any request is sent.
                claimIntimate.TPAID = Convert.ToInt32(TPA);
                claimIntimate.ContNumb = 0;
                claimIntimate.ContEmaiID = "";
                claimIntimate.ClaiStatDate = DateTime.Now;
                claimIntimate.NextFollDate = DateTime.Now;
                claimIntimate.StafID = 0;
                claimIntimate.StafID = 0;
                claimIntimate.ClaiType = 0;
                claimIntimate.CreaOn = DateTime.Now;
                claimIntimate.ModiOn = DateTime.Now;
                claimIntimate.ExpeClaiSettDate = DateTime.Now;
                claimIntimate.Status = "0";
                claimIntimate.Handler = "";
                claimIntimate.ClaimID = 0;
                claimIntimate.ClaimNote = "0";
                lstclaimIntimate[0] = claimIntimate;
                inputInfo.NlClaimIndemateData = lstclaimIntimate;
                lsthospintimate = new NLClaimIntimateHospInfo[1];
                HospIntimate.RowNum = 0;
                HospIntimate.ClaiID = 0;
                // ClaimantID is converted the same way: null gives 0, and non-numeric text ends in
                // the catch.
                HospIntimate.MembID = Convert.ToInt32(ClaimantID);
                HospIntimate.HospName = Hospital;
                HospIntimate.AdmiDate = AdmissionDate;
                HospIntimate.Doctor = Doctor;
                // The hospital record's City field takes the form's Address value.
                HospIntimate.City = Address;
                HospIntimate.ReasForHosp = Reason;
                HospIntimate.HospCont = 0;
                HospIntimate.DiscDate = DateTime.Now;
                HospIntimate.RelaName = "0";
                HospIntimate.RelaID = 0;
                HospIntimate.RelaCont = 0;
                HospIntimate.CreaOn = DateTime.Now;
                HospIntimate.ModiOn = DateTime.Now;
                lsthospintimate[0] = HospIntimate;
                inputInfo.NlClaimIndemateHospData = lsthospintimate;
                inputInfo.IFADetails = CommonValues.IFADetails;
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                // The usual caller is the getclaimdetail bridge method, which runs off the UI
                // thread. When no dialog is showing, the dialog is posted to the UI thread and the
                // request starts on a new thread from there.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    wmService.GetNLClaimIntemateDetailsCompleted += new EventHandler<GetNLClaimIntemateDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateDetailsCompleted);
                    wmService.GetNLClaimIntemateDetailsAsync(inputInfo);
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                        new Thread(new ThreadStart(delegate
                        {
                            wmService.GetNLClaimIntemateDetailsCompleted += new EventHandler<GetNLClaimIntemateDetailsCompletedEventArgs>(wmService_GetNLClaimIntemateDetailsCompleted);
                            wmService.GetNLClaimIntemateDetailsAsync(inputInfo);
                        })).Start();
                    });
                }
            }
            catch (Exception)
            {
                CommonFunctions Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Moves on to the mail request only when the save returns Status "1". Any other status
        /// shows the generic error alert and closes the dialog. On success the dialog stays open,
        /// so GetNLClaimIntimateMailData reuses it.
        /// </summary>
        void wmService_GetNLClaimIntemateDetailsCompleted(object sender, GetNLClaimIntemateDetailsCompletedEventArgs e)
        {
            CommonFunctions Comfun;
            try
            {
                if (e.Result.Status == "1")
                {
                    GetNLClaimIntimateMailData();
                }
                else
                {
                    Comfun = new CommonFunctions();
                    RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                    if (progressDialog != null) progressDialog.Dismiss();
                }

            }
            catch (Exception)
            {
                Comfun = new CommonFunctions();
                RunOnUiThread(() => Comfun.ShowAlert("My Wealth", Comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Bridge object whose exported lowercase names are called from page JavaScript. These
        /// calls arrive off the UI thread, so alerts are posted to the activity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private NLClaimIntemateActivity cma;
            public ProgressDialog progressDialog;
            public JScript2CSharp(Android.Content.Context context)
                : base(context)
            {
                this.context = context;
                // The cast requires the bridge to be created with this activity as its context;
                // any other context throws InvalidCastException.
                cma = (NLClaimIntemateActivity)context;
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions Comfun = new CommonFunctions();
                // Shows the page's text in an alert, converted from the Java string.
                cma.RunOnUiThread(() => Comfun.ShowAlert("My Wealth", System.Convert.ToString(info1), context));
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("tpachange")]
            public void TpaChange(Java.Lang.String info1)
            {
                // The argument is stored as CommonValues.ClaimMembID, which OnPageFinished later
                // sends back to the page. GetNLHealthPoliData then reloads the policy list.
                CommonValues.ClaimMembID = System.Convert.ToString(info1);
                cma.GetNLHealthPoliData(CommonValues.ClaimMembID);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("policychange")]
            public void PolicyChange(Java.Lang.String info1)
            {
                string details = System.Convert.ToString(info1);
                // The argument is a '~'-separated policy key. For example, "P1~9" sets
                // NLClaimPolicyNo to "P1" and NLClaimPoliID to the whole "P1~9". A key without '~'
                // sets both to the same string.
                CommonValues.NLClaimPolicyNo = System.Convert.ToString(details.Split('~')[0]);
                CommonValues.NLClaimPoliID = System.Convert.ToString(details);
                // Re-runs the TPA list and TPA detail lookups, which end in a re-render with the
                // new policy's TPA.
                cma.GetNLTPAList();

            }

            /// <summary>
            /// Submit handler: it copies each form value into the activity fields, then saves the
            /// claim, and the mail follows that save.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getclaimdetail")]
            public void GetClaimDetail(Java.Lang.String ClaimantID, Java.Lang.String ClientName, Java.Lang.String AdmissionDate, Java.Lang.String Hospital,
                Java.Lang.String Doctor, Java.Lang.String Address, Java.Lang.String Reason, Java.Lang.String EmailTo, Java.Lang.String EmailCC, string TPAName, string TPA)
            {
                cma.ClaimantID = System.Convert.ToString(ClaimantID);
                cma.ClientName = System.Convert.ToString(ClientName);
                // Convert.ToDateTime parses with the device's current culture. An unparseable date
                // throws here, so the fields after it are not set and no save starts.
                cma.AdmissionDate = System.Convert.ToDateTime(AdmissionDate.ToString());
                cma.Hospital = System.Convert.ToString(Hospital);
                cma.Doctor = System.Convert.ToString(Doctor);
                cma.Address = System.Convert.ToString(Address);
                cma.Reason = System.Convert.ToString(Reason);
                cma.Doctor = System.Convert.ToString(Doctor);
                cma.EmailTo = System.Convert.ToString(EmailTo);
                cma.EmailCC = System.Convert.ToString(EmailCC);
                cma.TPA = System.Convert.ToString(TPA);
                cma.TPAName = System.Convert.ToString(TPAName);

                cma.GetNLClaimIntimateDetailsData();

            }



            public void Run()
            {
            }

        }

        /// <summary>
        /// Treats navigation to hybrid: URLs as commands from the page. After every page load, it
        /// passes the current shared selections back to the page.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Raised with the numeric first field of a GetPolicyDetails argument; OnCreate
            /// attaches GetNLTPAEmailList to it.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int poliKey);
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            private Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Other URLs return false, so the WebView loads them itself. Every hybrid: URL returns
            /// true, so the WebView never navigates to it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                const string prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                {
                    return false;
                }

                var command = url.Substring(prefix.Length);
                // The text after the prefix is split on '?' into command and argument:
                // "hybrid:GetPolicyDetails?12~3" gives "GetPolicyDetails" and "12~3". A hybrid:
                // URL without '?' throws IndexOutOfRangeException when the argument is read.
                var splitted = command.Split(new[] { '?' });
                var methodName = splitted[0];
                var queryString = splitted[1];
                // Only the UpdateLabel command reads parsed query parameters; GetPolicyDetails
                // uses the raw argument.
                var queryParameters = HttpUtility.ParseQueryString(queryString);
                switch (methodName)
                {
                    case "ViewTask":

                        
                        break;

                    case "GetPolicyDetails":
                        // The whole argument is stored as PoliKeyProdID. Its first '~' field, for
                        // example 12 from "12~3", is passed to the delegate and becomes
                        // CommonValues.TPAID. Neither happens when no handler is attached, and a
                        // non-numeric first field throws FormatException, which is not caught
                        // here.
                        var details = splitted[1];
                        CommonValues.PoliKeyProdID = splitted[1];
                        var poliDetails = details.Split('~');
                        if (onPoliKeyIndexChanged != null)
                        {
                            onPoliKeyIndexChanged(Convert.ToInt32(poliDetails[0]));
                            CommonValues.TPAID = Convert.ToInt32(poliDetails[0]);
                        }
                        break;

                }

                // Echoes the textbox query value back into the page by running SetLabelText
                // through a javascript: URL.
                if (methodName == "UpdateLabel")
                {
                    var textboxValue = queryParameters["textbox"];
                    var jsMessage = string.Format("C# says \"{0}\"", textboxValue);
                    var js = string.Format("SetLabelText('{0}');", EncodeJsString(jsMessage));
                    webView.LoadUrl("javascript:" + js);
                    return true;
                }
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Each LoadDataWithBaseURL render replaces the whole page, so after every load
                // SetValues receives the TPA id, member id and policy key from CommonValues. The
                // TPA id is an int and goes in unescaped; the two strings are escaped for their
                // single-quoted literals.
                var details = string.Format("SetValues('{0}','{1}','{2}')",CommonValues.TPAID, EncodeJsString(CommonValues.ClaimMembID), EncodeJsString(CommonValues.NLClaimPoliID));
                view.LoadUrl("javascript:" + details);


                base.OnPageFinished(view, url);
            }

            private static string EncodeJsString(string value)
            {
                return HttpUtility.JavaScriptStringEncode(value).Replace("%", "\\u0025");
            }
        }

    }
}

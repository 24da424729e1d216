/*
 * Shows a mutual fund buy or SIP order form as generated HTML in a WebView and keeps it filled
 * with lookup data fetched from the service. OnCreate builds a BSESIPOrderModel from values kept
 * in CommonValues, starts the AMC list request and two mandate requests, and loads a first page.
 * Each completion handler writes its list into that one shared model, and usually into
 * CommonValues too, then many of them re-render the whole page from it. The page calls back
 * through "hybrid:" URLs caught by HybridWebViewClient, where choosing an AMC starts a chain of
 * lookups, and through JScript2CSharp methods that save cart entries or order fields and open the
 * next activity. After each page load the selected AMC and registration type are pushed back into
 * the page.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using Newtonsoft.Json;
using Android.Content;
using System.Net;
using Android.Content.PM;
using Android.Views;
using Android.Graphics;
using System.Web;
using Java.Interop;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "BSESIPOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class BSESIPOrderActivity : Activity
    {
        /// <summary>
        /// The one model every completion handler writes into; each re-render builds the page from
        /// all of its lists, so a list filled by an earlier response stays on the page after a
        /// later one.
        /// </summary>
        BSESIPOrderModel bsesipOrderModel;
        /// <summary>
        /// Kept as a field so OnCreate can subscribe GetBSEAmcListForAMC to the client's AMC-change
        /// delegate after the client is attached.
        /// </summary>
        HybridWebViewClient webViewClient;
        int groupID_M, membID_M;

        /// <summary>
        /// Shared by GetBSEAmcList and GetBSEAmcListForAMC; each Show replaces the field, so a
        /// later Cancel or Dismiss acts on the most recent dialog only.
        /// </summary>
        Android.App.ProgressDialog progressDialog;
        /// <summary>
        /// The WebView kept for completion handlers, SetData and the JavaScript bridge, which run
        /// outside OnCreate and re-render or script the page through it.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Builds the first page from cached CommonValues data and starts the requests whose
        /// completions later re-render it; any exception is rethrown to the caller.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {

                base.OnCreate(bundle);
                // A new creation starts with an empty in-memory cart list and no chart selected;
                // the saved cart is read separately below.
                CommonValues.AddtoCart = new List<string>();
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.BuyMfschemePage);
                var webView = FindViewById<WebView>(Resource.Id.buymutalfundmfscheme_WebView01);
                webView.Settings.JavaScriptEnabled = true;
                // The bridge object casts this context to BSESIPOrderActivity, so it must be
                // created with this activity.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                // Registration type starts at "0" on every creation; RegTypeChange later replaces
                // it and OnPageFinished sends it back into the page.
                CommonValues.SipRegTy = "0";
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);



                bsesipOrderModel = new BSESIPOrderModel();
                ConfigData configData = new ConfigData(this);
                List<string> AddtoCart = new List<string>();

                // The cart count comes from the saved cart, so an entry saved by GetConfirmOrder
                // shows up when that method restarts this activity.
                CommonValues.CountCart = configData.ReadAddTocart().Count.ToString();
                bsesipOrderModel.AccountDetail = CommonValues.AccountDetail;
                bsesipOrderModel.CustRegiID = CommonValues.CustRegiID;
                bsesipOrderModel.CountCart = CommonValues.CountCart;
                bsesipOrderModel.SIPType = CommonValues.SIPType;
                // Lookup lists from an earlier AMC selection are reused only when the fund-info
                // list is cached; that list is set by the fund-name completion, which also copies
                // the other three into the model.
                if (CommonValues.LookUpFundInfoData != null)
                {
                    bsesipOrderModel.LookUpFolino = CommonValues.LookUpFundInfoData;
                    bsesipOrderModel.LookUpFund = CommonValues.LookUpFolioPData;
                    bsesipOrderModel.LookUpSIPDays = CommonValues.LookUpSipDays;
                    bsesipOrderModel.LookUpSIPYear = CommonValues.LookUpSipYear;
                }
                bsesipOrderModel.ThemeType = CommonValues.ThemeType;
                groupID_M = CommonValues.GroupID;

                // Both branches request the AMC list, so it is fetched on every creation whether
                // or not a cached list exists.
                if (CommonValues.LookUpNSEAmcList == null)
                {
                    GetBSEAmcList();
                }
                else
                {

                    GetBSEAmcList();
                }
                // Two mandate requests: SIPType 0 fills the list GetBuyNowOrder uses for other
                // registration types, and "1" fills the list it uses when the registration type is
                // "1".
                GetBSEMandateID();
                GetBSEChangeMandateID("1");
                // Subscribed before the page is loaded, so an AMC chosen on the first page already
                // starts the lookup chain.
                webViewClient.onMemberIndexChanged += GetBSEAmcListForAMC;

                BSESIPOrder BsesipOrde1 = new BSESIPOrder { Model = bsesipOrderModel };
                // The generated markup is HTML-decoded before the caption placeholder is replaced;
                // SIPType "2" gives the SIP caption and any other value gives the buy caption.
                string page = WebUtility.HtmlDecode(BsesipOrde1.GenerateString());

                if (CommonValues.SIPType == "2")
                {

                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }
                // The asset base URL lets relative links in the generated page resolve to files
                // bundled in the app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
     
        /// <summary>
        /// Requests lookup type 16 filtered by the given AMC and the current member; its completion
        /// puts the result in the model's LookUpFolino list and re-renders. The isGroupWise and
        /// groupID arguments are not sent.
        /// </summary>
        private void GetBSEFoliNo(bool isGroupWise, int groupID, int amcID)
        {
            CommonFunctions cf = null;
            string parameters = string.Empty;

            LookUpInputInfo _lookUpInputInfo = null;
            try
            {
                _lookUpInputInfo = new LookUpInputInfo();
                _lookUpInputInfo.LookUpType = 16;
                _lookUpInputInfo.Filters = new ParameterInfo[2];
                _lookUpInputInfo.Filters[0] = new ParameterInfo();
                _lookUpInputInfo.Filters[0].ParamName = "amcID";
                _lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                _lookUpInputInfo.Filters[1] = new ParameterInfo();
                _lookUpInputInfo.Filters[1].ParamName = "membID";
                _lookUpInputInfo.Filters[1].ParamValue = CommonValues.MemberID.ToString();
                _lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetBSEFoliNoJsonCompleted);
                json.GetLookupJson(_lookUpInputInfo);
            }
            catch (Exception)
            {
                cf = new CommonFunctions();
                // The alert is posted to the UI thread because this catch can run on the thread
                // that raised the error.
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Runs when the page reports a new AMC. The cached lists are nulled first so values from
        /// the previous AMC are not copied into the model by the fund-name completion; a list whose
        /// response has not yet arrived is copied as null.
        /// </summary>
        private void GetBSEAmcListForAMC(int AMCID)
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            // The four requests start on a background thread in this order, but their completions
            // may come back in any order.
            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                CommonValues.LookUpFolioPData = null;
                CommonValues.LookUpFundInfoData = null;
                CommonValues.LookUpSipDays = null;
                CommonValues.LookUpSipYear = null;

                CommonValues.AMCID = AMCID;
                // Starts the chain AMC code, then funds, then fund names; GetFolio also ends in
                // GetFundName, so the fund-name request can run twice per selection.
                GetAMCCode(AMCID.ToString());
                GetFolio(AMCID);
                // The SIP days completion only stores its list and does not re-render; the days
                // reach the page on the next render.
                GetSIPDays(AMCID);
                GetSIPYear();
            })).Start();

        }
        /// <summary>
        /// Requests the AMC list (lookup type 31) and shows the wait dialog that its completion
        /// cancels.
        /// </summary>
        private void GetBSEAmcList()
        {

            string parameters = string.Empty;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            LookUpInputInfo _lookUpInputInfo = null;
            try
            {
                _lookUpInputInfo = new LookUpInputInfo();
                _lookUpInputInfo.LookUpType = 31;
                // A DistID of 0 means no filter: Filters is then left unset and the request goes
                // without it.
                if (CommonValues.DistID != 0)
                {
                    _lookUpInputInfo.Filters = new ParameterInfo[1];
                    _lookUpInputInfo.Filters[0] = new ParameterInfo();
                    _lookUpInputInfo.Filters[0].ParamName = "DistID";
                    _lookUpInputInfo.Filters[0].ParamValue = Convert.ToString(CommonValues.DistID);
                }
                _lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetNSEAmcListJsonCompleted);
                json.GetLookupJson(_lookUpInputInfo);
            }
            catch (Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }

        }
        /// <summary>
        /// Stores the AMC list in the model, caches it in CommonValues only when the service
        /// returned one, and re-renders the page; a null result renders with an empty list.
        /// </summary>
        private void wmService_GetNSEAmcListJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;
                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpResult = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    CommonValues.LookUpNSEAmcList = bsesipOrderModel.LookUpResult;
                }



                BSESIPOrder BsesipOrde1 = new BSESIPOrder { Model = bsesipOrderModel };
                string page = WebUtility.HtmlDecode(BsesipOrde1.GenerateString());
                if (CommonValues.SIPType == "2")
                {

                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }
                page = page.Replace("[Caption]", "Buy Mutual Fund");
                // WebView calls must happen on the UI thread, so the load is posted there from
                // whatever thread raised the completion.
                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                progressDialog.Cancel();
            }
            catch (Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Asks for the member's mandates with the given SIP type parsed as an integer; OnCreate
        /// passes "1". A non-numeric Type makes Convert throw, which the catch turns into an alert.
        /// </summary>
        private void GetBSEChangeMandateID(string Type)
        {
            CommonFunctions cf = null;
            string JsonInPut = string.Empty;
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            var wmService = wmDataService.GetWMDataService();

            try
            {
                JsonInPut = JsonConvert.SerializeObject(new BSESIPMandateInputInfo
                {
                    MembID = CommonValues.MemberID,
                    SIPType = Convert.ToInt32(Type),
                    IFADetails = CommonValues.IFADetails
                });
                // The completion handler is attached before the async call starts, so an early
                // completion still reaches it.
                wmService.GetMandateIDJsonCompleted += new EventHandler<GetMandateIDJsonCompletedEventArgs>(wmService_GetIMandateIDJsonCompleted);
                wmService.GetMandateIDJsonAsync(
                    JsonInPut);

            }

            catch (Exception)
            {
                cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }


        }
        /// <summary>
        /// Same request as GetBSEChangeMandateID with SIPType fixed at 0, routed to a different
        /// completion handler and model list.
        /// </summary>
        private void GetBSEMandateID()
        {
            CommonFunctions cf = null;
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            var wmService = wmDataService.GetWMDataService();
            string JsonInPut = string.Empty;
            try
            {
                JsonInPut = JsonConvert.SerializeObject(new BSESIPMandateInputInfo
                {
                    MembID = CommonValues.MemberID,
                    SIPType = 0,
                    IFADetails = CommonValues.IFADetails
                });
                // The handler is subscribed before the request is sent, the same order as in
                // GetBSEChangeMandateID.
                wmService.GetMandateIDJsonCompleted += new EventHandler<GetMandateIDJsonCompletedEventArgs>(wmService_GetMandateIDJsonCompleted);
                wmService.GetMandateIDJsonAsync(
                    JsonInPut);
            }
            catch (Exception)
            {
                cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Fills LookUpMandateID and the CommonValues.LookUpXSipMandate cache from the JSON result.
        /// No re-render happens here, so the mandates appear in the page at the next render done by
        /// another handler.
        /// </summary>
        private void wmService_GetMandateIDJsonCompleted(object sender, GetMandateIDJsonCompletedEventArgs e)
        {

            CommonFunctions cf = null;
            BSESIPMandateOutputInfo output = null;
            try
            {
                output = JsonConvert.DeserializeObject<BSESIPMandateOutputInfo>(e.Result);
                if (output.BSESIPMandateList == null)
                {
                    bsesipOrderModel.LookUpMandateID = new List<BSESIPMandateInfo>();
                }
                else
                {

                    bsesipOrderModel.LookUpMandateID = new List<BSESIPMandateInfo>(output.BSESIPMandateList);
                    // Only a non-null list is cached; after a null result the cache keeps whatever
                    // it held before, which GetBuyNowOrder may still search.
                    CommonValues.LookUpXSipMandate = bsesipOrderModel.LookUpMandateID;
                }



            }
            catch (Exception)
            {

                cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Counterpart for the SIPType 1 request: fills LookUpIMandateID and caches it in
        /// CommonValues.LookUpISipMandate, which GetBuyNowOrder searches when the registration type
        /// is "1".
        /// </summary>
        private void wmService_GetIMandateIDJsonCompleted(object sender, GetMandateIDJsonCompletedEventArgs e)
        {

            CommonFunctions cf = null;
            BSESIPMandateOutputInfo output = null;
            try
            {
                output = JsonConvert.DeserializeObject<BSESIPMandateOutputInfo>(e.Result);
                if (output.BSESIPMandateList == null)
                {
                    bsesipOrderModel.LookUpIMandateID = new List<BSESIPMandateInfo>();
                }
                else
                {

                    bsesipOrderModel.LookUpIMandateID = new List<BSESIPMandateInfo>(output.BSESIPMandateList);
                    CommonValues.LookUpISipMandate = bsesipOrderModel.LookUpIMandateID;
                }
            }
            catch (Exception)
            {


                cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Puts the lookup result in LookUpFolino without caching it and re-renders; unlike the AMC
        /// list handler it does not cancel the wait dialog.
        /// </summary>
        private void wmService_GetBSEFoliNoJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;
                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpFolino = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);

                }
                BSESIPOrder BsesipOrde1 = new BSESIPOrder { Model = bsesipOrderModel };
                string page = WebUtility.HtmlDecode(BsesipOrde1.GenerateString());
                if (CommonValues.SIPType == "2")
                {

                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }
                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
            }
            catch (Exception)
            {
                CommonFunctions cf = new CommonFunctions();
                this.RunOnUiThread(() => { cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Looks up the AMC code for the selected AMC with group and member ids sent as 0; the
        /// completion continues the chain. The id string must parse as an integer.
        /// </summary>
        private void GetAMCCode(string amcID)
        {
            string parameters = string.Empty;
            BSEOrderInputInfo oBSEOrderInputInfo = null;
            try
            {
                oBSEOrderInputInfo = new BSEOrderInputInfo();
                oBSEOrderInputInfo.AMCID = Convert.ToInt32(amcID);
                oBSEOrderInputInfo.GrouID = 0;
                oBSEOrderInputInfo.MembID = 0;
                oBSEOrderInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson json = new CommonJson();
                json.GetAMCCodeCompleted += new CommonJson.GetAMCCodeEventHandler(wmService_GetAMCCodeJsonCompleted);
                json.GetBSEAMCCodeJson(oBSEOrderInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Stores the returned AMC code in CommonValues, where GetFundName, the cart methods and
        /// GetBuyNowOrder read it, then requests funds for CommonValues.AMCID.
        /// </summary>
        private void wmService_GetAMCCodeJsonCompleted(object sender, GetAMCCodeCompletedEventArgs e)
        {

            BSEOrderOutputInfo orderOutInfo = null;
            try
            {

                orderOutInfo = e.Result;
                // With no response or no code the chain stops here: GetFunds is not called, so
                // this branch never reaches the fund-name render.
                if (orderOutInfo == null || orderOutInfo.AMCCode == null)
                {
                    BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                    buyMutualFundMFSchemeModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                    string Fundname = CommonValues.FundshortName;
                    CommonValues.AMCCode = orderOutInfo.AMCCode;
                    GetFunds(CommonValues.AMCID);
                }
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Lookup type 16 for the AMC and member, sent with "BSEPurchase" as callFrom and the
        /// trimmed BSE code as IIN; its completion caches the funds and moves on to fund names.
        /// </summary>
        private void GetFunds(int amcID)
        {
            string parameters = string.Empty;
            LookUpInputInfo oLookupNew = null;
            try
            {
                oLookupNew = new LookUpInputInfo();
                oLookupNew.LookUpType = 16;
                oLookupNew.Filters = new ParameterInfo[5];
                oLookupNew.Filters[0] = new ParameterInfo();
                oLookupNew.Filters[0].ParamName = "AMCID";
                oLookupNew.Filters[0].ParamValue = amcID.ToString();
                oLookupNew.Filters[1] = new ParameterInfo();
                oLookupNew.Filters[1].ParamName = "SearchStr";
                oLookupNew.Filters[1].ParamValue = "%%%";
                oLookupNew.Filters[2] = new ParameterInfo();
                oLookupNew.Filters[2].ParamName = "membID";
                oLookupNew.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                oLookupNew.Filters[3] = new ParameterInfo();
                oLookupNew.Filters[3].ParamName = "callFrom";
                oLookupNew.Filters[3].ParamValue = "BSEPurchase";
                oLookupNew.Filters[4] = new ParameterInfo();
                oLookupNew.Filters[4].ParamName = "IIN";
                // BSECODE is trimmed so surrounding spaces do not end up in the filter value.
                oLookupNew.Filters[4].ParamValue = CommonValues.BSECODE.ToString().Trim();
                oLookupNew.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonfundCompleted);
                json.GetLookupJson(oLookupNew);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Caches the funds only in CommonValues.LookUpFolioPData, not in the activity's model; the
        /// fund-name completion later copies that cache into the model.
        /// </summary>
        private void wmService_GetLookUpJsonfundCompleted(object sender, LookUpCompletedEventArgs e)
        {

            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;
                BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                if (_lookupOutputInfo.LookUpResult == null)
                {
                    buyMutualFundMFSchemeModel.LookUpFund = new List<LookUpItemInfo>();
                }
                else
                {
                    buyMutualFundMFSchemeModel.LookUpFund = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    // GetFolio's completion writes the same cache key, so whichever of the two
                    // responses arrives later leaves its list there.
                    CommonValues.LookUpFolioPData = buyMutualFundMFSchemeModel.LookUpFund;
                }

                this.GetFundName(CommonValues.FundshortName, CommonValues.AMCCode);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Lookup type 17 for SIP order funds of the AMC code, passed as the BSEAmcID filter; the
        /// code must already be in CommonValues, which holds for the GetAMCCode path.
        /// </summary>
        private void GetFundName(string Fundname, string AMCCode)
        {
            string parameters = string.Empty;
            LookUpInputInfo oLookupNew = null;
            try
            {
                oLookupNew = new LookUpInputInfo();
                oLookupNew.LookUpType = 17;
                oLookupNew.Filters = new ParameterInfo[3];
                oLookupNew.Filters[0] = new ParameterInfo();
                oLookupNew.Filters[0].ParamName = "searchStr";
                oLookupNew.Filters[0].ParamValue = "%%%";
                oLookupNew.Filters[1] = new ParameterInfo();
                oLookupNew.Filters[1].ParamName = "BSEAmcID";
                oLookupNew.Filters[1].ParamValue = AMCCode;
                oLookupNew.Filters[2] = new ParameterInfo();
                oLookupNew.Filters[2].ParamName = "OrderType";
                oLookupNew.Filters[2].ParamValue = "SIP";

                oLookupNew.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundNameJsonCompleted);
                json.GetLookupJson(oLookupNew);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// End of the AMC chain: stores the fund names in the model and cache, copies in the cached
        /// folio, SIP day and SIP year lists, re-renders and cancels the wait dialog.
        /// </summary>
        private void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;
                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpFolino = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    // These copies run only when fund names came back; on a null result the model
                    // keeps its earlier fund, day and year lists.
                    CommonValues.LookUpFundInfoData = bsesipOrderModel.LookUpFolino;
                    bsesipOrderModel.LookUpFund = CommonValues.LookUpFolioPData;
                    bsesipOrderModel.LookUpSIPDays = CommonValues.LookUpSipDays;
                    bsesipOrderModel.LookUpSIPYear = CommonValues.LookUpSipYear;
                }
                BSESIPOrder BsesipOrde1 = new BSESIPOrder() { Model = bsesipOrderModel };
                string page = WebUtility.HtmlDecode(BsesipOrde1.GenerateString());
                if (CommonValues.SIPType == "2")
                {

                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }
                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                progressDialog.Cancel();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Lookup type 29 for the AMC's SIP days; the result is stored only, with no render.
        /// </summary>
        private void GetSIPDays(int amcID)
        {
            string parameters = string.Empty;
            LookUpInputInfo _lookUpInputInfo = null;
            try
            {
                _lookUpInputInfo = new LookUpInputInfo();
                _lookUpInputInfo.LookUpType = 29;
                _lookUpInputInfo.Filters = new ParameterInfo[1];
                _lookUpInputInfo.Filters[0] = new ParameterInfo();
                _lookUpInputInfo.Filters[0].ParamName = "AmcId";
                _lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                _lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpSipDaysJsonCompleted);
                json.GetLookupJson(_lookUpInputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// On a null result the model gets an empty list but the CommonValues cache stays as
        /// GetBSEAmcListForAMC left it, which is null after a new AMC selection.
        /// </summary>
        private void wmService_GetLookUpSipDaysJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;

                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpSIPDays = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpSIPDays = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    CommonValues.LookUpSipDays = bsesipOrderModel.LookUpSIPDays;
                }



            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Lookup type 32 for SIP years; reads the AMC from CommonValues.AMCID, which
        /// GetBSEAmcListForAMC sets before calling it.
        /// </summary>
        private void GetSIPYear()
        {
            string parameters = string.Empty;
            LookUpInputInfo _lookUpInputInfo = null;
            try
            {
                _lookUpInputInfo = new LookUpInputInfo();
                _lookUpInputInfo.LookUpType = 32;
                _lookUpInputInfo.Filters = new ParameterInfo[1];
                _lookUpInputInfo.Filters[0] = new ParameterInfo();
                _lookUpInputInfo.Filters[0].ParamName = "AmcId";
                _lookUpInputInfo.Filters[0].ParamValue = CommonValues.AMCID.ToString();
                _lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpSipYearJsonCompleted);
                json.GetLookupJson(_lookUpInputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Stores SIP years in the model and cache and re-renders, so the page shows whatever lists
        /// the model holds at that moment, even if other lookups are still pending.
        /// </summary>
        private void wmService_GetLookUpSipYearJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;

                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpSIPYear = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpSIPYear = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    CommonValues.LookUpSipYear = bsesipOrderModel.LookUpSIPYear;
                }
                BSESIPOrder BsesipOrde1 = new BSESIPOrder { Model = bsesipOrderModel };
                string page = WebUtility.HtmlDecode(BsesipOrde1.GenerateString());
                if (CommonValues.SIPType == "2")
                {

                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }

                this.RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends the current AMC id and registration type into the page's SetValues function; with
        /// AMCID 12 and SipRegTy "1" the URL is javascript:SetValues('12','1');.
        /// </summary>
        private void SetData()
        {
            string js = string.Format(
                "SetValues('{0}','{1}');",
                CommonValues.AMCID, CommonValues.SipRegTy);
            // Posted to the UI thread because RegTypeChange, which calls this, runs on the
            // bridge's thread rather than the UI thread.
            this.RunOnUiThread(() => { webstr.LoadUrl("javascript:" + js); });
        }
        /// <summary>
        /// Lookup type 20 for the member's folios in the AMC; its completion fills the model's fund
        /// list and then requests fund names.
        /// </summary>
        private void GetFolio(int amcID)
        {
            string parameters = string.Empty;
            LookUpInputInfo oLookupNew = null;
            try
            {
                oLookupNew = new LookUpInputInfo();
                oLookupNew.LookUpType = 20;
                oLookupNew.Filters = new ParameterInfo[3];
                oLookupNew.Filters[0] = new ParameterInfo();
                oLookupNew.Filters[0].ParamName = "AMCID";
                oLookupNew.Filters[0].ParamValue = amcID.ToString();
                oLookupNew.Filters[1] = new ParameterInfo();
                oLookupNew.Filters[1].ParamName = "SearchStr";
                oLookupNew.Filters[1].ParamValue = "%%%";
                oLookupNew.Filters[2] = new ParameterInfo();
                oLookupNew.Filters[2].ParamName = "membID";
                oLookupNew.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                oLookupNew.IFADetails = CommonValues.IFADetails;

                CommonJson json = new CommonJson();
                json.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompleted);
                json.GetLookupJson(oLookupNew);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Writes the folio result into the model's LookUpFund and the shared cache, then starts
        /// GetFundName, which replaces LookUpFund with the cached list once fund names return.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo _lookupOutputInfo = null;
            try
            {
                _lookupOutputInfo = e.Result;
                if (_lookupOutputInfo.LookUpResult == null)
                {
                    bsesipOrderModel.LookUpFund = new List<LookUpItemInfo>();
                }
                else
                {
                    bsesipOrderModel.LookUpFund = new List<LookUpItemInfo>(_lookupOutputInfo.LookUpResult);
                    CommonValues.LookUpFolioPData = bsesipOrderModel.LookUpFund;
                }

                this.GetFundName(CommonValues.FundshortName, CommonValues.AMCCode);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// WebView Click Event
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Signature of the callback fired when the page picks an AMC; OnCreate plugs in
            /// GetBSEAmcListForAMC.
            /// </summary>
            public delegate void MemberIndexChanged(int AmcID);

            /// <summary>
            /// A public delegate field rather than an event, so += adds to it and a null value
            /// means nothing is subscribed.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Overriden Method 
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string parameters = null;
                string action = null;
                const string EVENT_HANDLER = "hybrid:";
                if (url.StartsWith(EVENT_HANDLER))
                {
                    string[] resources = url.Substring(EVENT_HANDLER.Length).Split('?');
                    action = resources[0];
                    var decodedParameters = HttpUtility.ParseQueryString(resources[1]);
                    parameters = resources[1];
                    switch (action)
                    {
                        case "GetAMCData":
                            {
                                // Parameters are '~'-separated with the AMC id in the second
                                // field: for hybrid:GetAMCData?x~15, parameters is "x~15" and the
                                // id is 15.
                                var id = parameters.Split('~');

                                if (onMemberIndexChanged != null)
                                    onMemberIndexChanged(Convert.ToInt32(id[1]));
                                // Set here as well as inside GetBSEAmcListForAMC, so the id is
                                // stored even when no handler is subscribed.
                                CommonValues.AMCID = Convert.ToInt32(id[1]);
                                break;
                            }

                        case "SetChart":
                            // Only the exact value "1" selects the chart; any other value clears
                            // it.
                            if (parameters == "1")
                            {
                                CommonValues.isChartSelected = true;
                            }
                            else
                            {
                                CommonValues.isChartSelected = false;
                            }
                            break;
                        // ViewTask is consumed without any action, so the WebView does not
                        // navigate for it.
                        case "ViewTask":
                            break;
                    }

                    // "hybrid:" events shouldn't be handled by the WebView
                    return true;
                }
                return false;
            }



            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {

                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Each load, including every re-render by a completion handler, ends by restoring the
            /// selected AMC and registration type in the page.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string js = string.Format(
                    "SetValues('{0}','{1}')",
                    CommonValues.AMCID, CommonValues.SipRegTy);

                view.LoadUrl("javascript:" + js);
                base.OnPageFinished(view, url);
            }

        }

        /// <summary>
        /// Methods exported to the page's JavaScript; Android runs them on a WebView background
        /// thread, so UI work goes through cma.RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            private BSESIPOrderActivity cma;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The cast fails for any context other than BSESIPOrderActivity, binding this
                // bridge to this activity only.
                cma = (BSESIPOrderActivity)context;
            }
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions cf = new CommonFunctions();
                // Shows a message sent by the page in an alert on the UI thread.
                cma.RunOnUiThread(() => cf.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            [Export("regtypechange")]
            [JavascriptInterface]
            public void RegTypeChange(Java.Lang.String info1)
            {
                // Stores the page's registration type and sends it straight back with SetData so
                // the page and CommonValues agree.
                CommonValues.SipRegTy = Convert.ToString(info1);
                cma.SetData();
            }

            /// <summary>
            /// Adds one entry to the saved cart and restarts this activity, whose OnCreate then
            /// reads the new cart count. The entry is the page's '~'-separated fields with the
            /// current AMC code appended.
            /// </summary>
            [Export("getconfirmorder")]
            [JavascriptInterface]
            public void GetConfirmOrder(string parameters)
            {
                ConfigData configData = new ConfigData(context);
                List<string> AddtoCart = new List<string>();
                List<string> orderBSEAddtoCart = new List<string>();
                BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                AddtoCart = configData.ReadAddTocart();
                parameters = parameters + "~" + CommonValues.AMCCode;

                AddtoCart.Add(parameters);
                // Reverse the order
                int j = AddtoCart.Count - 1;
                foreach (var item in AddtoCart)
                {
                    orderBSEAddtoCart.Add(AddtoCart[j]);
                    j--;
                }
                buyMutualFundMFSchemeModel.AddtoCarts = orderBSEAddtoCart;

                // The saved cart keeps its original order with the new entry last; the reversed
                // copy lives only in the local model.
                configData.SaveAddTocart(AddtoCart);


                Intent BSESIPConfirmOrderListintent = new Intent(context, typeof(BSESIPOrderActivity));
                context.StartActivity(BSESIPConfirmOrderListintent);
            }

            /// <summary>
            /// Adds the entry unless the page sent the literal string "null", saves the cart and
            /// opens the confirmation activity. The entry carries the current AMC code as its last
            /// '~' field.
            /// </summary>
            [Export("getprocessorder")]
            [JavascriptInterface]
            public void GetProcessOrder(string parameters)
            {


                ConfigData configData = new ConfigData(context);
                List<string> AddtoCart = new List<string>();
                List<string> orderBSEAddtoCart = new List<string>();
                BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                AddtoCart = configData.ReadAddTocart();
                if (parameters != "null")
                {
                    parameters = parameters + "~" + CommonValues.AMCCode;
                    AddtoCart.Add(parameters);
                }
                // Reverse the order
                int j = AddtoCart.Count - 1;
                foreach (var item in AddtoCart)
                {
                    orderBSEAddtoCart.Add(AddtoCart[j]);
                    j--;
                }
                buyMutualFundMFSchemeModel.AddtoCarts = orderBSEAddtoCart;

                // Rebuilds AddtoCart by reversing the reversed copy: [A, B] plus C becomes [C, B,
                // A] and then [A, B, C] again, so the saved order stays oldest first.
                AddtoCart.Clear();

                int i = buyMutualFundMFSchemeModel.AddtoCarts.Count - 1;
                foreach (var item in buyMutualFundMFSchemeModel.AddtoCarts)
                {
                    AddtoCart.Add(buyMutualFundMFSchemeModel.AddtoCarts[i].ToString());
                    i--;
                }

                configData.SaveAddTocart(AddtoCart);


                Intent BSESIPConfirmOrderListintent = new Intent(context, typeof(BSESIPConfirmOrderActivity));
                context.StartActivity(BSESIPConfirmOrderListintent);
            }


            /// <summary>
            /// Buys one SIP directly without the cart: splits the page's '~' fields into
            /// CommonValues and opens the confirmation activity. The page must send 13 fields,
            /// since the appended AMC code is read back as field 13.
            /// </summary>
            [Export("getbuynoworder")]
            [JavascriptInterface]
            public void GetBuyNowOrder(string parameters)
            {

                parameters = parameters + "~" + CommonValues.AMCCode;

                Intent BSESIPConfirmOrderListintent = new Intent(context, typeof(BSESIPConfirmOrderActivity));

                string[] stringParam;


                stringParam = parameters.Split('~');
                CommonValues.BSESIPBuyNow = "BuyNow";
                CommonValues.BSESIPAmcID = stringParam[0];
                CommonValues.BSESIPfundName = stringParam[1];
                CommonValues.BSESIPFoliID = stringParam[2];
                CommonValues.BSESIPAmt = stringParam[3];
                CommonValues.BSESIPFrq = stringParam[4];

                // Field 5 must be day/month/year with a numeric month; for a month value of 3 the
                // stored date becomes day/Mar/year.
                string[] Date = stringParam[5].Split('/');

                string MonthA = GetMonth(Convert.ToInt32(Date[1]));
                CommonValues.BSESIPDate = Date[0] + "/" + MonthA + "/" + Date[2];
                CommonValues.BSESIPInstal = stringParam[6];
                CommonValues.BSESIPMandateid = stringParam[7];
                CommonValues.BSESIPReTpe = stringParam[8];
                // The mandate list is chosen by registration type ("1" uses the SIPType 1 list)
                // and searched by id. If the list was never filled or holds no matching id, the
                // lookup or the read on the next line throws.
                BSESIPMandateInfo mandate = (CommonValues.BSESIPReTpe == "1" ? CommonValues.LookUpISipMandate : CommonValues.LookUpXSipMandate).Find(m => m.LookupID == CommonValues.BSESIPMandateid);
                CommonValues.SIPAcountNo = mandate.AccountNo;
                CommonValues.SIPBankName = mandate.bankname;
                CommonValues.SIPMandateID = mandate.LookupID;
                CommonValues.SIPMandAmt = mandate.MandateAmt;
                CommonValues.SIPStatus = mandate.Status;
                CommonValues.SIPBankLogo = mandate.BankLogo;
                CommonValues.SIPDebitDay = Date[0];
                CommonValues.SIPDebitMonth = MonthA;
                CommonValues.BSESIPFolioVal = stringParam[9];
                CommonValues.BSESIPRemark = stringParam[10];
                CommonValues.SIPUniqID = stringParam[11];
                CommonValues.BSESIPOrderchecked = stringParam[12];

                // Overwrites the AMC code with the value appended above, so it ends up unchanged.
                CommonValues.AMCCode = stringParam[13];

                context.StartActivity(BSESIPConfirmOrderListintent);
            }

            /// <summary>
            /// Turns a month number into its three-letter name by casting to Months; any number
            /// outside 1 to 12 yields an empty string, as casting to an enum never throws.
            /// </summary>
            public string GetMonth(int month)
            {
                string Month = string.Empty;
                switch ((Months)month)
                {
                    case Months.Jan:
                        Month = "Jan";
                        break;
                    case Months.Feb:
                        Month = "Feb";
                        break;
                    case Months.Mar:
                        Month = "Mar";
                        break;
                    case Months.Apr:
                        Month = "Apr";
                        break;
                    case Months.May:
                        Month = "May";
                        break;
                    case Months.Jun:
                        Month = "Jun";
                        break;
                    case Months.Jul:
                        Month = "Jul";
                        break;
                    case Months.Aug:
                        Month = "Aug";
                        break;
                    case Months.Sep:
                        Month = "Sep";
                        break;
                    case Months.Oct:
                        Month = "Oct";
                        break;
                    case Months.Nov:
                        Month = "Nov";
                        break;
                    case Months.Dec:
                        Month = "Dec";
                        break;
                    default:
                        break;
                }
                return Month;
            }



            [Export("getfundsname")]
            [JavascriptInterface]
            public void GetFundsName(Java.Lang.String parameters)
            {
                // Stores the second '~' field as the fund short name; Java's Split takes a regex,
                // and "~" is matched literally. With no '~' in the input the index throws.
                CommonValues.FundshortName = parameters.Split("~")[1];
            }


            [Export("getfunds")]
            [JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                var id = parameters.Split("~");

            }
            public void Run()
            {
            }
        }

        /// <summary>
        /// Values start at 1 so a calendar month number casts straight to its member in GetMonth.
        /// </summary>
        private enum Months
        {
            Jan = 1,
            Feb = 2,
            Mar = 3,
            Apr = 4,
            May = 5,
            Jun = 6,
            Jul = 7,
            Aug = 8,
            Sep = 9,
            Oct = 10,
            Nov = 11,
            Dec = 12
        }
    }
}

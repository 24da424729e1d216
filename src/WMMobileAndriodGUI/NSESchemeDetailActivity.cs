/*
 * Runs a WebView page for buying a mutual fund scheme or setting up a SIP, and rebuilds that page
 * from one NSESchemeModel each time a server lookup returns. OnCreate fills the model from the
 * static CommonValues store, fetches the AMC list if it isn't cached, and loads the generated
 * HTML. The page calls back in two ways: through methods exported on JScript2CSharp, and through
 * "hybrid:" URLs that HybridWebViewClient catches and passes to GetBSEAmcListForAMC. Picking an
 * AMC starts a chain on a background thread: GetFolio, then its handler calls GetFundName, and
 * that handler renders the page and closes the wait dialog. GetSIPDays runs alongside this chain
 * and only stores its result. Order requests go through GetNSEMinAmount, whose handler opens the
 * next screen or shows an alert.
 */
using System;
using System.Linq;
using System.Web;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using System.Collections.Generic;
using System.Threading;
using Java.Interop;
using Android.Widget;
using WMMobileAndriodGUI.Views;
using Newtonsoft.Json;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory drops this activity from the back stack once the user leaves it, so each
    /// StartActivity of this type builds a fresh screen through OnCreate. AdjustResize shrinks the
    /// layout when the soft keyboard opens, which keeps the page's input fields visible.
    /// </summary>
    [Activity(Label = "NSESchemeDetailActivity", Theme = "@style/Theme.Common", NoHistory = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.AdjustResize)]            
    public class NSESchemeDetailActivity : Activity
    {
        /// <summary>
        /// The one model that every render uses. Each completion handler changes some of its lists
        /// and then regenerates the whole page from it, so values set by earlier handlers carry
        /// into later renders.
        /// </summary>
        NSESchemeModel nseSchemeModel;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// CommonValues.CartVal split on '@'. Index 2 holds the AMC id and index 3 the fund id sent
        /// to the ISIN lookup, so a cart value needs at least four parts.
        /// </summary>
        string[] cartVal;
        /// <summary>
        /// ISIN_Number from the ISIN lookup, split on '@'. Index 2 becomes the preselected scheme
        /// name and index 3 must be "Y" for purchase to be allowed. It stays null until that lookup
        /// returns.
        /// </summary>
        string[] strFundName;
        /// <summary>
        /// Static, so the nested HybridWebViewClient can clear it when the user picks an AMC. Its
        /// value goes into SelAMCID whenever the AMC list is bound.
        /// </summary>
        public static string AMCID = string.Empty;        
        string ISINNumber = string.Empty;
        int groupID_M;
        int membID_M;
        /// <summary>
        /// Several requests share this field. Each ProgressDialog.Show replaces the reference, and
        /// handlers dismiss or cancel whichever dialog is current at that moment.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so completion handlers can reload the same WebView later through RunOnUiThread.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try{
            base.OnCreate(bundle);
            // Resets the per-screen cart list and the chart flag on every creation, so nothing
            // carries over from an earlier instance of this screen.
            CommonValues.AddtoCart = new List<string>();
            CommonValues.isChartSelected = false;
            SetContentView(Resource.Layout.activity_nseschemedetail);
            WebView webw = FindViewById<WebView>(Resource.Id.webView);
            webw.Settings.JavaScriptEnabled = true;
            // Page script reaches the exported methods of these objects under the names
            // "JScript2CSharp" and "J2CMenu".
            webw.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webw.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webw;
            // Resets the folio id to "0" until the page reports a choice through getaccountfolio.
            // OnPageFinished passes this value to the page's SetValues after each load.
            CommonValues.NFolioID = "0";
            // A non-empty CartVal means this screen opened for an existing cart entry. It must be
            // non-null here.
            if (CommonValues.CartVal != "")
            {
                cartVal = CommonValues.CartVal.Split('@');
                AMCID = cartVal[2].ToString();
                // The ISIN request is asynchronous, so strFundName may still be null when the user
                // first picks an AMC. GetBSEAmcListForAMC checks for that case.
                GetISINDetails();
            }
            // The client is attached before the first load, so hybrid URLs and OnPageFinished are
            // handled from the start.
            webViewClient = new HybridWebViewClient();
            webw.SetWebViewClient(webViewClient);
            nseSchemeModel = new NSESchemeModel();
            ConfigData configData = new ConfigData(this);
            List<string> cartcount = new List<string>();
            // The cart count is the number of entries stored through ConfigData, passed to the
            // model as a string.
            CommonValues.CountCart = configData.ReadAddTocart().Count.ToString();
            nseSchemeModel.AccountDetail = CommonValues.NSEAccountDetail;
            nseSchemeModel.CustRegiID = CommonValues.NSECustRegiID;
            nseSchemeModel.CountCart = CommonValues.CountCart;
            nseSchemeModel.SIPType = CommonValues.SIPType;                    
            nseSchemeModel.IsFolio = false;
            CommonValues.Isfolio = false;
            // Lookup results from an earlier visit are reused only when the fund list is cached.
            // The folio and SIP-day lists are copied along with it even if they are null.
            if (CommonValues.LookUpFundInfoData!=null)
            {
                nseSchemeModel.LookUpFolino = CommonValues.LookUpFundInfoData;
                nseSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                nseSchemeModel.LookUpSIPDays = CommonValues.LookUpSipDays;
            }
            nseSchemeModel.ThemeType = CommonValues.ThemeType;
            groupID_M = CommonValues.GroupID;
            // The AMC list is cached in CommonValues after the first successful fetch. Without it,
            // GetNSEAmcList fetches the list, and its handler binds it and renders the page again.
            if (CommonValues.LookUpNSEAmcList != null)
            {
                nseSchemeModel.LookUpResult = CommonValues.LookUpNSEAmcList;
                nseSchemeModel.SelAMCID = AMCID;
                nseSchemeModel.BindChk = "0";
            }
            else
            {
                GetNSEAmcList();
            }
            // The delegate fires when the page navigates to hybrid:GetAMCData or
            // hybrid:GetAMCDataNew.
            webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetBSEAmcListForAMC);
            NSESchemeDetail htmlPage = new NSESchemeDetail { Model = nseSchemeModel };
            // HtmlDecode turns entity-encoded text in the generated string back into characters
            // before the page is loaded.
            var stringPage = WebUtility.HtmlDecode(htmlPage.GenerateString());
            // A SIPType of "2" gives the SIP caption. Any other value, including null, gives the
            // purchase caption. Every handler that renders the page repeats this same choice.
            if (CommonValues.SIPType == "2")
            {
                stringPage = stringPage.Replace("[Caption]", "SIP Mutual Fund");
            }
            else
            {
                stringPage = stringPage.Replace("[Caption]", "Buy Mutual Fund");
            }
             // With the base URL at the app's asset folder, relative script and style links in the
             // page resolve to files bundled in the app.
             webw.LoadDataWithBaseURL("file:///android_asset/", stringPage, "text/html", "UTF-8", null);
              }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends lookup type 16 filtered by amcID and the current member ID; isGroupWise and
        /// groupID do not go into the request. The handler replaces LookUpFolino and renders the
        /// page again.
        /// </summary>
        void GetBSEFoliNo(bool isGroupWise, int groupID, int amcID)
        {
            string infoMessage = string.Empty;
            CommonFunctions commonFunctions=new CommonFunctions();
            try
            {
                LookUpInputInfo lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 16;
                lookUpInputInfo.Filters = new ParameterInfo[2];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "amcID";
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "membID";
                lookUpInputInfo.Filters[1].ParamValue = CommonValues.MemberID.ToString();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is subscribed before the request starts, so the completion event has
                // a receiver whenever GetLookupJson raises it.
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetBSEFoliNoJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);
            }
            catch(Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Handles an AMC choice made on the page. HybridWebViewClient has already stored the AMC
        /// id and code in CommonValues, and this parameter shadows the static AMCID field. BindChk
        /// "1" comes from GetAMCDataNew and keeps the scheme preselected from the ISIN lookup.
        /// BindChk "0" clears the selected scheme. The wait dialog opened here is closed by
        /// wmService_GetLookUpFundNameJsonCompleted at the end of the chain.
        /// </summary>
        void GetBSEAmcListForAMC(int AMCID)
        {
            
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            if (CommonValues.BindChk == "1")
            {
                nseSchemeModel.BindChk = "1";
                nseSchemeModel.SelAMCID = AMCID.ToString();
                // A null strFundName means the ISIN reply has not arrived yet, so no scheme is
                // preselected and no alert appears.
                if (strFundName != null)
                {
                    // strFundName needs at least four parts. A flag other than "Y" leaves
                    // selSchemeName unchanged and tells the user that purchase is blocked.
                    if (strFundName[3].ToString() == "Y")
                    {
                        nseSchemeModel.selSchemeName = strFundName[2];
                    }
                    else
                    {
                        string message;
                        message = "Purchase is not allowed in this scheme";
                        CommonFunctions commonFunctions=new CommonFunctions();
                        this.RunOnUiThread(() =>
                        {
                            commonFunctions.ShowAlert("My Wealth", message, this);
                        });
                    }
                }
            }
            else
            {
                nseSchemeModel.BindChk = "0";
                nseSchemeModel.SelAMCID = AMCID.ToString();
                nseSchemeModel.selSchemeName = "";
            }
            // The network calls run off the UI thread. The cached lists are cleared first so that
            // a later OnCreate cannot bind lists that belong to the previously chosen AMC.
            Thread thread = new Thread(delegate ()
            {
                CommonValues.LookUpFolioPData = null;
                CommonValues.LookUpFundInfoData = null;
                CommonValues.LookUpSipDays = null;
                // GetFolio's handler calls GetFundName, and that handler renders the page.
                // GetSIPDays runs alongside and only stores its result, without rendering.
                GetFolio(CommonValues.AMCID);
                GetSIPDays(CommonValues.AMCID);
            });
            thread.Start();
           
        }
        /// <summary>
        /// Shows the wait dialog and requests lookup type 18, which carries only the IFA details.
        /// wmService_GetNSEAmcListJsonCompleted binds the reply, caches it, renders the page and
        /// cancels the dialog.
        /// </summary>
        void GetNSEAmcList()
        {
            string infoMessage = string.Empty;
            CommonFunctions commonFunctions;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 18;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetNSEAmcListJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends the fund id from cartVal[3]. The reply fills ISINNumber and strFundName in
        /// wmService_GetISINDetailsJsonCompleted. Only Java.Lang.Exception is caught here; other
        /// exceptions reach the try block in OnCreate.
        /// </summary>
        void GetISINDetails()
        {
            string infoMessage = string.Empty;
            ISINDetailsInputInfo inputInfo = null;
            try
            {
                inputInfo = new ISINDetailsInputInfo();
                inputInfo.FundID = cartVal[3].ToString();
                inputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetISINDetailsComplted += new CommonJson.GetISINDetailsEventHandler(wmService_GetISINDetailsJsonCompleted);
                commonJson.GetISINDetailsJson(inputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// If the reply is null, strFundName keeps its earlier value. If ISIN_Number is null, Split
        /// throws, the exception is swallowed, and strFundName again keeps its earlier value.
        /// </summary>
        private void wmService_GetISINDetailsJsonCompleted(object sender, GetISINDetailsCompletedEventArgs e)
        {
            ISINDetailsOutputInfo isinDetails = null;
            try
            {
                isinDetails = e.Result;
                if (isinDetails != null)
                {
                    ISINNumber = isinDetails.ISIN_Number;
                    strFundName = ISINNumber.Split('@');
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// A null LookUpResult binds an empty list and leaves the cache empty, so the next OnCreate
        /// fetches the list again. A null lookUpOutputInfo throws, and the catch block shows an
        /// alert.
        /// </summary>
        private void wmService_GetNSEAmcListJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    nseSchemeModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    // Restores the AMC chosen from the cart entry. The static field is blank once
                    // the user has picked an AMC on the page.
                    nseSchemeModel.SelAMCID = AMCID;
                    nseSchemeModel.BindChk = "0";
                    CommonValues.LookUpNSEAmcList = nseSchemeModel.LookUpResult;
                }

                NSESchemeDetail htmlPage = new NSESchemeDetail { Model = nseSchemeModel };
                var stringPage = WebUtility.HtmlDecode(htmlPage.GenerateString());
                if (CommonValues.SIPType == "2")
                {
                    stringPage = stringPage.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    stringPage = stringPage.Replace("[Caption]", "Buy Mutual Fund");
                }
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", stringPage, "text/html", "UTF-8", null);
                });
                // Closes the dialog opened by GetNSEAmcList.
                progressDialog.Cancel();

            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                {
                    this.RunOnUiThread(() =>
                    {
                        commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                    });
                }
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Replaces LookUpFolino and renders the page again. It closes the wait dialog only on
        /// failure.
        /// </summary>
        private void wmService_GetBSEFoliNoJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    nseSchemeModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpFolino = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                NSESchemeDetail htmlPage = new NSESchemeDetail { Model = nseSchemeModel };
                var stringPage = WebUtility.HtmlDecode(htmlPage.GenerateString());
                if (CommonValues.SIPType == "2")
                {
                    stringPage = stringPage.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    stringPage = stringPage.Replace("[Caption]", "Buy Mutual Fund");
                }
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", stringPage, "text/html", "UTF-8", null);
                });
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                {
                    this.RunOnUiThread(() =>
                    {
                        commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                    });
                }
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Convert.ToInt32 throws FormatException for a non-numeric id. That exception is not a
        /// Java.Lang.Exception, so it goes to the caller. The group and member ids are sent as 0.
        /// </summary>
        void GetAMCCode(string amcID)
        {
            string infoMessage = string.Empty;
            BSEOrderInputInfo inputInfo = null;
            try
            {
                inputInfo = new BSEOrderInputInfo();
                inputInfo.AMCID = Convert.ToInt32(amcID);
                inputInfo.GrouID = 0;
                inputInfo.MembID = 0;
                inputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetAMCCodeCompleted += new CommonJson.GetAMCCodeEventHandler(wmService_GetAMCCodeJsonCompleted);
                commonJson.GetBSEAMCCodeJson(inputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When the reply carries an AMC code, this handler starts the folio and fund-name chain
        /// through GetFolio, using CommonValues.AMCID. With no code, nothing further happens.
        /// Exceptions are swallowed.
        /// </summary>
        private void wmService_GetAMCCodeJsonCompleted(object sender, GetAMCCodeCompletedEventArgs e)
        {
            BSEOrderOutputInfo bseOrderOutputInfo = null;
            try
            {
                bseOrderOutputInfo = e.Result;
                if (bseOrderOutputInfo == null || bseOrderOutputInfo.AMCCode == null)
                {
                    BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                    buyMutualFundMFSchemeModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    BuyMutualFundMFSchemeModel buyMutualFundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                    string fundName = CommonValues.FundshortName;
                    string amcCode = bseOrderOutputInfo.AMCCode;
                    GetFolio(CommonValues.AMCID);
                }
            }
            catch (Exception ex)
            {
                
            }
        }
        /// <summary>
        /// Sends lookup type 19 with "%%%" as searchStr and the NSE AMC code as a filter; the
        /// Fundname argument is not sent. GetFolio's handler calls this with CommonValues.AMCCode,
        /// which HybridWebViewClient sets.
        /// </summary>
        void GetFundName( string Fundname, string AMCCode)
        {
            string infoMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 19;
                lookUpInputInfo.Filters = new ParameterInfo[2];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "searchStr";
                lookUpInputInfo.Filters[0].ParamValue = "%%%";
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "NSEAMCCode";
                lookUpInputInfo.Filters[1].ParamValue = AMCCode;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundNameJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The final step of the AMC chain. It binds the fund list, copies in the cached folio and
        /// SIP-day lists, sets the folio flags, renders the page and cancels the wait dialog.
        /// </summary>
        private void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            string page;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    nseSchemeModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpFolino = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    CommonValues.LookUpFundInfoData = nseSchemeModel.LookUpFolino;
                    // The folio handler has already run at this point. If its reply had no result,
                    // the cache is still null from the reset in GetBSEAmcListForAMC, and
                    // LookUpFund becomes null here.
                    nseSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                    // GetSIPDays runs alongside this chain. Its days appear in this render only if
                    // its handler stored them before this line runs, because that handler does not
                    // render the page itself.
                    nseSchemeModel.LookUpSIPDays = CommonValues.LookUpSipDays;
                }
                // Isfolio is set by the folio handler. IsFolioexist gives the page 1 for true and
                // 0 for false.
                nseSchemeModel.IsFolio = CommonValues.Isfolio;
                if (nseSchemeModel.IsFolio)
                {
                    nseSchemeModel.IsFolioexist = 1;
                }
                else
                {
                    nseSchemeModel.IsFolioexist = 0;
                }
                NSESchemeDetail htmlPage = new NSESchemeDetail { Model = nseSchemeModel };
                page = WebUtility.HtmlDecode(htmlPage.GenerateString());
                if (CommonValues.SIPType == "2")
                {
                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }

                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                progressDialog.Cancel();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends lookup type 29 filtered by AMC id. The handler stores the days in both the model
        /// and the cache, but does not render the page again.
        /// </summary>
        void GetSIPDays(int amcID)
        {
            string infoMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 29;
                lookUpInputInfo.Filters = new ParameterInfo[1];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AmcId";
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpSipDaysJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void wmService_GetLookUpSipDaysJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    nseSchemeModel.LookUpSIPDays = new List<LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpSIPDays = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    CommonValues.LookUpSipDays = nseSchemeModel.LookUpSIPDays;
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Called on the UI thread from getaccountfolio, because it opens a ProgressDialog. Sends
        /// lookup type 24 with five filters; the Folio argument is not among them. The chosen folio
        /// is applied in the handler through CommonValues.NFolioID, which is set before this call.
        /// </summary>
        private void GetCustFolioClass(string amcID, string Folio)
        {
            CommonFunctions commonFunctions;
            string infoMessage = string.Empty;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 24;
                lookUpInputInfo.Filters = new ParameterInfo[5];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AMCID";
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "searchStr";
                lookUpInputInfo.Filters[1].ParamValue = "";
                lookUpInputInfo.Filters[2] = new ParameterInfo();
                lookUpInputInfo.Filters[2].ParamName = "membID";
                lookUpInputInfo.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                lookUpInputInfo.Filters[3] = new ParameterInfo(); 
                lookUpInputInfo.Filters[3].ParamName = "callFrom";
                lookUpInputInfo.Filters[3].ParamValue = "NSEPurchase";
                lookUpInputInfo.Filters[4] = new ParameterInfo();
                lookUpInputInfo.Filters[4].ParamName = "IIN";
                // NSEIINCode must be non-null, because ToString and Trim are called on it.
                lookUpInputInfo.Filters[4].ParamValue = CommonValues.NSEIINCode.ToString().Trim();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpCustFolioJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);

            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null reply or a null result leaves AMCFolioCustLookUpResult unchanged, and an empty
        /// result sets it to null. The page is rendered again in every case, then the dialog is
        /// dismissed and cancelled.
        /// </summary>
        private void wmService_GetLookUpCustFolioJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo != null)
                {
                    if (lookUpOutputInfo.LookUpResult != null)
                    {
                        if (lookUpOutputInfo.LookUpResult.Count() > 0)
                        {
                            nseSchemeModel.AMCFolioCustLookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                            var res = nseSchemeModel.AMCFolioCustLookUpResult;
                            // The result is narrowed to the row whose LookUpID equals the chosen
                            // folio ID, so the list holds at most the matches for that one folio.
                            // An empty reply clears the list.
                            res = nseSchemeModel.AMCFolioCustLookUpResult.Where(p => p.LookUpID == CommonValues.NFolioID.ToString()).ToList();
                            nseSchemeModel.AMCFolioCustLookUpResult = res;
                        }
                        else
                        {
                            nseSchemeModel.AMCFolioCustLookUpResult = null;
                        }
                       
                    }
                }
                NSESchemeDetail htmlPage = new NSESchemeDetail { Model = nseSchemeModel };
                var stringPage = WebUtility.HtmlDecode(htmlPage.GenerateString());
                if (CommonValues.SIPType == "2")
                {
                    stringPage = stringPage.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    stringPage = stringPage.Replace("[Caption]", "Buy Mutual Fund");
                }
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", stringPage, "text/html", "UTF-8", null);
                });
                progressDialog.Dismiss();
                progressDialog.Cancel();

            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                {
                    this.RunOnUiThread(() =>
                    {
                        commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                    });
                }
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Sends lookup type 20 with five filters, including "%%%" as the search string. The
        /// handler sets the folio flags and then calls GetFundName.
        /// </summary>
        void GetFolio(int amcID)
        {
            string infoMessage = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 20;
                lookUpInputInfo.Filters = new ParameterInfo[5];
                lookUpInputInfo.Filters[0] = new ParameterInfo();
                lookUpInputInfo.Filters[0].ParamName = "AMCID";
                lookUpInputInfo.Filters[0].ParamValue = amcID.ToString();
                lookUpInputInfo.Filters[1] = new ParameterInfo();
                lookUpInputInfo.Filters[1].ParamName = "SearchStr";
                lookUpInputInfo.Filters[1].ParamValue = "%%%";
                lookUpInputInfo.Filters[2] = new ParameterInfo();
                lookUpInputInfo.Filters[2].ParamName = "membID";
                lookUpInputInfo.Filters[2].ParamValue = CommonValues.MemberID.ToString();
                lookUpInputInfo.Filters[3] = new ParameterInfo();
                lookUpInputInfo.Filters[3].ParamName = "callFrom";
                lookUpInputInfo.Filters[3].ParamValue = "NSEPurchase";
                lookUpInputInfo.Filters[4] = new ParameterInfo();
                lookUpInputInfo.Filters[4].ParamName = "IIN";
                lookUpInputInfo.Filters[4].ParamValue =CommonValues.NSEIINCode.ToString().Trim();
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsFolio becomes true whenever LookUpResult is non-null, even if it is empty.
        /// CommonValues.Isfolio later decides whether GetNSEMinAmount sends a folio id, and the
        /// fund-name handler copies it into the model.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    nseSchemeModel.IsFolio = false;
                    CommonValues.Isfolio = false;
                    nseSchemeModel.LookUpFund = new List<LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.IsFolio = true;
                    CommonValues.Isfolio = true;
                    nseSchemeModel.LookUpFund = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    CommonValues.LookUpFolioPData = nseSchemeModel.LookUpFund;
                }
                // GetFundName is called in both branches, so the page is rendered and the dialog
                // closed even when the member has no folios.
                GetFundName(CommonValues.FundshortName,CommonValues.AMCCode);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// FromType, the amount and the fund name are kept in CommonValues because the completion
        /// handler reads them there. The request always carries transaction type "P". A folio id is
        /// added only when Isfolio is true. The input is serialised to JSON with Json.NET and sent
        /// through a new service client.
        /// </summary>
        private void GetNSEMinAmount(string ProdCode, string TranType, string Amount, int FromType, int FolioID, string FundName)
        {
            string ret = string.Empty;
            CommonFunctions commonFunctions;
            NSEOrderInputInfo NSEOrderInfo = null;
            WMDataServiceFactory wmdatasvcfac = new WMDataServiceFactory();
            WMServicesClient wmClient = wmdatasvcfac.GetWMDataService();
            try
            {
                CommonValues.FromType = FromType;
                CommonValues.NSEInvestAMT = Amount;
                CommonValues.NSEFundName = FundName;
                NSEOrderInfo = new NSEOrderInputInfo();
                NSEOrderInfo.ProductCode = ProdCode;
                NSEOrderInfo.TransactionType = "P";
                NSEOrderInfo.SubTranType = "";
                if(CommonValues.Isfolio)
                {
                    NSEOrderInfo.FolioID = FolioID;
                }               
                NSEOrderInfo.IFADetails = CommonValues.IFADetails;
                ret = JsonConvert.SerializeObject(NSEOrderInfo);
                // The handler is never removed, since each call uses a fresh client.
                wmClient.GetNSEMinAmtJsonCompleted += new EventHandler<GetNSEMinAmtJsonCompletedEventArgs>(wmservicesClient_GetNSEMinAmtJsonCompleted);
                wmClient.GetNSEMinAmtJsonAsync(ret);

            }
            catch (Java.Lang.Exception ex)
            {
                commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }

            }
        }

        /// <summary>
        /// Compares the scheme's minimum, returned in MarketValue, with the amount entered. A
        /// missing or empty minimum skips the check. An empty or null reply leaves the output null,
        /// so the check throws and the catch block shows an alert.
        /// </summary>
        private void wmservicesClient_GetNSEMinAmtJsonCompleted(object sender, GetNSEMinAmtJsonCompletedEventArgs e)
        {
            
            NSEOrderOutputInfo NSEOrderOutputInfo = null;
            try
            {
                string result = e.Result;
                if (result != "" && result != null)
                {
                    NSEOrderOutputInfo = JsonConvert.DeserializeObject<NSEOrderOutputInfo>(result);
                }
                if (NSEOrderOutputInfo.MarketValue != null)
                {
                    if (NSEOrderOutputInfo.MarketValue != "")
                    {
                        // For example, MarketValue "5000" against an amount of "1000" gives 5000 >
                        // 1000, and the alert reads "<fund>  Minimum Amount is 5000". An amount of
                        // "5000" or more passes the check.
                        double NSEMinAMT = Convert.ToDouble(NSEOrderOutputInfo.MarketValue);
                        double NSEInvestmentAmt = Convert.ToDouble(CommonValues.NSEInvestAMT);
                        if (NSEMinAMT > NSEInvestmentAmt)
                        {
                            CommonFunctions commonFunctions = new CommonFunctions();
                            this.RunOnUiThread(() =>
                            {
                                commonFunctions.ShowAlert("My Wealth", CommonValues.NSEFundName + "  Minimum Amount is " + NSEMinAMT.ToString(), this);
                            });
                            if (progressDialog != null)
                            {
                                progressDialog.Dismiss();
                            }
                        }
                        else
                        {
                            // FromType 0 comes from getbuynoworder and opens the confirmation
                            // screen. FromType 1 comes from getconfirmorder and starts this
                            // activity again; CartVal has been cleared, so the new screen skips
                            // the cart-entry branch.
                            if (CommonValues.FromType == 0)
                            {
                                Intent addtocart = new Intent(this, typeof(NSEConfirmationActivity));
                                this.StartActivity(addtocart);
                            }
                            else
                            {
                                Intent addtocart = new Intent(this, typeof(NSESchemeDetailActivity));
                                this.StartActivity(addtocart);
                            }
                        }
                       
                    }
                    else
                    {
                        if (CommonValues.FromType == 0)
                        {
                            Intent addtocart = new Intent(this, typeof(NSEConfirmationActivity));
                            this.StartActivity(addtocart);
                        }
                        else
                        {
                            Intent addtocart = new Intent(this, typeof(NSESchemeDetailActivity));
                            this.StartActivity(addtocart);
                        }
                    }
                }
                else
                {
                    if (CommonValues.FromType == 0)
                    {
                        Intent addtocart = new Intent(this, typeof(NSEConfirmationActivity));
                        this.StartActivity(addtocart);
                    }
                    else
                    {
                        Intent addtocart = new Intent(this, typeof(NSESchemeDetailActivity));
                        this.StartActivity(addtocart);
                    }
                }
            }
            catch (Exception ex)
            {
                {
                     CommonFunctions commonFunctions = new CommonFunctions();
                    this.RunOnUiThread(() =>
                    {
                        commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                    });
                }
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        /// <summary>
        /// The constructor casts its context to NSESchemeDetailActivity, so the bridge must be
        /// created with this activity or the cast throws. WebView calls exported methods on a
        /// background thread, which is why any UI work below goes through RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            NSESchemeDetailActivity cma;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (NSESchemeDetailActivity)context;
            }
           
            /// <summary>
            /// Records the chosen folio in CommonValues.NFolioID before the lookup starts, because
            /// the lookup's handler filters its reply by that id.
            /// </summary>
            [Export("getaccountfolio")]
            [JavascriptInterface]
            public void GetAccountFolio(Java.Lang.String AMCID, Java.Lang.String FolioID)
            {
                string amcID = AMCID.ToString();
                CommonValues.CustFolio = "";
                string Foliono = FolioID.ToString();
                CommonValues.NFolioID = Foliono;
                cma.RunOnUiThread(() => cma.GetCustFolioClass(amcID, Foliono));
            }
            /// <summary>
            /// Shows info1 in an alert dialog on the UI thread.
            /// </summary>
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {       
                CommonFunctions commonsFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commonsFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            /// <summary>
            /// The page sends '~'-separated fields, and the AMC code is appended before the entry
            /// is saved to the stored cart. The entry is saved before the minimum-amount check, so
            /// it stays in the cart even if the check fails. At least 18 fields are needed: index 2
            /// is the fund name, 3 the amount, 5 and 7 form the product code, and 17 the folio id.
            /// </summary>
            [Export("getconfirmorder")]
            [JavascriptInterface]
            public void GetConfirmOrder(string parameters)
            {
                CommonValues.CartVal = "";
                ConfigData m = new ConfigData(context);
                List<string> CartCount = new List<string>();
                List<string> OrderCount = new List<string>();
                NSESchemeModel rbdata = new NSESchemeModel();
                CartCount = m.ReadAddTocart();
                parameters = parameters + "~" + CommonValues.AMCCode;
                CartCount.Add(parameters);
                // Copies the cart from the last index down to the first, so [a, b, c] gives [c, b,
                // a].
                int n = CartCount.Count - 1;
                foreach (var item in CartCount)
                {
                    OrderCount.Add(CartCount[n]);
                    n--;
                }
                rbdata.AddtoCarts = OrderCount;
                m.SaveAddTocart(CartCount);
                CommonValues.NSEBuyNow = "addtocart";
                string[] CartParm = parameters.Split('~');
                // A folio the page left unset arrives as "undefined" and is sent as 0, which keeps
                // Convert.ToInt32 from throwing.
                if (CartParm[17].ToString() == "undefined")
                {
                    CartParm[17] = "0";
                }
                CommonValues.CartProductCode = CartParm[7] + "~" + CartParm[5];
                cma.GetNSEMinAmount(CommonValues.CartProductCode, "P", CartParm[3], 1, Convert.ToInt32(CartParm[17]), CartParm[2]);
            }
            /// <summary>
            /// The string "null" means the page has no new entry to add; any other value is stored
            /// with the AMC code appended. The list is reversed twice, so the saved cart equals the
            /// stored cart plus the new entry at the end. Then the confirmation screen opens.
            /// </summary>
            [Export("getprocessorder")]
            [JavascriptInterface]
            public void GetProcessOrder(string parameters)
            {              
                ConfigData m = new ConfigData(context);
                List<string> CartCount = new List<string>();
                List<string> OrderCount = new List<string>();
                NSESchemeModel rbdata = new NSESchemeModel();
                CartCount = m.ReadAddTocart();
                if (parameters != "null")
                {
                    parameters = parameters + "~" + CommonValues.AMCCode;
                    CartCount.Add(parameters);

                }
                int n = CartCount.Count - 1;
                foreach (var item in CartCount)
                {
                    OrderCount.Add(CartCount[n]);
                    n--;
                }
            
                rbdata.AddtoCarts = OrderCount;
                CartCount.Clear();
                // Reverses OrderCount back. For example, [a, b] plus c becomes [c, b, a] and then
                // [a, b, c] again.
                int l = rbdata.AddtoCarts.Count - 1;
                foreach (var item in rbdata.AddtoCarts)
                {
                    CartCount.Add(rbdata.AddtoCarts[l].ToString());
                    l--;
                }

                m.SaveAddTocart(CartCount);             
                Intent addtocart = new Intent(context, typeof(NSEConfirmationActivity));
                context.StartActivity(addtocart);
            }
            /// <summary>
            /// Data must hold at least 14 '~'-separated fields. They fill the buy-now values in
            /// CommonValues, including the SIP dates, amount, frequency, days and type. The new
            /// SIPType also sets the caption on later renders. The product code is the first '~'
            /// part of FundID. FromType 0 sends a passing order to the confirmation screen.
            /// </summary>
            [Export("getbuynoworder")]
            [JavascriptInterface]
            public void GetBuyNowOrder(string parameters, string Data, string FundID, string AccountNo, string FoliID)
            {
                CommonValues.CartVal = "";
                string AccNo = AccountNo;
                CommonValues.NProductCode = FundID.Split('~')[0];
                parameters = parameters + "~" + CommonValues.AMCCode+"~"+CommonValues.NProductCode;
                string[] BuyNow = Data.Split('~');

                CommonValues.NSEAMCID = BuyNow[3];
                CommonValues.BFund = BuyNow[1];
                CommonValues.BFolio = BuyNow[0];
                CommonValues.BAmt = BuyNow[2];
                CommonValues.BAmc = BuyNow[5];
                CommonValues.BAmcID = BuyNow[4];
                CommonValues.NSEBuyNow = "BuyNow";
                CommonValues.Parameter = parameters;
                CommonValues.Reinvest = BuyNow[7];
                CommonValues.Basedon = BuyNow[6];
                CommonValues.StartDate = BuyNow[8].ToString();
                CommonValues.Enddate = BuyNow[9].ToString();
                CommonValues.SIPAmount = BuyNow[10];
                CommonValues.SIPFreq = BuyNow[11];
                CommonValues.SIPdays = BuyNow[12];
                CommonValues.SIPType = BuyNow[13];
                CommonValues.FTAccount = AccNo;
                if (FoliID == "undefined")
                {
                    FoliID = "0";
                }
              
                cma.GetNSEMinAmount(CommonValues.NProductCode+"~"+ CommonValues.BAmcID, "P", BuyNow[2], 0, Convert.ToInt32(FoliID), BuyNow[1]);
              
            }
            /// <summary>
            /// Stores the second '~' field as the fund short name. Java's String.Split treats "~"
            /// as a regular expression that matches the literal character.
            /// </summary>
            [Export("getfundsname")]
            [JavascriptInterface]
            public void GetFundsName(Java.Lang.String parameters)
            {
                CommonValues.FundshortName= parameters.Split("~")[1];
            }
            [Export("getfunds")]
            [JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                parameters.Split("~");
            }
            public void Run()
            {
            }
        }
        /// <summary>
        /// Catches only URLs that start with "hybrid:". Any other URL returns false, so the WebView
        /// loads it as usual. A hybrid URL is read as function?data, so it must contain '?' or
        /// parts[1] throws.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(int AmcID);
            public MemberIndexChanged onMemberIndexChanged;            
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string Scheme = "hybrid:";
                if (!url.StartsWith(Scheme))
                {
                    return false;
                }
                var parts = url.Substring(Scheme.Length).Split(new[] { '?' });
                var function = parts[0];
                var query = HttpUtility.ParseQueryString(parts[1]);
                switch (function)
                {
                    // The data is split on '~': index 1 is the numeric AMC id and index 2 the AMC
                    // code. For example, "x~12~ABC" gives AMCID 12, AMCCode "ABC" and NACAMCID
                    // "12~ABC". Nothing changes unless a handler is subscribed.
                    case "GetAMCData":
                        CommonValues.BindChk = "0";
                        var result1 = parts[1].Split(new[] { '~' });
                        if (onMemberIndexChanged != null)
                        {
                            CommonValues.AMCCode = result1[2].ToString();
                            CommonValues.AMCID = Convert.ToInt32(result1[1]);
                            CommonValues.NACAMCID = result1[1] + "~" + result1[2];
                            // Clearing the outer static AMCID stops a later AMC-list render from
                            // restoring the AMC taken from the cart entry.
                            AMCID = "";
                            onMemberIndexChanged(Convert.ToInt32(result1[1]));
                        }
                        break;
                    // Same as GetAMCData, except that BindChk "1" makes GetBSEAmcListForAMC keep
                    // the scheme preselected from the ISIN lookup.
                    case "GetAMCDataNew":
                        CommonValues.BindChk = "1";
                        var result2 = parts[1].Split(new[] { '~' });
                        if (onMemberIndexChanged != null)
                        {
                            CommonValues.AMCCode = result2[2].ToString();
                            CommonValues.AMCID = Convert.ToInt32(result2[1]);
                            CommonValues.NACAMCID = result2[1] + "~" + result2[2];
                            AMCID = "";
                            onMemberIndexChanged(Convert.ToInt32(result2[1]));
                        }
                        break;
                    // Data of exactly "1" sets the chart flag; any other value clears it.
                    case "SetChart":
                            var cartValue = parts[1];
                        if(cartValue == "1")
                        {
                            CommonValues.isChartSelected = true;
                        }
                        else
                        {
                            CommonValues.isChartSelected = false;
                        }
                        break;
                    case "ViewTask":
                        break;
                }
                // Every hybrid URL is consumed, including unknown functions and ViewTask, so the
                // WebView never tries to navigate to one.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Runs after every load, including each re-render. It calls the page's SetValues with
            /// the current folio id, so the chosen folio is set again on the freshly generated
            /// page.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string URL = string.Format("SetValues('{0}')", CommonValues.NFolioID);
                view.LoadUrl("javascript:" + URL);
            }
        }
    }
}

/*
 * Drives the fund-order confirmation screen. The screen is an HTML page rendered into a WebView,
 * and its buttons call back into C# through exported JavaScript methods. OnCreate builds an
 * NSEConfirmationModel from the shared CommonValues state and either a single buy-now entry or the
 * saved cart, then starts asynchronous lookups. The page is loaded once the UMRN lookup returns.
 * Confirming an order serializes one or more NSEOrderInfo records and saves them through
 * CommonJson. The save callback then either opens an acknowledgement screen or reloads the page in
 * OTP mode. In OTP mode the page-finished hook calls CallOTP(), and the entered OTP is checked by
 * ValidateOtp.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Web;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using Newtonsoft.Json;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack once it is left, so OnBackPressed opens the
    /// scheme detail screen explicitly.
    /// </summary>
    [Activity(Label = "NSEConfirmationActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class NSEConfirmationActivity : Activity
    {
        /// <summary>
        /// Intercepts "hybrid:" navigations and runs the OTP hook after each page load. It is
        /// attached to the WebView in OnCreate only after the JavaScript bridges are registered.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared view model filled in OnCreate, DisplayCart, DisplayAccountDetail and the lookup
        /// callbacks. Every page render is generated from its current contents.
        /// </summary>
        NSEConfirmationModel nseConfirmationModel;
        string AmcID;
        string FolioNo;
        string AmcName;
        string Investment;
        string fundName;
        string AmcCode;
        /// <summary>
        /// Copied from CommonValues.GroupID in OnCreate and passed to the group-member lookup
        /// thread.
        /// </summary>
        int groupID_M;
        int membID_M;
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so that ValidateOTP and the UMRN callback can reload the page from any thread via
        /// RunOnUiThread.
        /// </summary>
        public WebView webstr;

        /// <summary>
        /// Turns page navigations of the form "hybrid:Method?args" into C# actions instead of real
        /// page loads.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Raised for GetHomeData messages, and only when a handler has been attached to
            /// onMemberIndexChanged.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Returning true tells the WebView the URL was handled here; returning false lets
            /// every other URL load normally.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    // Example: "hybrid:SetChart?1" becomes method "SetChart" with argument text
                    // "1"; any text after a second '?' is dropped by the index choice.
                    string[] parts = url.Substring(scheme.Length).Split('?');
                    string method = parts[0];
                    NameValueCollection jsonData = HttpUtility.ParseQueryString(parts[1]);
                    // jsonData is parsed for every hybrid call but only read by UpdateLabel.
                    if (method == "GetHomeData")
                    {
                        // The argument is "flag~member", so "1~25" raises the event with
                        // isGroupWise true, the shared group ID and member ID 25; any flag other
                        // than "0" counts as group-wise.
                        String[] split = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(split[0] == "0" ? false : true, CommonValues.GroupID, Convert.ToInt32(split[1]));
                    }
                    else if (method == "SetChart")
                    {
                        // Only the exact text "1" selects the chart; any other value clears the
                        // flag.
                        if (parts[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                    }
                    else if (method == "UpdateLabel")
                    {
                        // Reads the "textbox" query value and echoes it back into the page by
                        // calling its SetLabelText function.
                        string textBoxValue = jsonData["textbox"];
                        string labelText = String.Format("C# says \"{0}\"",
                            textBoxValue);
                        string url2 = String.Format("SetLabelText('{0}');",
                            labelText);

                        webView.LoadUrl(@"javascript:" + url2);
                    }
                    // Every hybrid URL is consumed here, including ones whose method name matches
                    // none of the branches.
                    return true;
                }

                return false;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Runs after every page load, including the reload made by ValidateOTP.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                // ISPayOTP is set by the order-save callback just before the OTP reload, so the
                // page opens its OTP entry by calling CallOTP(); OnCreate resets the flag to
                // false.
                if (CommonValues.ISPayOTP)
                {
                    string url2 = string.Format("CallOTP()");
                    view.LoadUrl(@"javascript:" + url2);
                }
                base.OnPageFinished(view, url);
                // Clears the buy-now marker after each load, independent of the OTP path.
                CommonValues.BuyNow = "";
            }
        }

        /// <summary>
        /// JavaScript bridge registered under the name "JScript2CSharp"; each method marked
        /// Export/JavascriptInterface is callable from the page by its export name.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Android.Content.Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            /// <summary>
            /// One dialog field shared by every exported method; each call replaces it, and the
            /// completion handlers cancel whichever dialog was shown last.
            /// </summary>
            public ProgressDialog progressDialog;
            NSEConfirmationActivity cma;
            /// <summary>
            /// The context must be an NSEConfirmationActivity, because the cast below is needed for
            /// the save callback to call back into ValidateOTP.
            /// </summary>
            public JScript2CSharp(Android.Content.Context context) : base(context)
            {
                this.context = context;
                cma = (NSEConfirmationActivity)context;
            }
           
            /// <summary>
            /// Called from the page with the OTP the user typed. It sends that OTP together with
            /// the order identifiers stored by the save callback.
            /// </summary>
            [Export("validateotp")]
            [JavascriptInterface]
            public void ValidateOtp(Java.Lang.String info1)
            {
               
                    string balaValue = string.Empty;
                    GetNSEValidInputdata objBindBuyMutual = null;
                    // The dialog stays up until the validation callback cancels it, or until the
                    // catch block does if building the request fails.
                    progressDialog = ProgressDialog.Show(this.context, "", "Please wait...", true);

                try
                {
                    // The order identifiers come from CommonValues: BSERefeOrderID from the saved
                    // order ID, BSEOrderRemark from the order remark, and PaymentRefNo from the
                    // Uniq_No passed to ValidateOTP.
                    objBindBuyMutual = new GetNSEValidInputdata();
                    objBindBuyMutual.nseIIN = Convert.ToString(CommonValues.NSEIIN);
                    objBindBuyMutual.nseRefId = CommonValues.BSERefeOrderID;
                    // The transaction ID, order detail ID and order ID fields all carry the same
                    // remark value.
                    objBindBuyMutual.nseTranID = CommonValues.BSEOrderRemark;
                    objBindBuyMutual.nseOrderDetailID = CommonValues.BSEOrderRemark;
                    objBindBuyMutual.Flag = "1";
                    objBindBuyMutual.NSEOrderID = CommonValues.BSEOrderRemark;
                    string Otpvalue = Convert.ToString(info1);
                    objBindBuyMutual.Otp = Otpvalue;
                    objBindBuyMutual.Payment_ref_no = CommonValues.PaymentRefNo;
                    objBindBuyMutual.IFADetails = CommonValues.IFADetails;

                    WMDataServiceFactory commonFunctions = new WMDataServiceFactory();
                    WMServicesClient wmService = commonFunctions.GetWMDataService();
                    var SaveIntiateOrderJson = JsonConvert.SerializeObject(objBindBuyMutual);
                    // A fresh service client is made per call, so the handler is attached only to
                    // this request's client.
                    wmService.GetNSEValidateOPTCompleted += new EventHandler<GetNSEValidateOPTCompletedEventArgs>(this.wmService_GetNSEValidateOPTCompleted);
                    wmService.GetNSEValidateOPTAsync(objBindBuyMutual);

                }
                catch (Exception ex)
                {
                    progressDialog.Cancel();
                }
            }

            /// <summary>
            /// Handles the OTP check result: status "1" opens the order acknowledgement screen, and
            /// any other status shows "Invalid OTP." and leaves the user on the page to retry.
            /// </summary>
            private void wmService_GetNSEValidateOPTCompleted(object sender, GetNSEValidateOPTCompletedEventArgs e)
            {
                try
                {
                    var status = e.Result.Status;

                    if (status == "1")
                    {
                        Intent intent = new Intent(context, typeof(NSEOrderAknowledgementActivity));
                        context.StartActivity(intent);
                    }
                    else
                    {
                        ((Activity)context).RunOnUiThread(() =>
                        {
                            // Toasts must be shown on the UI thread, and this callback is not
                            // guaranteed to arrive there.
                            Toast.MakeText(context, "Invalid OTP.", ToastLength.Short).Show();
                        });

                        progressDialog.Cancel();
                    }
                }
                catch (Exception ex)
                {
                    progressDialog.Cancel();
                }
            }

            
            /// <summary>
            /// Lets the page show a native alert titled "My Wealth" with the text it passes in.
            /// </summary>
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions ObjCommon = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => ObjCommon.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            /// <summary>
            /// Places a single buy-now order built from the fund, amount and SIP values held in
            /// CommonValues, rather than from the saved cart.
            /// </summary>
            [Export("getbuynoworderconfirm")]
            [JavascriptInterface]
            public void GetBuyNowOrderConfirm(Java.Lang.String Paymode,Java.Lang.String UMRN,Java.Lang.String RTGS)
            {
               
                    string balaValue = string.Empty;
                    NSEOrderInputInfo objBindBuyMutual = null;
                    NSEOrderInfo obj1 = null;
                    NSEOrderInfo[] Datas = null;
                     // The dialog is cancelled on the demo branch below or, for real orders, at
                     // the end of wmService_SaveNSEOrderJsonCompleted.
                     progressDialog = ProgressDialog.Show(this.context, "", "Please wait...", true);
                try
                {
                    string PaymentMode = Paymode.ToString();
                    string rtgs = RTGS.ToString();
                    // Stored globally because the save callback later checks
                    // CommonValues.PaymentMode for "3" to decide on the OTP flow.
                    CommonValues.PaymentMode = PaymentMode;
                    CommonValues.RTGSCode = rtgs;
                    string umrn = UMRN.ToString();
                    ConfigData ObjData = new ConfigData(context);
                    string MobileNumber = ObjData.ReadMobileNumber();
                    // When the stored mobile number equals this fixed value, DemopaymentActivity
                    // opens and no order is sent.
                    if (MobileNumber == "9000000001")
                    {
                        Intent intent = new Intent(context, typeof(DemopaymentActivity));
                        context.StartActivity(intent);
                        progressDialog.Cancel();
                    }
                    else
                    {
                        // The request always carries exactly one order record on this path.
                        Datas = new NSEOrderInfo[1];
                        NSEConfirmationModel model = new NSEConfirmationModel();
                        objBindBuyMutual = new NSEOrderInputInfo();
                        obj1 = new NSEOrderInfo();
                        // "0" order and detail IDs mark a new order; the blank fields below are
                        // defaults that some branches overwrite.
                        obj1.NSEOrderID = "0";
                        obj1.NSEIIN = CommonValues.NSEIIN.Trim();

                        #region
                        obj1.EUIN = "";
                        obj1.Remark = "";
                        obj1.ARN_CODE = "";
                        obj1.SALES_CHAN_CODE = "";
                        obj1.PayMode = "0";
                        obj1.BankAcco = CommonValues.NSEBankAccountNo;
                        obj1.ChequeNo = "";
                        obj1.ChequeDate = DateTime.Now;
                        obj1.BankBranch = "";
                        obj1.UMRN = "";
                        obj1.OrderSource = 3;
                        obj1.Subbroker_ARN_Code = "";
                        obj1.MembID = CommonValues.MemberID;
                        // The RTGS code is kept only for payment mode "1"; every other mode sends
                        // an empty code.
                        if (PaymentMode == "1")
                        {
                            obj1.RTGSCode = rtgs;
                        }
                        else
                        {
                            obj1.RTGSCode = "";
                        }
                        obj1.BankName = CommonValues.NSEBankName;
                        obj1.AMC = CommonValues.BAmc;
                        obj1.Scheme = CommonValues.BFund;
                        obj1.FoliNumb = CommonValues.BFolio;
                        // The amount text must be a whole number, because Convert.ToInt32 on text
                        // such as "500.50" throws.
                        obj1.AmountInvested = Convert.ToInt32((CommonValues.BAmt));
                        obj1.FundID = 0;
                        obj1.DiviOptionType = CommonValues.Basedon;
                        obj1.SIPStartDate = DateTime.Now;
                        obj1.SIPEndDate = DateTime.Now;
                        obj1.SIPAmount = 0;
                        obj1.SIPFrequency = "";
                        obj1.SIPDays = "";
                        obj1.Remark = "";
                        obj1.Status = "";
                        obj1.NSEOrdeRefID = "";
                        obj1.AdviCharge = "0";
                        obj1.OrderDetaID = "0";
                        obj1.REINVEST_TAG = CommonValues.Reinvest;
                        obj1.RedeemType = "0";
                        obj1.Redeemby = "0";
                        obj1.Units = "0";
                        obj1.PRODUCT_CODE = CommonValues.NProductCode;
                        obj1.NSEAMCID = CommonValues.NSEAMCID;
                        obj1.ft_acc_no = CommonValues.FTAccount;


                        // SIPType "2" makes a SIP order (TranType "2") using the stored start and
                        // end dates, amount, frequency and days. Any other value makes a one-time
                        // purchase (TranType "1") with today's dates and zero SIP amount as
                        // placeholders.
                        if (CommonValues.SIPType == "2")
                        {
                            obj1.SIPStartDate = Convert.ToDateTime(CommonValues.StartDate);
                            obj1.SIPEndDate = Convert.ToDateTime(CommonValues.Enddate);
                            obj1.SIPAmount = Convert.ToDouble(CommonValues.SIPAmount);
                            obj1.SIPFrequency = CommonValues.SIPFreq;
                            obj1.SIPDays = CommonValues.SIPdays;
                            obj1.SCHEME_CODE = CommonValues.NProductCode;
                            obj1.AMCID = CommonValues.BAmcID;
                            obj1.TranType = "2";
                            // Mode "3" sends the UMRN passed from the page, mode "1" keeps the
                            // RTGS code set above, and any other mode is sent as "0" with no UMRN.
                            if (PaymentMode == "3")
                            {
                                obj1.PayMode = PaymentMode;
                                obj1.UMRN = umrn;
                            }
                            else if (PaymentMode == "1")
                            {
                                obj1.PayMode = "1";

                            }
                            else
                            {
                                obj1.PayMode = "0";
                                obj1.UMRN = "";
                            }
                        }
                        else
                        {
                            obj1.TranType = "1";
                            obj1.SCHEME_CODE = CommonValues.NProductCode;
                            obj1.AMCID = CommonValues.BAmcID;
                            obj1.SIPStartDate = DateTime.Now;
                            obj1.SIPEndDate = DateTime.Now;
                            obj1.SIPAmount = 0;
                            obj1.SIPFrequency = "";
                            obj1.SIPDays = "";
                            if (PaymentMode == "3")
                            {
                                obj1.PayMode = PaymentMode;
                                obj1.UMRN = umrn;
                            }
                            else if (PaymentMode == "1")
                            {
                                obj1.UMRN = "";
                                obj1.PayMode = "1";
                            }
                            else
                            {
                                obj1.PayMode = "0";
                                obj1.UMRN = "";
                            }
                        }

                        // ISNSEOTPValidate is copied into the request here; its value comes from
                        // the app setting fetched by GetAppConfigSetting.
                        Datas[0] = obj1;
                        objBindBuyMutual.IFADetails = CommonValues.IFADetails;
                        objBindBuyMutual.NSEOrderData = Datas;
                        objBindBuyMutual.ISNSEOTPValidate = CommonValues.ISNSEOTPValidate;
                        #endregion

                        // The save completes asynchronously in
                        // wmService_SaveNSEOrderJsonCompleted, which decides the next screen.
                        CommonJson commonJson = new CommonJson();
                        commonJson.GetSaveNSEOrderCompleted += new CommonJson.GetSaveNSEOrderEventHandler(wmService_SaveNSEOrderJsonCompleted);
                        commonJson.GetSaveNSEOrderJson(objBindBuyMutual);
                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Places orders for every entry in the saved cart, one NSEOrderInfo per '~'-separated
            /// entry, sent together in a single request.
            /// </summary>
            [Export("getorderconfirm")]
            [JavascriptInterface]
            public void GetOrderConfirm(Java.Lang.String Paymode,Java.Lang.String UMRN,Java.Lang.String RTG)
            {
              
                    string balaValue = string.Empty;
                    NSEOrderInputInfo objBindBuyMutual = null;
                    NSEOrderInfo obj1 = null;
                    NSEOrderInfo[] Datas = null;
                     progressDialog = ProgressDialog.Show(this.context, "", "Please wait...", true);
                try
                {
                    ConfigData ObjData = new ConfigData(context);
                    string MobileNumber = ObjData.ReadMobileNumber();
                    if (MobileNumber == "9000000001")
                    {
                        Intent intent = new Intent(context, typeof(DemopaymentActivity));
                        context.StartActivity(intent);
                        progressDialog.Cancel();
                    }
                    else
                    {
                        // Same payment-mode handling as GetBuyNowOrderConfirm, stored globally for
                        // the save callback.
                        string PaymentMode = Paymode.ToString();
                        string umrn = UMRN.ToString();
                        string rtg = RTG.ToString();
                        CommonValues.PaymentMode = PaymentMode;
                        CommonValues.RTGSCode = rtg;
                        List<string> AddtocartString = new List<string>();
                        BuyMutualConfirmOrderModel Model = new BuyMutualConfirmOrderModel();

                        // Each cart entry is a '~'-separated record. Here field 0 is the folio, 2
                        // the scheme, 3 the amount, 4 the NSE AMC ID, 5 the AMC ID, 6 the AMC, 7
                        // the product and scheme code, 8 the dividend option, 9 the reinvest tag,
                        // 10–14 the SIP values and 16 the ft account number.
                        AddtocartString = ObjData.ReadAddTocart();
                        Datas = new NSEOrderInfo[AddtocartString.Count];

                        for (int i = 0; i < AddtocartString.Count; i++)
                        {
                            // An entry with fewer than 17 fields throws at the index reads below.
                            string[] AddtoArray = AddtocartString[i].Split('~');
                            objBindBuyMutual = new NSEOrderInputInfo();
                            obj1 = new NSEOrderInfo();

                            #region
                            obj1.NSEOrderID = "0";
                            obj1.NSEIIN = CommonValues.NSEIIN.Trim();

                            #region
                            obj1.EUIN = "";
                            obj1.Remark = "";
                            obj1.ARN_CODE = "";
                            obj1.SALES_CHAN_CODE = "";
                            obj1.PayMode = "0";
                            obj1.BankAcco = CommonValues.NSEBankAccountNo;
                            obj1.ChequeNo = "";
                            obj1.ChequeDate = DateTime.Now;
                            obj1.BankBranch = "";
                            obj1.UMRN = "";
                            obj1.OrderSource = 3;
                            obj1.Subbroker_ARN_Code = "";
                            obj1.MembID = CommonValues.MemberID;
                            if (PaymentMode == "1")
                            {
                                obj1.RTGSCode = rtg;
                            }
                            else
                            {
                                obj1.RTGSCode = "";
                            }
                            obj1.BankName = CommonValues.NSEBankName;
                            // Field 6 is taken as the AMC, while DisplayCart reads the same field
                            // as amcCode.
                            obj1.AMC = AddtoArray[6];
                            obj1.Scheme = AddtoArray[2];
                            obj1.FoliNumb = AddtoArray[0];
                            // Must be a whole number for Convert.ToInt32, although DisplayCart
                            // sums the same field as a double.
                            obj1.AmountInvested = Convert.ToInt32((AddtoArray[3]));
                            obj1.FundID = 0;
                            obj1.DiviOptionType = AddtoArray[8];
                            obj1.Remark = "";
                            obj1.Status = "";
                            obj1.NSEOrdeRefID = "";
                            obj1.AdviCharge = "0";
                            obj1.OrderDetaID = "0";
                            obj1.REINVEST_TAG = AddtoArray[9];
                            obj1.RedeemType = "0";
                            obj1.Redeemby = "0";
                            obj1.Units = "0";
                            obj1.PRODUCT_CODE = AddtoArray[7];
                            obj1.NSEAMCID = AddtoArray[4];
                            obj1.ft_acc_no = AddtoArray[16];
                            #endregion
                            // SIPType is read from CommonValues, not from the entry, so all cart
                            // entries become either SIP orders or one-time orders together.
                            if (CommonValues.SIPType == "2")
                            {
                                obj1.SIPStartDate = Convert.ToDateTime(AddtoArray[10]);
                                obj1.SIPEndDate = Convert.ToDateTime(AddtoArray[11]);
                                obj1.SIPAmount = Convert.ToDouble(AddtoArray[12]);
                                obj1.SIPFrequency = AddtoArray[13];
                                obj1.SIPDays = AddtoArray[14];
                                obj1.SCHEME_CODE = AddtoArray[7];
                                obj1.AMCID = AddtoArray[5];
                                obj1.TranType = "2";
                                if (PaymentMode == "3")
                                {
                                    obj1.PayMode = PaymentMode;
                                    obj1.UMRN = umrn;
                                }
                                else if (PaymentMode == "1")
                                {
                                    obj1.PayMode = "1";
                                }
                                else
                                {
                                    obj1.PayMode = "0";
                                    obj1.UMRN = "";    
                                }
                               
                            }
                            else
                            {
                                obj1.TranType = "1";
                                obj1.SCHEME_CODE = AddtoArray[7];
                                obj1.AMCID = AddtoArray[5];
                                obj1.SIPStartDate = DateTime.Now;
                                obj1.SIPEndDate = DateTime.Now;
                                obj1.SIPAmount = 0;
                                obj1.SIPFrequency ="";
                                obj1.SIPDays ="";
                                if (PaymentMode == "3")
                                {
                                    obj1.PayMode = PaymentMode;
                                    obj1.UMRN = umrn;
                                }
                                else if (PaymentMode == "1")
                                {
                                    obj1.UMRN = "";
                                    obj1.PayMode = "1";
                                }
                                else
                                {
                                    obj1.PayMode = "0";
                                    obj1.UMRN = "";
                                }
                            }

                            // Each entry fills its own slot, so a cart of three entries gives
                            // Datas[0..2].
                            Datas[i] = obj1;
                            // A new request object is made on every pass, but each gets the same
                            // shared Datas array; the one from the last pass is sent. Unlike the
                            // buy-now path, this one never sets ISNSEOTPValidate on the request.
                            objBindBuyMutual.IFADetails = CommonValues.IFADetails;
                            objBindBuyMutual.NSEOrderData = Datas;
                            #endregion
                        }
                        CommonJson commonJson = new CommonJson();
                        commonJson.GetSaveNSEOrderCompleted += new CommonJson.GetSaveNSEOrderEventHandler(wmService_SaveNSEOrderJsonCompleted);
                        commonJson.GetSaveNSEOrderJson(objBindBuyMutual);
                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Handles the saved-order result and routes to the OTP reload, an acknowledgement
            /// screen or an error screen; the dialog is cancelled after each outcome.
            /// </summary>
            private void wmService_SaveNSEOrderJsonCompleted(object sender, GetSaveNSEOrderCompletedEventArgs e)
            {
                NSEOrderOutputInfo objBindBuyMutual = null;
                try
                {
                    objBindBuyMutual = e.Result;
                    if (objBindBuyMutual != null)
                    {
                        // Status "1" means the save succeeded; status "2" carries an error remark;
                        // any other status opens nothing and only cancels the dialog.
                        if (objBindBuyMutual.Status == "1")
                        {
                            // An order number of "0~" or "~" is treated as not placed and goes to
                            // the remark screen in the else branch.
                            if (objBindBuyMutual.NSEOrderNumber != "0~" && objBindBuyMutual.NSEOrderNumber != "~")
                            {
                                string bseUrl = objBindBuyMutual.PaymentURL;
                                string[] readSplit = objBindBuyMutual.NSEOrderNumber.Split('~');
                                // These globals feed the later OTP validation and the
                                // acknowledgement screens.
                                CommonValues.BSEOrderRemark = objBindBuyMutual.NSEOrderRemark;
                                CommonValues.BSEOrderNumber = objBindBuyMutual.NSEOrderNumber;
                                CommonValues.BSERefeOrderID = objBindBuyMutual.NSEOrderID;
                                CommonValues.NSEAMT = objBindBuyMutual.MarketValue;
                                CommonValues.NSESchemeName = objBindBuyMutual.AMCCode;
                                #region
                                if (bseUrl != null)
                                {
                                    // The greedy capture runs to the last single quote, so "<a
                                    // href='X'>pay</a>" yields X.
                                    string bsepattern = @"href='(.*)'";
                                    Match m = Regex.Match(bseUrl, bsepattern);

                                    if (m.Success)
                                    {
                                        CommonValues.BSEURL = m.Groups[1].Value;
                                    }

                                }


                                #endregion
                                // No screen opens when the order ID is "0" or empty, although the
                                // dialog is still cancelled below.
                                if (objBindBuyMutual.NSEOrderID != "0" && objBindBuyMutual.NSEOrderID != "")
                                {
                                    // The OTP flow runs only for payment mode "3" with the OTP
                                    // setting "1". ValidateOTP reloads the page, and
                                    // OnPageFinished then sees ISPayOTP and calls CallOTP().
                                    if (CommonValues.PaymentMode == "3" && CommonValues.ISNSEOTPValidate== "1")
                                    {
                                        CommonValues.ISPayOTP = true;
                                        cma.ValidateOTP(objBindBuyMutual.Uniq_No);
                                    }
                                    else
                                    {
                                        Intent intent = new Intent(context, typeof(NSEOrderAknowledgementActivity));
                                        context.StartActivity(intent);
                                    }
                                }
                            }
                            else
                            {
                                // The page shows the order remark, passed under the extra key
                                // "Massage".
                                string resrror = objBindBuyMutual.ResponseError;
                                Intent ActInfo = new Intent(context, typeof(OrderAcknowledgementTimeActivity));
                                CommonValues.BSEOrderRemark = objBindBuyMutual.NSEOrderRemark;
                                ActInfo.PutExtra("Massage", CommonValues.BSEOrderRemark);
                                context.StartActivity(ActInfo);

                            }
                        }
                        else if (objBindBuyMutual.Status == "2")
                        {
                            // Status "2" sends the status and the remark, as "ErrorMassage", to
                            // the same acknowledgement-time screen.
                            string errorMassage = objBindBuyMutual.NSEOrderRemark;

                            Intent ActInfo = new Intent(context, typeof(OrderAcknowledgementTimeActivity));
                            ActInfo.PutExtra("Status", objBindBuyMutual.Status);
                            ActInfo.PutExtra("ErrorMassage", errorMassage);
                            context.StartActivity(ActInfo);
                        }
                    }
                    // Reached after every outcome that does not throw, including a null result.
                    progressDialog.Cancel();

                }
                catch (Exception ex)
                {
                    progressDialog.Cancel();
                    CommonFunctions ObjCommon = new CommonFunctions();
                    ((Activity)context).RunOnUiThread(() =>
                    {
                        ObjCommon.ShowAlert("My Wealth", ObjCommon.ExceptionMsg(), context);
                    });
                }
            }

            /// <summary>
            /// Removes one cart entry and restarts this screen so the page is rebuilt from the
            /// saved cart.
            /// </summary>
            [Export("ondeleteclick")]
            [JavascriptInterface]
            public void OnDeleteClick(string selectedval)
            {
                ConfigData ObjData = new ConfigData(context);
                List<string> AddtocartString = new List<string>();
                List<string> OrderString = new List<string>();

                NSEConfirmationModel Model = new NSEConfirmationModel();

                AddtocartString = ObjData.ReadAddTocart();

                // The cart is reversed so that selectedval counts from the newest entry. For cart
                // [A,B,C] and "0", reversing gives [C,B,A], removing gives [B,A], and reversing
                // back saves [A,B].
                int revCOunt = AddtocartString.Count - 1;
                foreach (string name in AddtocartString)
                {
                    OrderString.Add(AddtocartString[revCOunt]);
                    revCOunt--;
                }
                string _string = selectedval;
                // selectedval must be numeric and inside the cart's range, otherwise this throws
                // before anything is saved.
                OrderString.RemoveAt(Convert.ToInt32(_string));

                AddtocartString.Clear();

                revCOunt = OrderString.Count - 1;
                foreach (string name in OrderString)
                {
                    AddtocartString.Add(OrderString[revCOunt]);
                    revCOunt--;
                }
                // The reversed-back list keeps the original order of the remaining entries.
                ObjData.SaveAddTocart(AddtocartString);

                // The new instance reads the saved cart because NSEBuyNow was set to "BuyAfter" by
                // the first OnCreate.
                Intent intent = new Intent(context, typeof(NSEConfirmationActivity));
                intent.PutExtra("ShowComeSoonMessage", 1);
                context.StartActivity(intent);
            }


            public void Run()
            {
            }
        }
        /// <summary>
        /// Builds the model and starts three requests in this order: group members (only when no
        /// lookup is cached), the UMRN lookup and the OTP setting. The page itself is rendered by
        /// the UMRN callback.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Each visit starts with the chart unselected.
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.Webview1);
                var webView = FindViewById<WebView>(Resource.Id.webstr);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridges are added before any page is loaded, so scripts in the first render
                // can already call them.
                webView.AddJavascriptInterface(new NSEConfirmationActivity.JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");

                webstr = webView;

                webViewClient = new HybridWebViewClient();

                ConfigData ObjData = new ConfigData(this);
                List<string> AddtocartString = new List<string>();
                List<string> OrderString = new List<string>();
                nseConfirmationModel = new NSEConfirmationModel();
                // These values are copied before the cart is loaded so that they are present in
                // the first render.
                nseConfirmationModel.SIPType = CommonValues.SIPType;
                nseConfirmationModel.ThemeType = CommonValues.ThemeType;
                nseConfirmationModel.NSEBankname = CommonValues.NSEBankName;
                nseConfirmationModel.NSEAccount = CommonValues.NSEBankAccountNo;

                // The flag is cleared so that the first page load does not trigger the OTP prompt;
                // only the save callback turns it on.
                CommonValues.ISPayOTP = false;
                // The buy-now path shows the single entry held in CommonValues.Parameter instead
                // of the saved cart.
                if (CommonValues.NSEBuyNow == "BuyNow")
                {
                    nseConfirmationModel.Parameter = CommonValues.Parameter;
                    nseConfirmationModel.BuyNow = CommonValues.NSEBuyNow;
                    nseConfirmationModel.FundN = CommonValues.BFund;
                    nseConfirmationModel.InAmt = CommonValues.BAmt;
                    nseConfirmationModel.Folio = CommonValues.BFolio;
                    nseConfirmationModel.FTAccount = CommonValues.FTAccount;
                    nseConfirmationModel.NSEAMCID = CommonValues.NSEAMCID;
                    // SIP details for buy-now come from CommonValues here, because DisplayCart
                    // skips the entry's SIP fields while NSEBuyNow is "BuyNow".
                    if (CommonValues.SIPType == "2")
                    {
                        nseConfirmationModel.StartDate = Convert.ToDateTime(CommonValues.StartDate);
                        nseConfirmationModel.EndDate = Convert.ToDateTime(CommonValues.Enddate);
                        nseConfirmationModel.SIPAmount = CommonValues.SIPAmount;
                        nseConfirmationModel.SIPFreq = CommonValues.SIPFreq;
                        nseConfirmationModel.SIPDays = CommonValues.SIPdays;
                    }

                    // The list is reversed twice, and with one entry both passes leave it
                    // unchanged.
                    List<string> Buynowadd = new List<string>();
                    Buynowadd.Add(nseConfirmationModel.Parameter);

                    List<string> AddtoString = new List<string>();
                    int revCOunt2 = Buynowadd.Count - 1;
                    foreach (string name in Buynowadd)
                    {
                        AddtoString.Add(Buynowadd[revCOunt2]);
                        revCOunt2--;
                    }
                    nseConfirmationModel.AddtoCarts = AddtoString;

                    Buynowadd.Clear();
                    revCOunt2 = nseConfirmationModel.AddtoCarts.Count - 1;
                    foreach (string name in nseConfirmationModel.AddtoCarts)
                    {
                        Buynowadd.Add(nseConfirmationModel.AddtoCarts[revCOunt2].ToString());
                        revCOunt2--;
                    }
                    nseConfirmationModel.AddtoCarts = Buynowadd;

                    // Runs before NSEBuyNow is changed below, so DisplayCart still takes the
                    // buy-now branch.
                    DisplayCart(Buynowadd);
                    CommonValues.BuyNow = "";
                    // Later re-creations, such as the restart after OnDeleteClick, read the saved
                    // cart instead.
                    CommonValues.NSEBuyNow = "BuyAfter";
                }
                else
                {
                    AddtocartString = ObjData.ReadAddTocart();
                    nseConfirmationModel.AddtoCarts = AddtocartString;
                    DisplayCart(AddtocartString);
                }
                // Parsed into the IIN, the applicant names and the holding type; this also sets
                // CommonValues.NSEIIN before the UMRN lookup uses it.
                string strAccountDetail = CommonValues.NSEAccountDetail;
                DisplayAccountDetail(strAccountDetail);
                // Set after the model is built; the first page load happens later, in the UMRN
                // callback.
                webView.SetWebViewClient(webViewClient);

                groupID_M = CommonValues.GroupID;

                // A cached lookup result is reused directly; otherwise the group lookup runs on a
                // worker thread behind a dialog. The rendered page includes LookUpResult only if
                // that lookup finished before the render.
                if (CommonValues.LookUpOutput != null)
                {
                    nseConfirmationModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        GetGroupMembers(groupID_M);
                    })).Start();
                }
                // Both requests are asynchronous, so ISNSEOTPValidate is whatever the setting
                // response has stored by the time an order is confirmed.
                GetUMRNO();
                GetAppConfigSetting();
            }
            catch (Exception ex)
            {
                string a = ex.Message.ToString();
            }
        }


        /// <summary>
        /// Called by the save callback with the order's Uniq_No. It stores that value as the
        /// payment reference and reloads the page, and OnPageFinished then triggers the OTP prompt.
        /// </summary>
        public  void ValidateOTP(string NSROrderid)
        {
            CommonValues.PaymentRefNo = NSROrderid;
            WMMobileAndriodGUI.Views.NSEConfirmation vw = new WMMobileAndriodGUI.Views.NSEConfirmation() { Model = nseConfirmationModel };
            // The generated view is HTML-decoded before loading.
            string page = System.Net.WebUtility.HtmlDecode(vw.GenerateString());
            // The "[Caption]" placeholder becomes "SIP Mutual Fund" for SIPType "2" and "Buy
            // Mutual Fund" otherwise.
            if (CommonValues.SIPType == "2")
            {
                page = page.Replace("[Caption]", "SIP Mutual Fund");
            }
            else
            {
                page = page.Replace("[Caption]", "Buy Mutual Fund");
            }
            RunOnUiThread(() =>
            {
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            });
        }

        /// <summary>
        /// Always goes to the scheme detail screen instead of the default back behaviour.
        /// </summary>
        public override void OnBackPressed()
        {
            Intent ActInfo = new Intent(this, typeof(NSESchemeDetailActivity));
            this.StartActivity(ActInfo);
        }

        #region UMRN
        /// <summary>
        /// Requests lookup type 33 filtered by member ID and trimmed IIN; the result fills
        /// LookUpUNRNO and triggers the page render.
        /// </summary>
        private void GetUMRNO()
        {
            string balaValue = string.Empty;
            LookUpInputInfo objBindBuyMutual = null;
            try
            {
                #region
                objBindBuyMutual = new LookUpInputInfo();
                objBindBuyMutual.LookUpType = 33;
                ParameterInfo[] Params = new ParameterInfo[2];
                Params[0] = new ParameterInfo();
                Params[0].ParamName = "MembID";
                Params[0].ParamValue = CommonValues.MemberID.ToString();

                Params[1] = new ParameterInfo();
                Params[1].ParamName = "IIN";
                Params[1].ParamValue = CommonValues.NSEIIN.ToString().Trim();

                objBindBuyMutual.Filters = Params;
                objBindBuyMutual.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpUMRNOJsonCompleted);
                commonJson.GetLookupJson(objBindBuyMutual);
                #endregion
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the UMRN list, using an empty list when the result has none, then generates and
        /// loads the page; this is the first render of the screen.
        /// </summary>
        private void wmService_GetLookUpUMRNOJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            string balaValue = string.Empty;
            bool balaresult = true;
            LookUpOutputInfo Result = null;
            LookUpInputInfo objBindBuyMutual = null;
            try
            {
                Result = e.Result;
                #region 
                if (Result.LookUpResult == null)
                {
                    nseConfirmationModel.LookUpUNRNO = new List<LookUpItemInfo>();
                }
                else
                {
                    nseConfirmationModel.LookUpUNRNO = new List<LookUpItemInfo>(Result.LookUpResult);
                }
                #endregion
                // Same rendering steps as ValidateOTP, using the model as it stands when this
                // response arrives.
                WMMobileAndriodGUI.Views.NSEConfirmation vw = new WMMobileAndriodGUI.Views.NSEConfirmation() { Model = nseConfirmationModel };
                string page = System.Net.WebUtility.HtmlDecode(vw.GenerateString());
                if (CommonValues.SIPType == "2")
                {
                    page = page.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Fund");
                }
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region GetAppConfigSetting
        /// <summary>
        /// Fetches app setting 81; its value becomes CommonValues.ISNSEOTPValidate, which gates the
        /// OTP step after saving.
        /// </summary>
        private void GetAppConfigSetting()
        {

            AppConfigSettingInputInfo objBindBuyMutual = null;
            try
            {
                objBindBuyMutual = new AppConfigSettingInputInfo();
                objBindBuyMutual.IFADetails = CommonValues.IFADetails;
                objBindBuyMutual.SettMastID = 81;
                CommonJson commonJson = new CommonJson();
                commonJson.GetAppConfigSettingCompleted += new CommonJson.GetAppConfigSettingCompletedEventHandler(commonJson_GetAppConfigSettingCompleted);
                commonJson.GetAppConfigSettingJson(objBindBuyMutual);
            }
            catch (Exception ex)
            {

            }
        }

        private void commonJson_GetAppConfigSettingCompleted(object sender, GetAppConfigSettingCompletedEventArgs e)
        {
            AppConfigSettingOutputInfo Result = null;
            try
            {
                Result = e.Result;
                // A null or empty value leaves any earlier ISNSEOTPValidate untouched.
                if (Result != null && !string.IsNullOrEmpty(Result.SettingValue))
                {
                    CommonValues.ISNSEOTPValidate = Result.SettingValue;
                }

            }
            catch (Exception ex)
            {
                CommonFunctions ObjCommon = new CommonFunctions();

                RunOnUiThread(() =>
                {
                    ObjCommon.ShowAlert("My Wealth", ObjCommon.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        #endregion

        #region BindCartdetail
        /// <summary>
        /// Turns the '~'-separated entries into NSEInfo rows and totals field 3. For amounts "5000"
        /// and "1000", Totalamt becomes "6000" and CommonValues.TotalOrderAmt becomes 6000.
        /// </summary>
        private void DisplayCart(List<string> Data)
        {
            try
            {

                List<string> AddtocartString = new List<string>();
                NSEInfo oi = null;
                int i = Data.Count;
                List<NSEInfo> Info = null;
                Info = new List<NSEInfo>();
                double Amount = 0;
                for (int j = 0; j < Data.Count; j++)
                {
                    oi = new NSEInfo();
                    // Here field 1 is read as amcCodeID, 4 as amcName, 5 as amcID and 6 as
                    // amcCode.
                    string[] AddtoArray = Data[j].Split('~');
                    oi.Folio = AddtoArray[0];
                    oi.amcCodeID = AddtoArray[1];
                    oi.fundName = AddtoArray[2];
                    oi.Investment = AddtoArray[3];
                    oi.amcName = AddtoArray[4];
                    oi.amcID = AddtoArray[5];
                    oi.amcCode = AddtoArray[6];
                    // The row's OrderID is its position in the list, which the page can pass back
                    // as a cart index.
                    oi.OrderID = j.ToString();

                    // SIP fields 10–14 are read only for saved-cart SIP entries; the buy-now path
                    // sets them on the model directly.
                    if (CommonValues.NSEBuyNow != "BuyNow" && CommonValues.SIPType == "2")
                    {
                        oi.StartDate = Convert.ToDateTime(AddtoArray[10]);
                        oi.EndDate = Convert.ToDateTime(AddtoArray[11]);
                        oi.SIPAmount = AddtoArray[12];
                        oi.SIPDays = AddtoArray[14];
                        oi.SIPFreq = AddtoArray[13];
                    }
                    Info.Add(oi);
                    // Field 3 must parse as a double, and an invalid value throws before any total
                    // is stored.
                    Amount = Amount + Convert.ToDouble(AddtoArray[3]);

                }
                CommonValues.TotalOrderAmt = Amount;

                nseConfirmationModel.Totalamt =Amount.ToString();

                nseConfirmationModel.InfoData = Info;

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region AccountDetail
        /// <summary>
        /// Expects text shaped "label:IIN-applicants-holding", with applicants separated by '/'.
        /// For example "IIN:X1-A/B-Joint" gives IIN "X1", applicants A and B, and holding "Joint".
        /// </summary>
        private void DisplayAccountDetail(string Data)
        {
            try
            {
                string[] STRData = Data.Split('-');
                string[] AccNOl = STRData[0].Split(':');
                nseConfirmationModel.NSEIIN = AccNOl[1];
                // Stored globally for the UMRN lookup and for orders, which apply Trim() to it
                // when they use it.
                CommonValues.NSEIIN = AccNOl[1];
                nseConfirmationModel.HoldingType = STRData[2];

                string[] Applicant = STRData[1].Split('/');
                // One or two names fill that many applicants; three or more fill the first three
                // and ignore the rest.
                if (Applicant.Length == 1)
                {
                    nseConfirmationModel.FirstApplicant = Applicant[0];
                }
                else if (Applicant.Length == 2)
                {
                    nseConfirmationModel.FirstApplicant = Applicant[0];
                    nseConfirmationModel.SecondApplicant = Applicant[1];
                }
                else
                {
                    nseConfirmationModel.FirstApplicant = Applicant[0];
                    nseConfirmationModel.SecondApplicant = Applicant[1];
                    nseConfirmationModel.ThirdApplicant = Applicant[2];
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Group
        /// <summary>
        /// Runs on the worker thread started in OnCreate and requests lookup type 1 for the group
        /// with IsHeadMemb "1"; the reply goes to wmService_GetLookUpCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo objGroupMember = null;
            CommonFunctions OjbComFun;
            try
            {
                objGroupMember = new LookUpInputInfo();
                objGroupMember.LookUpType = 1;
                ParameterInfo[] GroupParams = new ParameterInfo[3];

                GroupParams[0] = new ParameterInfo();
                GroupParams[0].ParamName = "GroupID";
                GroupParams[0].ParamValue = groupMembID.ToString();

                GroupParams[1] = new ParameterInfo();
                GroupParams[1].ParamName = "GroupCode";
                GroupParams[1].ParamValue = "";

                GroupParams[2] = new ParameterInfo();
                GroupParams[2].ParamName = "IsHeadMemb";
                GroupParams[2].ParamValue = "1";

                objGroupMember.Filters = GroupParams;
                objGroupMember.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpCompleted);
                commonJson.GetLookupJson(objGroupMember);

            }
            catch (Exception ex)
            {
                OjbComFun = new CommonFunctions();

                RunOnUiThread(() =>
                {
                    OjbComFun.ShowAlert("My Wealth", OjbComFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Copies the group lookup into the model and closes the OnCreate dialog on the UI thread;
        /// this result is not rendered until the next page generation.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo Result = null;
            CommonFunctions OjbComFun;
            try
            {
                Result = e.Result;
                // Copying into a new list keeps the model independent of later changes to the
                // response array.
                nseConfirmationModel.LookUpResult = new List<LookUpItemInfo>(Result.LookUpResult);
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                });
            }
            catch (Exception ex)
            {
                OjbComFun = new CommonFunctions();

                RunOnUiThread(() =>
                {
                    OjbComFun.ShowAlert("My Wealth", OjbComFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        #endregion Group
    }
}

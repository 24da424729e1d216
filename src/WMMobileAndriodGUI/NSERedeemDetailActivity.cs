/*
 * Drives a WebView screen where the user redeems or switches units of one mutual fund folio.
 * OnCreate copies the Intent extras into a ReedemMutualDetailsModel and renders it once. A
 * background thread then chains three service calls: market value, then a fund lookup, then a
 * re-render of the page with the loaded data. JavaScript on the page calls back through
 * JScript2CSharp to build and save a redeem or switch order. The save result either opens an
 * acknowledgement screen or re-renders the page so an OTP can be entered and checked. State is
 * shared through static CommonValues fields, such as RFundID, BSUnit, ISNSEOTPValidate and the
 * order ids, which later calls read back.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Collections.Specialized;
using System.Net;
using System.Collections.Generic;
using System.Web;
using WMMobileAndriodGUI.Class;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Activity for redeeming or switching one fund. It is locked to portrait, and the layout
    /// resizes when the soft keyboard opens.
    /// </summary>
    [Activity(Label = "NSERedeemDetailActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class NSERedeemDetailActivity : Activity
    {
        string AmcID;
        string FolioNo;
        string AmcName;
        string Investment;
        string fundName;
        string AmcCode;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// View model that each render of NSERedeemDetail reads. It is filled from the Intent in
        /// OnCreate and then updated by the service completion handlers.
        /// </summary>
        ReedemMutualDetailsModel reedemmutualFundModel;
        bool isFundClassLoaded;
        /// <summary>
        /// Spinner shared by every step. Each entry point replaces it with a new ProgressDialog,
        /// and whichever completion or catch runs last hides it.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// The WebView found in OnCreate. ValidateOTP and the lookup completion reload it from
        /// service callback threads through RunOnUiThread.
        /// </summary>
        public global::Android.Webkit.WebView webstr;
        /// <summary>
        /// Order type copied once in OnCreate. Value 2 selects the redeem caption, and any other
        /// value selects the switch caption.
        /// </summary>
        int OrderType;
        WMDataServiceFactory wmDataService = null;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                reedemmutualFundModel = new ReedemMutualDetailsModel();
                reedemmutualFundModel.IsDataLoaded = false;
                OrderType = CommonValues.OrderType;
                // Folio and fund ids are stored both on the model and in CommonValues.
                // GetFundResult, the order builders and HybridWebViewClient read the static
                // copies. A missing extra gives 0.
                reedemmutualFundModel.FoliID = Intent.GetIntExtra("FolioID", 0);
                CommonValues.RFolioID = Intent.GetIntExtra("FolioID", 0);
                reedemmutualFundModel.FundID = Intent.GetIntExtra("FundID", 0);
                CommonValues.RFundID = Intent.GetIntExtra("FundID", 0);
                reedemmutualFundModel.ProductCode = Intent.GetStringExtra("ProductCode");
                reedemmutualFundModel.FoliNo = Intent.GetStringExtra("FolioNo");
                reedemmutualFundModel.FundName = Intent.GetStringExtra("FundName");
                reedemmutualFundModel.AMCName = Intent.GetStringExtra("AmcName");
                reedemmutualFundModel.NSEAMC = Intent.GetStringExtra("AMCID");
                reedemmutualFundModel.Account = Intent.GetStringExtra("Account");
                // Account detail is copied here for the first render and copied again from
                // CommonValues when the fund lookup completes.
                reedemmutualFundModel.AccountDetail = CommonValues.NSEAccountDetail;
                // Reset so that OnPageFinished passes "0" as its second SetValues argument until
                // an order enters the OTP step.
                CommonValues.ISPayOTP = false;
                reedemmutualFundModel.Ordertype = CommonValues.OrderType;
                reedemmutualFundModel.ThemeType = CommonValues.ThemeType;
                SetContentView(Resource.Layout.NSERedeemDetail);

                var webstring = FindViewById<WebView>(Resource.Id.reedem_webview);
                // JavaScript must be on, or the page cannot reach the JScript2CSharp and J2CMenu
                // bridges added below.
                webstring.Settings.JavaScriptEnabled = true;

                //For calling from JavaScript to C#
                webstring.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webstring.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                this.webstr = webstring;

                // use our own client when links clicked
                webViewClient = new HybridWebViewClient(this);
                // The custom client handles "hybrid:" links and runs SetValues after every page
                // load, including each later re-render.
                webstring.SetWebViewClient(webViewClient);
                // Starts the config request that sets CommonValues.ISNSEOTPValidate.
                // wmService_SaveNSEOrderJsonCompleted reads that value to decide whether an OTP
                // step follows a saved order.
                this.GetAppConfigSetting();
                //Show the Progress Dialog (Spinner)
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The market-value call runs on a plain thread. Its completion chain ends in
                // wmService_GetLookUpFundNameJsonCompleted, which re-renders the page and
                // dismisses the spinner shown above.
                var thread = new Thread(delegate ()
                {
                    //New thread that will do the work
                    GetFundResult(CommonValues.RFundID.ToString(), CommonValues.RFolioID.ToString());
                });

                // start the thread, and proceed with the UI work, which will happen concurrently
                thread.Start();

                // First render, made before any service data arrives. IsDataLoaded is still false
                // and MarketValue and LookUpFolino are unset.
                var IntView = new NSERedeemDetail()
                {
                    Model = reedemmutualFundModel
                };
                // The generated markup is HTML-decoded. Then the "[Caption]" placeholder is
                // replaced according to the order type, for example 2 gives "Redeem Mutual Funds".
                var html = WebUtility.HtmlDecode(IntView.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    html = html.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    html = html.Replace("[Caption]", "Switch Mutual Funds");
                }
                // With the asset base URL, relative script and style paths in the generated HTML
                // resolve against the app's assets folder.
                webstring.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);

                // Runs the page's SetValues function with CommonValues.AMCID as its only argument.
                string poliKeyJs = string.Format("SetValues('{0}')", CommonValues.AMCID);
                webstr.LoadUrl("javascript:" + poliKeyJs);
            }
            catch (System.Exception)
            {
                // Any failure during setup shows the generic exception alert and closes the
                // spinner if it has already been created.
                var obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }
        //Get AppConfigSetting
        private void GetAppConfigSetting()
        {
            AppConfigSettingInputInfo Input = null;
            try
            {
                // Requests one app config setting, selected by the fixed id 81, for the current
                // IFA. The reply is handled in commonJson_GetAppConfigSettingCompleted.
                Input = new AppConfigSettingInputInfo();
                Input.IFADetails = CommonValues.IFADetails;
                Input.SettMastID = 81;
                CommonJson AppConfigSettingsData = new CommonJson();
                AppConfigSettingsData.GetAppConfigSettingCompleted += new CommonJson.GetAppConfigSettingCompletedEventHandler(commonJson_GetAppConfigSettingCompleted);
                AppConfigSettingsData.GetAppConfigSettingJson(Input);
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Called from the save completion when OTP validation is on. It keeps the order's unique
        /// number as the payment reference and re-renders the page. OnPageFinished then sees
        /// ISPayOTP set and passes "1" to the page.
        /// </summary>
        public void ValidateOTP(string NSROrderid)
        {
            // ValidateOTPData later sends this value as Payment_ref_no, so this method must run
            // before the user submits an OTP.
            CommonValues.PaymentRefNo = NSROrderid;
            var IntView = new NSERedeemDetail()
            {
                Model = reedemmutualFundModel
            };
            var html = WebUtility.HtmlDecode(IntView.GenerateString());
            if (reedemmutualFundModel.Ordertype == 2)
            {
                html = html.Replace("[Caption]", "Redeem Mutual Funds");
            }
            else
            {
                html = html.Replace("[Caption]", "Switch Mutual Funds");
            }
            // The caller runs on a service callback thread, and the WebView may only be touched on
            // the UI thread.
            this.RunOnUiThread(() =>
            {
                webstr.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);

            });
        }
        /// <summary>
        /// First link of the load chain, run on the background thread from OnCreate. It converts
        /// the id strings back to ints and asks for the folio's market value.
        /// </summary>
        private void GetFundResult(string FundID, string FolioID)
        {
            var Remark = string.Empty;
            NSEOrderInputInfo Input = null;
            try
            {
                Input = new NSEOrderInputInfo();
                Input.FundID = Convert.ToInt32(FundID);
                Input.FolioID = Convert.ToInt32(FolioID);
                Input.IFADetails = CommonValues.IFADetails;
                CommonJson commondata = new CommonJson();
                // When the reply arrives, wmService_GetNSEMarketValueJsonCompleted runs, and it
                // then starts the fund lookup.
                commondata.GetNSEMarketValueCompleted += new CommonJson.GetNSEMarketValueEventHandler(this.wmService_GetNSEMarketValueJsonCompleted);
                commondata.GetNSEMarketValueJson(Input);
            }
            catch (Java.Lang.Exception)
            {
                var obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
            }
        }

        /// <summary>
        /// The reply's MarketValue holds value and units joined by '~'. For example,
        /// "1500.25~100.5" gives MarketValue "1500.25" and NSEUnits and CommonValues.BSUnit
        /// "100.5". A string without '~' makes the [1] index throw, and the catch rethrows it.
        /// </summary>
        private void wmService_GetNSEMarketValueJsonCompleted(object sender, GetNSEMarketValueCompletedEventArgs e)
        {
            NSEOrderOutputInfo NSEMarketValueoutput = null;
            try
            {
                NSEMarketValueoutput = e.Result;
                if (NSEMarketValueoutput.MarketValue != null)
                {
                    var MarketValue = NSEMarketValueoutput.MarketValue.Split('~');
                    reedemmutualFundModel.MarketValue = MarketValue[0];
                    reedemmutualFundModel.NSEUnits = MarketValue[1];
                    // BSUnit is the unit count a full redemption or switch uses when the user
                    // gives neither an amount nor units.
                    CommonValues.BSUnit = reedemmutualFundModel.NSEUnits.ToString();
                }
                // The lookup starts even when MarketValue is null, so the page still reaches its
                // final render.
                GetFundName(CommonValues.NSEAMCCode);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        private void GetFundName(string AMCCode)
        {
            var Remark = string.Empty;
            LookUpInputInfo Input = null;
            try
            {
                // Lookup type 19, filtered by searchStr "%%%" and the given NSE AMC code. The
                // result becomes the model's LookUpFolino list.
                Input = new LookUpInputInfo();
                Input.LookUpType = 19;
                ParameterInfo[] param = new ParameterInfo[2];
                param[0] = new ParameterInfo();
                param[0].ParamName = "searchStr";
                param[0].ParamValue = "%%%";
                param[1] = new ParameterInfo();
                param[1].ParamName = "NSEAMCCode";
                param[1].ParamValue = AMCCode;
                Input.Filters = param;
                Input.IFADetails = CommonValues.IFADetails;

                CommonJson commondata = new CommonJson();
                commondata.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(this.wmService_GetLookUpFundNameJsonCompleted);
                commondata.GetLookupJson(Input);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Last link of the load chain. It stores the lookup list, renders the final page on the UI
        /// thread and closes the spinner.
        /// </summary>
        private void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo output = null;
            try
            {
                output = e.Result;
                // A null result gives an empty list and leaves CommonValues.LookUpFundInfoData
                // unchanged. A non-null result is copied into both.
                if (output.LookUpResult == null)
                {
                    reedemmutualFundModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    reedemmutualFundModel.LookUpFolino = new List<LookUpItemInfo>(output.LookUpResult);
                    CommonValues.LookUpFundInfoData = reedemmutualFundModel.LookUpFolino;
                }
                reedemmutualFundModel.AccountDetail = CommonValues.NSEAccountDetail;
                var IntView = new NSERedeemDetail()
                {
                    Model = reedemmutualFundModel
                };
                var html = WebUtility.HtmlDecode(IntView.GenerateString());
                // This render reads the OrderType field captured in OnCreate. The earlier renders
                // read the model's Ordertype instead.
                if (OrderType == 2)
                {
                    html = html.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    html = html.Replace("[Caption]", "Switch Mutual Funds");
                }
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
                });
                this.RunOnUiThread(() =>
                {
                    // Hide is queued on the UI thread, while the Dismiss below runs at once on
                    // this thread.
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Called through the page's getswitchconfirm. It builds a single switch order (TranType
        /// "4") and saves it. The reply goes to wmService_SaveNSEOrderJsonCompleted, which also
        /// handles redeem orders.
        /// </summary>
        public void GetNSESwitchOrderConfirm(string switchAmt, string Unit, string SwitchTo)          
        {
            var Remark = string.Empty;
            NSEOrderInputInfo Input = null;
            NSEOrderInfo NSEData = null;
            NSEOrderInfo[] NSEDT = null;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                ConfigData dc;
                dc = new ConfigData(this);

                // When the stored mobile number equals this fixed value, DemopaymentActivity is
                // opened instead of saving an order, and the spinner is cancelled.
                if (dc.ReadMobileNumber() == "9000000000")
                {

                    var intent = new Intent(this, typeof(DemopaymentActivity));
                    StartActivity(intent);
                    progressDialog.Cancel();
                }
                else
                {
                    // The service takes an array of orders, and this request always carries
                    // exactly one.
                    NSEDT = new NSEOrderInfo[1];
                    NSEConfirmationModel Demo = new NSEConfirmationModel();

                    Input = new NSEOrderInputInfo();
                    NSEData = new NSEOrderInfo();

                    NSEData.NSEOrderID = "0";
                    NSEData.NSEIIN = CommonValues.NSEIIN.Trim();
                    NSEData.EUIN = "";
                    NSEData.Remark = "";
                    NSEData.ARN_CODE = "";
                    NSEData.SALES_CHAN_CODE = "";
                    NSEData.PayMode = "0";
                    NSEData.BankAcco = CommonValues.NSEBankAccountNo;
                    NSEData.ChequeNo = "";
                    NSEData.ChequeDate = System.DateTime.Now;
                    NSEData.BankBranch = "";
                    NSEData.UMRN = "";
                    NSEData.OrderSource = 3;
                    NSEData.Subbroker_ARN_Code = "";
                    NSEData.MembID = CommonValues.MemberID;
                    NSEData.RTGSCode = "";
                    NSEData.BankName = CommonValues.NSEBankName;
                    NSEData.AMC = reedemmutualFundModel.AMCName;
                    NSEData.Scheme = reedemmutualFundModel.FundName;
                    NSEData.AMCID = CommonValues.NSEAMCCode;
                    NSEData.FoliNumb = reedemmutualFundModel.FoliNo;
                    NSEData.SCHEME_CODE = reedemmutualFundModel.ProductCode;
                    NSEData.NSEAMCID = reedemmutualFundModel.NSEAMC;
                    NSEData.source_ft_acc_no = reedemmutualFundModel.Account;

                    // SwitchTo holds two '~' fields: the reinvest tag first and the target product
                    // code second. For example, "Y~P1" gives REINVEST_TAG "Y" and TargetProdCode
                    // "P1". It must contain a '~', or the [1] index below throws.
                    var SwitchTo1 = SwitchTo.Split('~');

                    // The amount is truncated to an int after decimal parsing, so "2500.75"
                    // becomes 2500. "5000" with Unit "" gives AmountInvested 5000, Units "0" and
                    // Redeemby "Amount".
                    if (switchAmt != "0")
                    {
                            NSEData.AmountInvested = (int)Convert.ToDecimal(switchAmt);
                            NSEData.Redeemby = "Amount";
                            NSEData.RedeemType = "0";
                    }
                    else
                        NSEData.AmountInvested = Convert.ToInt32(0);

                    // Units override the amount's Redeemby when both are given. For example,
                    // amount "5000" with Unit "12.5" sends AmountInvested 5000, Units "12.5" and
                    // Redeemby "Units".
                    if (Unit != "")
                    {
                            NSEData.Units = Unit;
                            NSEData.Redeemby = "Units";
                            NSEData.RedeemType = "0";
                    }
                    else
                        NSEData.Units = "0";

                    // When neither an amount nor units are given, the order becomes a full switch.
                    // Units is set to CommonValues.BSUnit from the market-value reply and
                    // RedeemType to "1".
                    if (switchAmt == "0" && Unit == "")
                    {
                            NSEData.Units = CommonValues.BSUnit;
                            NSEData.AmountInvested = Convert.ToInt32(0);
                            NSEData.Redeemby = "Units";
                            NSEData.RedeemType = "1";
                    }

                    // FundID comes from the static copy set in OnCreate, not from the model.
                    NSEData.FundID = CommonValues.RFundID;
                    NSEData.DiviOptionType = "0";
                    NSEData.SIPStartDate = System.DateTime.Now;
                    NSEData.SIPEndDate = System.DateTime.Now;
                    NSEData.SIPAmount = 0.00;
                    NSEData.SIPFrequency = "";
                    NSEData.SIPDays = "";
                    NSEData.Remark = "";
                    NSEData.Status = "";
                    NSEData.NSEOrdeRefID = "";
                    NSEData.TranType = "4";                 /*For Switch*/
                    NSEData.AdviCharge = "0";
                    NSEData.OrderDetaID = "0";
                    NSEData.REINVEST_TAG = SwitchTo1[0].ToString();
                    NSEData.PRODUCT_CODE = reedemmutualFundModel.ProductCode;
                    NSEData.TargetProdCode = SwitchTo1[1].ToString();

                    NSEDT[0] = NSEData;
                    Input.IFADetails = CommonValues.IFADetails;
                    Input.NSEOrderData = NSEDT;

                    CommonJson commondata = new CommonJson();
                    // Subscribes to this CommonJson instance only. Each call creates a new
                    // instance, so repeated confirms do not stack handlers.
                    commondata.GetSaveNSEOrderCompleted += new CommonJson.GetSaveNSEOrderEventHandler(this.wmService_SaveNSEOrderJsonCompleted);
                    commondata.GetSaveNSEOrderJson(Input);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }

        }

        //NSE Redeem Confirmation Order Start

        public void ValidateOTPData(string info1)
        {
            // Sends the entered OTP for the most recently saved order. The ids come from
            // CommonValues set in wmService_SaveNSEOrderJsonCompleted, and the payment reference
            // was set by ValidateOTP.
            var Remark = string.Empty;
            GetNSEValidInputdata Input = null;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                Input = new GetNSEValidInputdata();
                Input.nseIIN = CommonValues.NSEIIN.ToString();
                // BSEOrderNumber fills the transaction id, the order-detail id and the order id
                // alike. It was stored when the save reply had a non-null NSEOrderID.
                Input.nseRefId = CommonValues.BSERefeOrderID;
                Input.nseTranID = CommonValues.BSEOrderNumber;
                Input.nseOrderDetailID = CommonValues.BSEOrderNumber;
                Input.Flag = "1";
                Input.NSEOrderID = CommonValues.BSEOrderNumber;

                string nsefolder = Convert.ToString(info1);
                Input.Otp = nsefolder;
                Input.Payment_ref_no = CommonValues.PaymentRefNo;
                Input.IFADetails = CommonValues.IFADetails;

                // Unlike the other calls, this one goes through the WM service client directly
                // rather than through CommonJson.
                WMDataServiceFactory dataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = dataServiceFactory.GetWMDataService();
                wmService.GetNSEValidateOPTCompleted += wmService_GetNSEValidateOPTCompleted;
                wmService.GetNSEValidateOPTAsync(Input);

            }
            catch (System.Exception)
            {
                // A failure before the request is sent only closes the spinner and shows no
                // message.
                progressDialog.Cancel();
            }


        }


        private void wmService_GetNSEValidateOPTCompleted(object sender, GetNSEValidateOPTCompletedEventArgs e)
        {
            try
            {
                // Status "1" opens the NSE acknowledgement screen. Any other status shows "Invalid
                // OTP." and closes the spinner so the user can enter the OTP again.
                if (e.Result.Status == "1")
                {
                    var intent = new Intent(this, typeof(NSEOrderAknowledgementActivity));
                    StartActivity(intent);
                }
                else
                {
                    this.RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "Invalid OTP.", ToastLength.Short).Show();
                    });
                    progressDialog.Cancel();
                }
            }
            catch (System.Exception)
            {
                progressDialog.Cancel();
            }
        }
        /// <summary>
        /// Called through the page's getreedemconfirm. It builds a single redeem order (TranType
        /// "3") the same way as the switch order, but sets fixed REINVEST_TAG, RedeemType and
        /// Redeemby values.
        /// </summary>
        public void GetNSERedeemOrderConfirm(string RedeemAmt, string Unit)             
        {
            var Remark = string.Empty;
            NSEOrderInputInfo Input = null;
            NSEOrderInfo NSEData = null;
            NSEOrderInfo[] NSEDT = null;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            try
            {
                ConfigData dc;
                dc = new ConfigData(this);

                // This is the same fixed-number check as in the switch path, and it routes to
                // DemopaymentActivity.
                if (dc.ReadMobileNumber() == "9000000000")
                {

                    var intent = new Intent(this, typeof(DemopaymentActivity));
                    StartActivity(intent);
                    progressDialog.Cancel();
                }
                else
                {
                    NSEDT = new NSEOrderInfo[1];
                    NSEConfirmationModel Demo = new NSEConfirmationModel();

                    Input = new NSEOrderInputInfo();
                    NSEData = new NSEOrderInfo();
                    NSEData.NSEOrderID = "0";
                    NSEData.NSEIIN = CommonValues.NSEIIN.Trim();
                    NSEData.EUIN = "";
                    NSEData.Remark = "";
                    NSEData.ARN_CODE = "";
                    NSEData.SALES_CHAN_CODE = "";
                    NSEData.PayMode = "0";
                    NSEData.BankAcco = CommonValues.NSEBankAccountNo;
                    NSEData.ChequeNo = "";
                    NSEData.ChequeDate = System.DateTime.Now;
                    NSEData.BankBranch = "";
                    NSEData.UMRN = "";
                    NSEData.OrderSource = 3;
                    NSEData.Subbroker_ARN_Code = "";
                    NSEData.MembID = CommonValues.MemberID;
                    NSEData.RTGSCode = "";
                    NSEData.BankName = CommonValues.NSEBankName;
                    NSEData.AMC = reedemmutualFundModel.AMCName;
                    NSEData.Scheme = reedemmutualFundModel.FundName;
                    NSEData.AMCID = CommonValues.NSEAMCCode;
                    NSEData.FoliNumb = reedemmutualFundModel.FoliNo;
                    NSEData.SCHEME_CODE = reedemmutualFundModel.ProductCode;
                    NSEData.NSEAMCID = reedemmutualFundModel.NSEAMC;
                    // Redeem orders set ft_acc_no, while switch orders set source_ft_acc_no from
                    // the same model Account.
                    NSEData.ft_acc_no = reedemmutualFundModel.Account;

                    // The amount is truncated to an int, so "1999.99" gives 1999. The value "0"
                    // means no amount was entered.
                    if (RedeemAmt != "0")
                    {
                        NSEData.AmountInvested = (int)Convert.ToDecimal(RedeemAmt);
                    }
                    else
                        NSEData.AmountInvested = Convert.ToInt32(0);

                    if (Unit != "")
                    {
                        NSEData.Units = Unit;
                    }
                    else
                        NSEData.Units = "0";
                    // When neither an amount nor units are given, the order is a full redemption
                    // of CommonValues.BSUnit units with AmountInvested 0. Unlike the switch path,
                    // RedeemType and Redeemby stay fixed below.
                    if (RedeemAmt == "0" && Unit == "")
                    {
                        NSEData.Units = CommonValues.BSUnit;
                        NSEData.AmountInvested = Convert.ToInt32(0);
                    }

                    NSEData.FundID = CommonValues.RFundID;
                    NSEData.DiviOptionType = "0";
                    NSEData.SIPStartDate = System.DateTime.Now;
                    NSEData.SIPEndDate = System.DateTime.Now;
                    NSEData.SIPAmount = 0.00;
                    NSEData.SIPFrequency = "";
                    NSEData.SIPDays = "";
                    NSEData.Remark = "";
                    NSEData.Status = "";
                    NSEData.NSEOrdeRefID = "";
                    NSEData.TranType = "3";                 /*For Redeem*/
                    NSEData.AdviCharge = "0";
                    NSEData.OrderDetaID = "0";
                    NSEData.REINVEST_TAG = "N";
                    NSEData.RedeemType = "0";
                    NSEData.Redeemby = "0";
                    NSEData.PRODUCT_CODE = reedemmutualFundModel.ProductCode;

                    NSEDT[0] = NSEData;
                    Input.IFADetails = CommonValues.IFADetails;
                    Input.NSEOrderData = NSEDT;
                    CommonJson commondata = new CommonJson();
                    commondata.GetSaveNSEOrderCompleted += new CommonJson.GetSaveNSEOrderEventHandler(this.wmService_SaveNSEOrderJsonCompleted);
                    commondata.GetSaveNSEOrderJson(Input);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Shared reply handler for redeem and switch saves. Status "1" records the order ids and
        /// then either starts the OTP step or opens OrderAcknowledgementTimeActivity. Status "2"
        /// opens the same screen with the error remark. Any other status only closes the spinner.
        /// </summary>
        private void wmService_SaveNSEOrderJsonCompleted(object sender, GetSaveNSEOrderCompletedEventArgs e)
        {


            CommonFunctions obj;
            NSEOrderOutputInfo NSESIPOrderResult = null;
            try
            {
                NSESIPOrderResult = e.Result;
                // A null result skips straight to closing the spinner, and no screen is opened.
                if (NSESIPOrderResult != null)
                {
                    if (NSESIPOrderResult.Status == "1")
                    {
                        var remark = NSESIPOrderResult.ResponseError;
                        var intent = new Intent(this, typeof(OrderAcknowledgementTimeActivity));
                        CommonValues.BSEOrderRemark = NSESIPOrderResult.NSEOrderRemark;
                        // A returned order id means AMCCode holds the scheme name and amount
                        // joined by '~'. For example, "Fund A~5000" gives SchemeName "Fund A" and
                        // ReddemAmount "5000".
                        if (NSESIPOrderResult.NSEOrderID != null)
                        {
                            CommonValues.BSERefeOrderID = (NSESIPOrderResult.NSEOrderID);
                            CommonValues.BSEOrderNumber = NSESIPOrderResult.NSEOrderNumber;
                            var schemeAmount = NSESIPOrderResult.AMCCode.Split('~');
                            intent.PutExtra("SchemeName", schemeAmount[0]);
                            intent.PutExtra("ReddemAmount", schemeAmount[1]);
                            intent.PutExtra("Flag", "Y");
                        }
                        else
                        {
                            // Without an order id, BSERefeOrderID is set to null and the screen
                            // gets Flag "N".
                            CommonValues.BSERefeOrderID = (NSESIPOrderResult.NSEOrderID);
                            intent.PutExtra("Flag", "N");
                        }


                        // The OTP step is taken only when a real order id came back and the config
                        // setting loaded at start was "1". Otherwise the acknowledgement screen
                        // opens directly with the remark.
                        if (NSESIPOrderResult.NSEOrderID != "0" && NSESIPOrderResult.NSEOrderID != "" && CommonValues.ISNSEOTPValidate=="1")            //Order Flag
                        {
                            CommonValues.ISPayOTP = true;
                            ValidateOTP(NSESIPOrderResult.Uniq_No);
                        }
                        else
                        {
                            intent.PutExtra("Massage", CommonValues.BSEOrderRemark);
                            StartActivity(intent);
                        }
                    }
                    else if (NSESIPOrderResult.Status == "2")
                    {
                        // A rejected order opens the acknowledgement screen with the status and
                        // the remark instead of the scheme extras.
                        var ErrorMassage = NSESIPOrderResult.NSEOrderRemark;
                        var intent = new Intent(this, typeof(OrderAcknowledgementTimeActivity));
                        intent.PutExtra("Status", NSESIPOrderResult.Status);
                        intent.PutExtra("ErrorMassage", ErrorMassage);
                        StartActivity(intent);
                    }
                }
                // In the OTP branch the spinner closes here, while the page re-render queued by
                // ValidateOTP is still pending.
                progressDialog.Cancel();
            }
            catch (System.Exception)
            {
                obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
                progressDialog.Cancel();
            }
        }

        //NSE Redeem Confirmation Order End

        private void commonJson_GetAppConfigSettingCompleted(object sender, GetAppConfigSettingCompletedEventArgs e)
        {
            CommonFunctions obj;
            AppConfigSettingOutputInfo output = null;
            try
            {
                output = e.Result;
                // ISNSEOTPValidate changes only when a non-empty value comes back. Otherwise it
                // keeps whatever value it already had.
                if (output != null && !string.IsNullOrEmpty(output.SettingValue))
                {
                    CommonValues.ISNSEOTPValidate = output.SettingValue;

                }
            }
            catch (System.Exception)
            {
                obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                // The spinner field may still be unset if this reply arrives before OnCreate
                // assigns it.
                progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Methods the page calls through the "JScript2CSharp" object. Each method forwards to the
        /// owning activity held in cma.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            NSERedeemDetailActivity cma = null;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The cast means this bridge can only be built with a NSERedeemDetailActivity as
                // its context.
                this.cma = (NSERedeemDetailActivity)context;
            }
            /// <summary>
            /// Despite the export name, this shows the CommonFunctions alert with the page's text,
            /// marshalled to the UI thread.
            /// </summary>
            [JavascriptInterface]
            [Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                var obj = new CommonFunctions();
                ((Activity)this.context).RunOnUiThread(() => obj.ShowAlert("My Wealth", Convert.ToString(info1), this.context));
            }

            [JavascriptInterface]
            [Export("getfundsname")]
            public void GetFundsName(Java.Lang.String parameters)
            {
                // The page passes '~'-joined fields, and the second one is stored. For example,
                // "12~ABC" stores "ABC". Input without '~' throws.
                CommonValues.FundshortName = parameters.Split("~")[1];
            }

            //validate otp
            [JavascriptInterface]
            [Export("validateotp")]
            public void ValidateOtp(Java.Lang.String info1)
            {
                // Failures in ValidateOTPData are swallowed here, so the page gets no error back.
                try
                {
                    var nseorderotp = Convert.ToString(info1);
                    cma.ValidateOTPData(nseorderotp);
                }
                catch (System.Exception)
                {
                }
            }

            /// <summary>
            /// The second argument is forwarded as the unit count. An empty string means units were
            /// not entered, and with amount "0" that makes a full redemption.
            /// </summary>
            [JavascriptInterface]
            [Export("getreedemconfirm")]
            public void GetReedemConfirm(Java.Lang.String ReedemAmt, Java.Lang.String ReedemType)
            {
                try
                {
                    //For Partial & Full Redemption
                    cma.GetNSERedeemOrderConfirm(Convert.ToString(ReedemAmt), ReedemType.ToString());
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }

            }
            /// <summary>
            /// The third argument must be the '~'-joined reinvest tag and target product code that
            /// GetNSESwitchOrderConfirm splits.
            /// </summary>
            [JavascriptInterface]
            [Export("getswitchconfirm")]
            public void GetswitchConfirm(Java.Lang.String SwitchAmt, Java.Lang.String SwitchType, Java.Lang.String Switchto)
            {
                try
                {
                    cma.GetNSESwitchOrderConfirm(Convert.ToString(SwitchAmt), SwitchType.ToString(), Switchto.ToString());
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }

            }

            public void Run()
            {

            }
        }


        /// <summary>
        /// Intercepts "hybrid:" links from the page and pushes SetValues into the page after each
        /// load.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            Context context;
            /// <summary>
            /// Signature of the callback fired for "hybrid:GetPolicyDetails" links. The field below
            /// may be null, and then nothing is called.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int AMCID, int fundID, int foliID, int MembID);
            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            #region overridden members of WebViewClient
            /// <summary>
            /// A URL of the form "hybrid:Method?query" is split at '?'. For example,
            /// "hybrid:UpdateLabel?textbox=hi" gives the method "UpdateLabel" and the query
            /// "textbox=hi".
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string API_SCHEME = "hybrid:";
                // Any other URL returns false, so the WebView loads it itself.
                if (!url.StartsWith(API_SCHEME))
                {
                    return false;
                }

                string[] parts = url.Substring(API_SCHEME.Length).Split('?');
                string methodName = parts[0];

                // The URL must contain '?', or parts[1] does not exist and the index throws.
                NameValueCollection parameters = HttpUtility.ParseQueryString(parts[1]);

                if ((methodName) == "GetPolicyDetails")
                {
                    // The raw query is split on '~' and its first field is parsed as an int. For
                    // example, "12~x" passes 12, followed by RFolioID, RFundID and MemberID in
                    // that order.
                    var polikeydetails = parts[1].Split('~');

                    onPoliKeyIndexChanged?.Invoke(Convert.ToInt32(polikeydetails[0]), CommonValues.RFolioID, CommonValues.RFundID, CommonValues.MemberID);
                }

                else if (methodName == "UpdateLabel")
                {
                    string textBoxValue = parameters["textbox"];
                    var label = string.Format("C# says \"{0}\"", textBoxValue);
                    // Backslashes and single quotes are escaped so the label fits inside the
                    // single-quoted JavaScript argument. "hi" yields SetLabelText('C# says
                    // "hi"');.
                    label = label.Replace("\\", "\\\\").Replace("'", "\\'");
                    string javaScriptFunction = string.Format("SetLabelText('{0}');", label);
                    webView.LoadUrl("javascript:" + javaScriptFunction);
                }

                // Every hybrid URL counts as handled, including unknown method names, so the
                // WebView never navigates to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Runs after every page load, including each re-render. The second SetValues argument
            /// is "1" only after the save reply has set ISPayOTP for the OTP step.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string DontShowReport = "0";
                if (CommonValues.ISPayOTP)
                {
                    DontShowReport = "1";
                }
                string poliKeyJs = string.Format("SetValues('{0}','{1}')", CommonValues.PoliKeyProdID, DontShowReport);
                view.LoadUrl("javascript:" + poliKeyJs);
                base.OnPageFinished(view, url);
            }

            #endregion
        }
    }
}

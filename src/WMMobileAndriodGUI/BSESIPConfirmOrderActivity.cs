/*
 * Shows a confirmation page for mutual fund SIP orders in a WebView and sends the confirmed orders
 * to the WM service. OnCreate fills a BuyMutualConfirmOrderModel in one of two ways: from a single
 * "BuyNow" order held in static CommonValues fields, or from cart rows read through ConfigData. It
 * then renders the model to HTML with BSESIPConfirmOrder and loads it. Page scripts call back
 * through the JScript2CSharp bridge in three ways: a single order is checked by ValidateDate and
 * then saved, the whole cart is saved as one batch, or one cart row is removed and the activity
 * restarted. Both save paths attach the same completed handler, which picks the next screen from
 * the returned statuses. Most state moves between screens through CommonValues rather than intent
 * extras.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using System.Collections.Generic;
using System;
using WMMobileAndriodGUI.Views;
using System.Web;
using Android.Net;
using System.ServiceModel;
using System.Net;
using Android.Content;
using Newtonsoft.Json;
using Android.Speech;
using WMMobileAndriodGUI.Class;
using Java.Interop;
using Android.Graphics;
using System.Linq;
using Android.Views.InputMethods;
using Java.Util.Concurrent;
using Android.Gms.Gcm;
using Java.Net;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen out of the back stack once the user leaves it, so Back has to
    /// open the new order screen explicitly.
    /// </summary>
    [Activity(Label = "BSESIPConfirmOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class BSESIPConfirmOrderActivity : Android.App.Activity
    {
        /// <summary>
        /// Handles "hybrid:" URLs raised by the page and pushes the debit month and day into the
        /// page after every load.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Filled in OnCreate, DisplayCart and DisplayAccountDetail, all before GenerateString
        /// renders it, so any new field must be set before that call.
        /// </summary>
        BuyMutualConfirmOrderModel buymutualconfirmordermodel;
        string AmcID;
        string FolioNo;
        string AmcName;
        string Investment;
        string fundName;
        string AmcCode;
        int groupID_M, membID_M;
        ProgressDialog progressDialog;
        public Android.Webkit.WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Clears the chart flag that the page can set again through the SetChart hybrid
                // call.
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.WebView);

                Android.Webkit.WebView webView = FindViewById<Android.Webkit.WebView>(Resource.Id.webView);

                // Scripts must be enabled before the page can reach the two bridge objects
                // registered below under the names the page script uses.
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");

                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();

                ConfigData config = new ConfigData(this);
                List<string> Data = new List<string>();
                List<string> Data1 = new List<string>();
                buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                buymutualconfirmordermodel.ThemeType = CommonValues.ThemeType;
                buymutualconfirmordermodel.SIPAccount = CommonValues.SIPAcountNo;
                buymutualconfirmordermodel.SIPBankName = CommonValues.SIPBankName;
                buymutualconfirmordermodel.SIPMandateid = CommonValues.SIPMandateID;
                buymutualconfirmordermodel.SIPMandateAmt = CommonValues.SIPMandAmt;
                buymutualconfirmordermodel.SIPStatus = CommonValues.SIPStatus;
                buymutualconfirmordermodel.SIPDate = CommonValues.BSESIPDate;
                buymutualconfirmordermodel.DebitDay = CommonValues.SIPDebitDay;

                buymutualconfirmordermodel.BankLogo = CommonValues.SIPBankLogo;
                buymutualconfirmordermodel.ListSIPDay = CommonValues.LookUpSipDays;
                buymutualconfirmordermodel.ListSIPYear = CommonValues.LookUpSipYear;
                buymutualconfirmordermodel.DebitMonth = CommonValues.SIPDebitMonth;
                if (CommonValues.LookUpISipMandate == null)
                {
                    var XSIPMandateDetails = CommonValues.LookUpXSipMandate;
                }

                // In BuyNow mode one order comes from CommonValues. The flag then becomes
                // "BuyAfter", so the next OnCreate (for example after a delete restart) takes the
                // cart branch unless the flag is set again.
                if (CommonValues.BSESIPBuyNow == "BuyNow")
                {
                    buymutualconfirmordermodel.Parameter = CommonValues.Parameter;
                    buymutualconfirmordermodel.BuyNow = CommonValues.BSESIPBuyNow;
                    buymutualconfirmordermodel.FundN = CommonValues.BSESIPfundName;
                    buymutualconfirmordermodel.InAmt = CommonValues.BSESIPAmt;
                    buymutualconfirmordermodel.Folio = CommonValues.BSESIPFolioVal;
                    buymutualconfirmordermodel.SIPInstal = CommonValues.BSESIPInstal;
                    buymutualconfirmordermodel.SIPFreq = CommonValues.BSESIPFrq;
                    buymutualconfirmordermodel.MandateID = CommonValues.BSESIPMandateid;
                    buymutualconfirmordermodel.SIPType = CommonValues.BSESIPReTpe;
                    CommonValues.BSESIPBuyNow = "BuyAfter";
                }
                else
                {
                    // Copies the stored rows in reverse. For stored rows [A,B,C], k runs 2, 1, 0
                    // and Data1 becomes [C,B,A]. An empty cart leaves Data1 empty.
                    Data = config.ReadAddTocart();
                    int k = Data.Count - 1;
                    foreach (string row in Data)
                    {
                        Data1.Add(Data[k]);

                        k--;
                    }

                    buymutualconfirmordermodel.AddtoCarts = Data1;
                    // DisplayCart walks Data1 from its end, so the page lists rows in stored
                    // order, while each OrderID is the row's index in the reversed list.
                    DisplayCart(Data1);
                }
                // DisplayAccountDetail parses this string and throws on an unexpected layout,
                // which skips loading the page.
                string DisplayData = CommonValues.AccountDetail;
                DisplayAccountDetail(DisplayData);

                webView.SetWebViewClient(webViewClient);
                groupID_M = CommonValues.GroupID;
                // Copies the lookup items into a new list so the model does not hold the service
                // array itself.
                if (CommonValues.LookUpOutput != null)
                {
                    buymutualconfirmordermodel.LookUpResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                }
                // Rendering must come after every model assignment above, because the generated
                // string is the only thing loaded into the WebView.
                String homeScreenHTML = new BSESIPConfirmOrder
                {
                    Model = buymutualconfirmordermodel
                }.GenerateString();
                // Decodes HTML entities back to markup, so the [Caption] placeholder can be
                // replaced in plain text.
                String newCulture = WebUtility.HtmlDecode(homeScreenHTML);
                if (CommonValues.SIPType == "2")
                {
                    newCulture = newCulture.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    newCulture = newCulture.Replace("[Caption]", "Buy Mutual Fund");
                }
                // OnDeleteClick restarts this activity with this extra set to 1 after removing a
                // cart row. A normal launch lacks the extra and reads the default 0.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions commonFun = new CommonFunctions();
                    RunOnUiThread(() => { commonFun.ShowAlert(AppConstants.COMPANYNAME, "Delete Order Successfully", this); });
                }
                // The asset base URL lets relative links in the generated HTML resolve to files in
                // the app's assets folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", newCulture, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }

        public override void OnBackPressed()
        {
            // Base OnBackPressed is not called; leaving for the new order screen removes this
            // NoHistory activity anyway.
            Intent intent1 = new Intent(this, typeof(BSESIPNewOrderActivity));
            StartActivity(intent1);

        }

        /// <summary>
        /// Each row is a '~'-separated record with at least 11 fields. Field 3 is the amount, and
        /// the amounts are summed. For rows with amounts "1000" and "500", Totalamt becomes "1500".
        /// A shorter row throws IndexOutOfRangeException, which is not a Java.Lang.Exception, so it
        /// passes this catch and reaches OnCreate's catch.
        /// </summary>
        private void DisplayCart(List<string> Data)
        {
            try
            {
                Info cartItem = null;
                List<Info> cartItems = new List<Info>();
                double totalAmount = 0;
                for (int index = Data.Count - 1; index >= 0; index--)
                {
                    cartItem = new Info();
                    string[] fields = Data[index].Split('~');
                    cartItem.amcID = fields[0];
                    cartItem.fundName = fields[1];
                    cartItem.Folio = fields[2];
                    cartItem.Investment = fields[3];
                    cartItem.BSESIPFrq = fields[4];
                    cartItem.BSESIPDate = fields[5];
                    cartItem.BSESIPInstal = fields[6];
                    cartItem.BSESIPMandateid = fields[7];
                    cartItem.BSESIPReTpe = fields[8];
                    cartItem.BSESIPFolioVal = fields[9];
                    cartItem.BSESIPRemark = fields[10];
                    // OrderID is the row's position in the reversed list passed in. For Data =
                    // [C,B,A], A gets "2" and C gets "0". OnDeleteClick removes by this same index
                    // from a list reversed the same way.
                    cartItem.OrderID = index.ToString();
                    cartItems.Add(cartItem);
                    totalAmount += Convert.ToDouble(fields[3]);
                }
                CommonValues.TotalOrderAmt = totalAmount;
                buymutualconfirmordermodel.Totalamt = totalAmount.ToString();
                buymutualconfirmordermodel.InfoData = cartItems;
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns whether the chosen SIP start date is late enough, and shows an alert for the
        /// first rule that fails. checkfirstorder "1" means the first order is generated today.
        /// mandatestatus is parsed with Convert.ToInt32, so a null status counts as 0 and
        /// non-numeric text throws FormatException. Combinations not matched below, such as status
        /// 1 with an unknown regitype, pass.
        /// </summary>
        protected bool ValidateDate(string checkfirstorder, string mandatestatus, DateTime startdate, string regitype)
        {
            bool isValid = true;
            // All comparisons use .Date, so the time of day never affects the result.
            DateTime CurrentDateMIN = DateTime.Now.AddDays(30);
            int leadDays = 2;
            // Lead days depend on today's weekday. Thursday and Friday give 2 + 3 = 5, so a
            // Thursday needs a start at least the next Tuesday. Saturday and Sunday give 3, and
            // other days give 2.
            if (DateTime.Now.DayOfWeek == DayOfWeek.Thursday || DateTime.Now.DayOfWeek == DayOfWeek.Friday)
            {
                leadDays += 3;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Sunday || DateTime.Now.DayOfWeek == DayOfWeek.Saturday)
            {
                leadDays++;
            }
            DateTime CurrentDateEMIN = DateTime.Now.AddDays(leadDays);
            // The XMIN and EMIN limits are equal here, but they stay separate because different
            // registration types check them.
            DateTime CurrentDateXMIN = DateTime.Now.AddDays(leadDays);

            // Bridge calls reach this method off the UI thread, so alerts are posted through
            // RunOnUiThread.
            Action<string> showAlert = message =>
            {
                CommonFunctions obj = new CommonFunctions();
                RunOnUiThread(() => { obj.ShowAlert(AppConstants.COMPANYNAME, message, this); });
            };

            // With the first order today, an active mandate (status 1) needs the lead-day limit.
            // Any other status needs a start at least 30 days out.
            if (checkfirstorder == "1")
            {
                if (Convert.ToInt32(mandatestatus) == 1)
                {
                    if (startdate.Date < CurrentDateXMIN.Date)
                    {
                        showAlert("Start Date Must be greater than " + CurrentDateXMIN.ToString("dd/MM/yyyy"));
                        isValid = false;
                    }
                }
                else if (startdate.Date < CurrentDateMIN.Date)
                {
                    showAlert("Start Date Must be greater than " + CurrentDateMIN.ToString("dd/MM/yyyy"));
                    isValid = false;
                }
            }
            else if ((Convert.ToInt32(mandatestatus) == 0 || Convert.ToInt32(mandatestatus) == 2) && checkfirstorder == "0")
            {
                showAlert("Please tick Generate first order today and Start Date Must be greater than " + CurrentDateMIN.ToString("dd/MM/yyyy"));
                isValid = false;
            }
            else if (Convert.ToInt32(mandatestatus) == 1 && checkfirstorder == "0")
            {
                if ((regitype == "0" || regitype == "1") && startdate.Date < CurrentDateXMIN.Date)
                {
                    showAlert("Start Date Must be greater than " + CurrentDateXMIN.ToString("dd/MM/yyyy"));
                    isValid = false;
                }
                else if (regitype == "2" && startdate.Date < CurrentDateEMIN.Date)
                {
                    showAlert("Start Date Must be greater than " + CurrentDateEMIN.ToString("dd/MM/yyyy"));
                    isValid = false;
                }
            }
            return isValid;
        }

        /// <summary>
        /// Expects "&lt;label&gt;:&lt;client code&gt;-&lt;applicants split by '/'&gt;-&lt;holding
        /// type&gt;". For "Code:C1-First/Second-Joint", BSEID is "C1", the applicants are First and
        /// Second, and HoldingType is "Joint". A hyphen inside a name shifts every part. Beyond
        /// three applicants, only the first three are kept. A missing part throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void DisplayAccountDetail(string Data)
        {
            try
            {
                string[] parts = Data.Split('-');
                string[] clientParts = parts[0].Split(':');
                buymutualconfirmordermodel.BSEID = clientParts[1];
                // The client code is also stored globally for later screens.
                CommonValues.BSEClientCode = clientParts[1];
                buymutualconfirmordermodel.HoldingType = parts[2];
                string[] applicants = parts[1].Split('/');
                if (applicants.Length == 1)
                {
                    buymutualconfirmordermodel.FirstApplicant = applicants[0];
                }
                else if (applicants.Length == 2)
                {
                    buymutualconfirmordermodel.FirstApplicant = applicants[0];
                    buymutualconfirmordermodel.SecondApplicant = applicants[1];
                }
                else
                {
                    buymutualconfirmordermodel.FirstApplicant = applicants[0];
                    buymutualconfirmordermodel.SecondApplicant = applicants[1];
                    buymutualconfirmordermodel.ThirdApplicant = applicants[2];
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Methods marked Export and JavascriptInterface are callable from page script by their
        /// exported names. The constructor casts its context to this activity, so the object must
        /// be created with a BSESIPConfirmOrderActivity, or it throws InvalidCastException.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            /// <summary>
            /// Shown by each send method and closed by the shared completed handler, so a second
            /// send before completion replaces the reference the handler cancels.
            /// </summary>
            public ProgressDialog progressDialog;
            BSESIPConfirmOrderActivity cma;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (BSESIPConfirmOrderActivity)context;
            }

            /// <summary>
            /// Shows an alert with the given message.
            /// </summary>
            /// <param name="info1">First parameter contains message.</param>
            [Export("toastmessage")]
            [JavascriptInterface]

            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions objcommon = new CommonFunctions();
                // Convert.ToString turns a null Java string into an empty message instead of
                // throwing.
                cma.RunOnUiThread(() => objcommon.ShowAlert(AppConstants.COMPANYNAME, Convert.ToString(info1), context));
            }
            [Export("getbuynoworderconfirm")]
            [JavascriptInterface]
            public void GetBuyNowOrderConfirm(Java.Lang.String paramvalue)
            {
                List<string> Data = new List<string>();
                foreach (string row in paramvalue.Split("~"))
                {

                    Data.Add(row);

                }

                if (cma.ValidateDate(Data[0].ToString(), CommonValues.SIPStatus, Convert.ToDateTime(Data[1]), CommonValues.BSESIPReTpe))
                {

                    string XMLData = string.Empty;
                    BSESIPInfo oBSESIPInfo;
                    BSESIPInfo[] oBSESIPInfo1 = null;
                    // The dialog opens before the service call. The fixed-number path below closes
                    // it at once, because no completed event will follow.
                    progressDialog = ProgressDialog.Show(context, "", "Please wait...", true);
                    try
                    {
                        ConfigData conf = new ConfigData(context);
                        // When the stored mobile number equals this fixed value, the demo payment
                        // screen opens and no order is sent.
                        if (conf.ReadMobileNumber() == "9000000000")
                        {
                            Intent intent1 = new Intent(context, typeof(DemopaymentActivity));
                            context.StartActivity(intent1);
                            progressDialog.Cancel();
                        }
                        else
                        {
                            // One element, because buy-now sends exactly the single order held in
                            // CommonValues.
                            oBSESIPInfo1 = new BSESIPInfo[1];
                            BuyMutualConfirmOrderModel model = new BuyMutualConfirmOrderModel();
                            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                            WMServicesClient wmService = wmDataService.GetWMDataService();
                            BSESIPInputInfo oInfo = new BSESIPInputInfo();
                            oBSESIPInfo = new BSESIPInfo();
                            oBSESIPInfo.XSIPID = "0";
                            oBSESIPInfo.AMCID = CommonValues.BSESIPAmcID;
                            oBSESIPInfo.ScheName = CommonValues.BSESIPfundName;
                            // FundID is 1 on this path, while the cart path sends 0.
                            oBSESIPInfo.FundID = 1;
                            oBSESIPInfo.FoliNo = CommonValues.BSESIPFoliID;
                            oBSESIPInfo.SIPAmou = Convert.ToDouble(CommonValues.BSESIPAmt);
                            oBSESIPInfo.Freq = CommonValues.BSESIPFrq;
                            // The chosen start date, which validation checked in Data[1], is sent
                            // whether or not the first order is generated today.
                            if (Data[0] == "1")
                            {
                                oBSESIPInfo.StartDate = Convert.ToDateTime(Data[1]);
                            }
                            else
                            {
                                oBSESIPInfo.StartDate = Convert.ToDateTime(Data[1]);
                            }
                            oBSESIPInfo.NoOfInst = Convert.ToInt32(CommonValues.BSESIPInstal);
                            oBSESIPInfo.BrokerageAmount = 0;
                            // The same flag that chose the validation rule becomes "Y" or "N" for
                            // whether the first order is generated today.
                            if (Data[0].ToString() == "1")
                            {
                                oBSESIPInfo.GeneFistOrdeTody = "Y";
                            }
                            else
                            {
                                oBSESIPInfo.GeneFistOrdeTody = "N";
                            }
                            oBSESIPInfo.EUIN = "0";
                            oBSESIPInfo.SubBrok = "0";
                            oBSESIPInfo.MandId = CommonValues.BSESIPMandateid;
                            oBSESIPInfo.Remark = CommonValues.BSESIPRemark;
                            oBSESIPInfo.MembID = CommonValues.MemberID;
                            oBSESIPInfo.BSEClieCode = "0";
                            oBSESIPInfo.BSEAMCCode = CommonValues.AMCCode;
                            oBSESIPInfo.FoliVal = CommonValues.BSESIPFolioVal;
                            oBSESIPInfo.regType = CommonValues.BSESIPReTpe;
                            oBSESIPInfo.UniqID = CommonValues.SIPUniqID;
                            oBSESIPInfo.LogiDetaID = CommonValues.LogiDetaID;
                            oBSESIPInfo.DistID = CommonValues.DistID;
                            oBSESIPInfo1[0] = oBSESIPInfo;
                            oInfo.IFADetails = CommonValues.IFADetails;
                            oInfo.BSESIPOrderData = oBSESIPInfo1;
                            // Despite its name, XMLData holds the JSON text produced by
                            // JsonConvert.
                            XMLData = JsonConvert.SerializeObject(oInfo);
                            // The call is asynchronous, and the handler is attached right before
                            // it. The result arrives later through the completed event, where the
                            // progress dialog is closed.
                            wmService.SaveBSESIPOrderJsonCompleted += new EventHandler<SaveBSESIPOrderJsonCompletedEventArgs>(wmService_SaveBSESIPOrderJsonCompleted);
                            wmService.SaveBSESIPOrderJsonAsync(XMLData);
                        }
                    }
                    catch (Java.Lang.Exception ex)
                    {
                        throw ex;
                    }
                }
            }

            [Export("getorderconfirm")]
            [JavascriptInterface]
            public void GetOrderConfirm()
            {
                string XMLData = string.Empty;
                WMServicesClient wmService = null;
                BSESIPInputInfo oInfo = null;
                BSESIPInfo oBSESIPInfo = null;
                BSESIPInfo[] oBSESIPInfo1 = null;
                progressDialog = ProgressDialog.Show(context, "", "Please wait...", true);
                try
                {
                    ConfigData config = new ConfigData(context);
                    if (config.ReadMobileNumber() == "9000000000")
                    {
                        Intent intent1 = new Intent(context, typeof(DemopaymentActivity));
                        context.StartActivity(intent1);
                        progressDialog.Cancel();
                    }
                    else
                    {
                        List<string> Data = new List<string>();
                        WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService();
                        BuyMutualConfirmOrderModel model = new BuyMutualConfirmOrderModel();
                        Data = config.ReadAddTocart();
                        // Sized to the row count. With an empty cart the loop never runs, oInfo
                        // stays null, and JsonConvert serializes it as the text "null", which is
                        // still sent.
                        oBSESIPInfo1 = new BSESIPInfo[Data.Count];
                        for (int i = 0; i < Data.Count; i++)
                        {
                            string[] finaloutput = Data[i].Split('~');
                            // A new input object is built for each row, but each one points to the
                            // same shared array, so the last one, which is serialized, carries all
                            // rows.
                            oInfo = new BSESIPInputInfo();
                            oBSESIPInfo = new BSESIPInfo();
                            oBSESIPInfo.XSIPID = "0";
                            oBSESIPInfo.AMCID = finaloutput[0];
                            oBSESIPInfo.ScheName = finaloutput[1];
                            oBSESIPInfo.FundID = 0;
                            oBSESIPInfo.FoliNo = finaloutput[2];
                            oBSESIPInfo.SIPAmou = Convert.ToDouble(finaloutput[3]);
                            oBSESIPInfo.Freq = finaloutput[4];
                            oBSESIPInfo.StartDate = Convert.ToDateTime(finaloutput[5]);
                            oBSESIPInfo.NoOfInst = Convert.ToInt32(finaloutput[6]);
                            oBSESIPInfo.BrokerageAmount = 0;
                            oBSESIPInfo.GeneFistOrdeTody = "Y";
                            oBSESIPInfo.EUIN = "0";
                            oBSESIPInfo.SubBrok = "0";
                            oBSESIPInfo.MandId = finaloutput[7];
                            oBSESIPInfo.Remark = finaloutput[10];
                            oBSESIPInfo.MembID = CommonValues.MemberID;
                            oBSESIPInfo.BSEClieCode = "0";
                            oBSESIPInfo.BSEAMCCode = finaloutput[11];
                            oBSESIPInfo.FoliVal = finaloutput[9];
                            oBSESIPInfo.regType = finaloutput[8];
                            oBSESIPInfo1[i] = oBSESIPInfo;
                            oInfo.IFADetails = CommonValues.IFADetails;
                            oInfo.BSESIPOrderData = oBSESIPInfo1;
                        }
                        XMLData = JsonConvert.SerializeObject(oInfo);

                        // Attaches the same completed handler as the buy-now path, so both
                        // outcomes are routed identically.
                        wmService.SaveBSESIPOrderJsonCompleted += new EventHandler<SaveBSESIPOrderJsonCompletedEventArgs>(wmService_SaveBSESIPOrderJsonCompleted);
                        wmService.SaveBSESIPOrderJsonAsync(XMLData);
                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Routes to the next screen by summing the amounts of rows whose status contains
            /// Success, Scheduled or Waiting. With rows of 1000 marked Success and 500 marked
            /// Failed, the sum is 1000 and the acknowledgement screen opens. A sum of 0 opens the
            /// failure screen with the last row's remark. An empty row list opens the time
            /// acknowledgement screen. Any exception, including one from reading the result, only
            /// closes the dialog.
            /// </summary>
            void wmService_SaveBSESIPOrderJsonCompleted(object sender, SaveBSESIPOrderJsonCompletedEventArgs e)
            {
                BSESIPOutputInfo oOutput = null;
                double TotalInvAmt = 0.00;
                try
                {
                    string temp = e.Result;
                    // An empty or null result does not navigate, but the progress dialog is still closed.
                    if (temp != "" && temp != null)
                    {
                        oOutput = JsonConvert.DeserializeObject<BSESIPOutputInfo>(temp);
                        if (oOutput.BSESIPData.Count() != 0)
                        {
                            BuyMutualConfirmOrderModel model = new BuyMutualConfirmOrderModel();
                            model.BSESIPResult = new List<BSESIPInfo>(oOutput.BSESIPData);
                            CommonValues.XsipRefID = oOutput.XsipOderID;
                            CommonValues.BSESIPData = model.BSESIPResult;
                            foreach (BSESIPInfo row in model.BSESIPResult)
                            {
                                // Convert.ToString returns an empty string for a null status, so
                                // such a row counts as failed.
                                if (Convert.ToString(row.Stutus).Contains("Success") || Convert.ToString(row.Stutus).Contains("Scheduled") || Convert.ToString(row.Stutus).Contains("Waiting"))
                                {
                                    TotalInvAmt = TotalInvAmt + Convert.ToDouble(row.SIPAmou);
                                }
                                else
                                {
                                    TotalInvAmt = TotalInvAmt + 0;
                                }
                                // Overwritten on every row, so the remark passed on is the last
                                // row's.
                                CommonValues.BSEOrderRemark = row.BSERemark;
                            }
                            if (TotalInvAmt == 0)
                            {
                                String ErrorMesg = oOutput.ResponseError;
                                Intent qip = new Intent(context, typeof(OrderFailedActivity));
                                CommonValues.BSERefeOrderID = oOutput.XsipOderID;
                                qip.PutExtra("Massage", CommonValues.BSEOrderRemark);
                                context.StartActivity(qip);
                            }
                            else
                            {
                                Intent qip = new Intent(context, typeof(BSESIPAknowledgementActivity));
                                context.StartActivity(qip);
                            }
                        }
                        else
                        {
                            Intent qip = new Intent(context, typeof(OrderAcknowledgementTimeActivity));
                            qip.PutExtra("Massage", CommonValues.BSEOrderRemark);
                            context.StartActivity(qip);
                        }
                        progressDialog.Cancel();
                    }
                    else
                    {
                        progressDialog.Cancel();
                    }

                }
                catch (Exception ex)
                {
                    progressDialog.Cancel();
                }
            }
            [Export("ondeleteclick")]
            [JavascriptInterface]
            public void OnDeleteClick(string selectedval)
            {
                ConfigData config = new ConfigData(context);
                List<string> Data = new List<string>();
                List<string> Data1 = new List<string>();
                BuyMutualConfirmOrderModel model = new BuyMutualConfirmOrderModel();
                Data = config.ReadAddTocart();
                int k = Data.Count - 1;
                foreach (string row in Data)
                {
                    Data1.Add(Data[k]);

                    k--;
                }
                if (!string.IsNullOrEmpty(selectedval))
                {
                    Data1.RemoveAt(Convert.ToInt32(selectedval));
                }
                Data.Clear();
                k = Data1.Count - 1;
                foreach (string row in Data1)
                {
                    Data.Add(Data1[k]);

                    k--;
                }
                config.SaveAddTocart(Data);
                Intent ConfirmOrder = new Intent(context, typeof(BSESIPConfirmOrderActivity));
                // Makes the restarted activity show the delete confirmation alert in OnCreate.
                ConfirmOrder.PutExtra("ShowComeSoonMessage", 1);
                context.StartActivity(ConfirmOrder);

            }

            public void Run()
            {
            }
        }
        /// <summary>
        /// Intercepts page navigations of the form "hybrid:&lt;method&gt;?&lt;query&gt;" and runs
        /// C# for them. Returning true stops the WebView from loading the URL, and other URLs
        /// return false and load normally. A hybrid URL without '?' throws
        /// IndexOutOfRangeException, because parts[1] is read unconditionally.
        /// </summary>
        private class HybridWebViewClient : Android.Webkit.WebViewClient
        {
            public MemberIndexChanged onMemberIndexChanged = null;

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                if (!url.StartsWith("hybrid:")) { return false; }

                var parts = url.Substring("hybrid:".Length).Split('?');
                var methodName = parts[0];
                var parameters = System.Web.HttpUtility.ParseQueryString(parts[1]);
                switch (methodName)
                {
                    case "GetHomeData":
                        // The query is "<flag>~<member id>". Flag "0" means group-wise, and the
                        // handler runs only when one is assigned.
                        string[] Data = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                            onMemberIndexChanged(Data[0] == "0" ? true : false, CommonValues.GroupID, Convert.ToInt32(Data[1]));
                        break;
                    case "SetChart":
                        // Only the exact query "1" turns the chart flag on; anything else turns it
                        // off.
                        if (parts[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;
                    case "ViewTask":
                        break;
                    case "UpdateLabel":
                        // Reads the "textbox" query value and echoes it back to the page's
                        // SetLabelText function.
                        string YourValue = parameters["textbox"];
                        // PARAMETER: Value back to webpage
                        string someText = string.Format("C# says \"{0}\"", YourValue);
                        // Call JavaScript to update HTML form field on webpage
                        string script = string.Format("SetLabelText('{0}');", someText);
                        webView.LoadUrl("javascript:" + script);
                        break;
                }

                return true;
            }

            public override void OnPageStarted(Android.Webkit.WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Runs after every page load and calls the page's SetValues function with the stored
            /// debit month and day, so those fields are filled only once the HTML has loaded.
            /// </summary>
            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                string func = string.Format("SetValues('{0}','{1}')", CommonValues.SIPDebitMonth,CommonValues.SIPDebitDay);
                view.LoadUrl("javascript:" + func);
                base.OnPageFinished(view, url);


            }

            /// <summary>
            /// Receives whether the selection is group-wise, the current group ID and the member ID
            /// parsed from a GetHomeData URL.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
        }
    }
}

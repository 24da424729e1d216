/*
 * Shows the mutual fund purchase confirmation screen as an HTML page in a WebView and sends the
 * purchase to the order service. OnCreate fills a BuyMutualConfirmOrderModel from one of two
 * sources: a single buy-now entry held in CommonValues, or the cart stored through ConfigData. It
 * then parses the '~'-separated cart entries and the '-'-separated account string, renders the
 * model to HTML and loads it. The page calls back through JScript2CSharp to confirm the order,
 * flip a cart entry between active and inactive, or buy more, while HybridWebViewClient handles
 * "hybrid:" URLs and pushes the member ID and chart flag into the page after each load.
 * Confirmation is asynchronous: CommonJson raises a completion event whose handler totals the
 * accepted amounts and opens the failure, acknowledgement or payment screen. The classes share
 * state through CommonValues and the stored cart rather than passing it to each other.
 */
using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.OS;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen out of the back stack, so once another activity is started from
    /// here this instance is not returned to; OnDeleteClick therefore starts a fresh instance to
    /// show the changed cart.
    /// </summary>
    [Activity(Label = "BuyMutualConfirmOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class BuyMutualConfirmOrderActivity : Activity
    {
        /// <summary>
        /// Created in OnCreate and attached to the WebView after the model is built; it handles
        /// "hybrid:" navigation and page-finished callbacks.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Built anew in every OnCreate; DisplayCart and DisplayAccountDetail write into it, so
        /// both must run before GenerateString renders it.
        /// </summary>
        BuyMutualConfirmOrderModel buymutualconfirmordermodel;
        string AmcID;
        string FolioNo;
        string AmcName;
        string Investment;
        string fundName;
        string AmcCode;
        int groupID_M;
        int membID_M;
        ProgressDialog progressDialog;
        /// <summary>
        /// Gives code outside the activity access to the page's WebView; it is null until OnCreate
        /// assigns it.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {

            try
            {
                base.OnCreate(bundle);
                // Reset on each creation so OnPageFinished reports the chart as unselected until
                // the page sends "hybrid:SetChart?1".
                CommonValues.isChartSelected = false;

                // Create your application here
                SetContentView(Resource.Layout.CommonLoad);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;

                //to enable js and C# conversation.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                // The page reaches native code under these two names; each object receives this
                // activity, and JScript2CSharp's constructor casts its context back to
                // BuyMutualConfirmOrderActivity.
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                //intercepts any url call that is sent by html from js (like toastmessage call)
                webViewClient = new HybridWebViewClient();
                ConfigData configdata = new ConfigData(this);
                List<string> data = new List<string>();
                List<string> ListTest = new List<string>();
                buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                buymutualconfirmordermodel.ThemeType = CommonValues.ThemeType;
                // "BuyNow" means a single direct purchase described by CommonValues (Parameter
                // holds one cart-style entry); otherwise the stored cart is shown.
                if (CommonValues.BuyNow == "BuyNow")
                {
                    buymutualconfirmordermodel.Parameter = CommonValues.Parameter;
                    buymutualconfirmordermodel.BuyNow = CommonValues.BuyNow;
                    buymutualconfirmordermodel.FundN = CommonValues.BFund;
                    buymutualconfirmordermodel.InAmt = CommonValues.BAmt;
                    buymutualconfirmordermodel.Folio = CommonValues.BFolio;
                    List<string> data1 = new List<string>();
                    data1.Add(buymutualconfirmordermodel.Parameter);
                    // Copies data1 into ListTest in reverse order; with the single Parameter entry
                    // the result holds just that entry.
                    int i = data1.Count - 1;
                    foreach (var item in data1)
                    {

                        ListTest.Add(data1[i]);
                        i--;

                    }
                    buymutualconfirmordermodel.AddtoCarts = ListTest;
                    data1.Clear();
                    // Reverses ListTest back into data1, so data1 ends in the same order as the
                    // first copy started with.
                    int j = buymutualconfirmordermodel.AddtoCarts.Count - 1;
                    foreach (var item in buymutualconfirmordermodel.AddtoCarts)
                    {
                        data1.Add(buymutualconfirmordermodel.AddtoCarts[j].ToString());
                        j--;

                    }
                    buymutualconfirmordermodel.AddtoCarts = data1;
                    DisplayCart(data1);
                    // Switching the flag away from "BuyNow" makes any later creation of this
                    // screen, such as the restart from OnDeleteClick, read the stored cart
                    // instead.
                    CommonValues.BuyNow = "BuyAfter";
                }
                else
                {
                    data = configdata.ReadAddTocart();
                    // The cart is copied newest-last to newest-first, e.g. stored [A,B,C] becomes
                    // ListTest [C,B,A]; OnDeleteClick builds the same reversed list, so indexes
                    // given by the page match positions in it.
                    int i = data.Count - 1;
                    foreach (var item in data)
                    {

                        ListTest.Add(data[i]);
                        i--;

                    }
                    buymutualconfirmordermodel.AddtoCarts = ListTest;
                    DisplayCart(ListTest);
                }
                string account = CommonValues.AccountDetail;
                DisplayAccountDetail(account);
                


                webView.SetWebViewClient(webViewClient);
                // Convert.ToInt32 throws if GroupID cannot be read as a number, which the catch at
                // the end of OnCreate swallows before the page is loaded.
                groupID_M = Convert.ToInt32(CommonValues.GroupID);

                if (CommonValues.LookUpOutput != null)
                {
                    // The lookup results are copied into a new list only when a lookup output
                    // exists; otherwise LookUpResult stays at the model's default.
                    buymutualconfirmordermodel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult.ToList());
                }

                var web = new BuyMutualConfirmOrder() { Model = buymutualconfirmordermodel };
                // The generated markup is HTML-decoded before loading, and the "[Caption]"
                // placeholder in it is replaced with the screen title.
                string str = WebUtility.HtmlDecode(web.GenerateString());
                str = str.Replace("[Caption]", "Buy Mutual Fund");
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                }
                // The asset base URL lets relative links in the generated HTML resolve to files in
                // the app's assets folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", str, "text/html", "UTF-8", null);
                
            }
            catch (Exception ex)
            {
                // Any setup failure is caught here and only its message is kept, so the activity
                // stays open without a crash, possibly with no page loaded.
                string temp = ex.Message.ToString();
            }
         }
        /// <summary>
        /// Turns cart entries into Info rows for the model and totals the active amounts into both
        /// the model and CommonValues.TotalOrderAmt.
        /// </summary>
        void DisplayCart(List<string> Data)
        {
            try
            {

                List<string> Array = new List<string>();
                Info InfoData = null;
                int Count = Data.Count;
                List<Info> InfoList = null;
                InfoList = new List<Info>();
                double totAmt = 0;
                // Walks the list from last to first, so for ListTest [C,B,A] the rows come out A,
                // B, C with OrderID "2", "1", "0", each OrderID being the entry's index in
                // ListTest.
                for (int i = Data.Count - 1; i >= 0; i--)
                {
                    InfoData = new Info();
                    // Entry fields by position: 0 folio, 1 AMC code ID, 2 fund name, 3 amount, 4
                    // AMC ID, 5 AMC name, 8 AMC code, 9 inactive flag; fields 6 and 7 are not read
                    // here, and an entry with fewer than nine fields throws.
                    var temp = Data[i].Split('~');
                    InfoData.Folio = temp[0];
                    InfoData.amcCodeID = temp[1];
                    InfoData.fundName = temp[2];
                    InfoData.Investment = temp[3];
                    InfoData.amcName = temp[5];
                    InfoData.amcID = temp[4];
                    InfoData.amcCode = temp[8];
                    InfoData.OrderID = i.ToString();
                    InfoList.Add(InfoData);
                    try
                    {
                        // Field 9 marks an entry inactive; inactive entries are still listed but
                        // their amount is left out of the total.
                        if ((Convert.ToBoolean(temp[9])) == true)
                        {
                            InfoData.CartInactive = true;
                        }
                        else
                        {
                            totAmt = totAmt + Convert.ToDouble(temp[3]);
                            InfoData.CartInactive = false;
                        }

                    }
                    catch
                    {
                        // When field 9 is missing or not "true"/"false", the entry counts as
                        // active; e.g. active amounts 500 and 1500 with one inactive 700 give a
                        // total of 2000.
                        totAmt = totAmt + Convert.ToDouble(temp[3]);
                        InfoData.CartInactive = false;
                    }
                }
                // The total is published globally as well as in the model, so other screens can
                // read the order amount.
                CommonValues.TotalOrderAmt = totAmt;
                buymutualconfirmordermodel.Totalamt = Convert.ToString(totAmt);

                buymutualconfirmordermodel.InfoData = InfoList;
            }
            catch (Java.Lang.Exception ex)
            {
                // Only Java exceptions are caught and rethrown; .NET errors such as a bad amount
                // or a missing field pass straight up to OnCreate's catch.
                throw ex;
            }
        }
        /// <summary>
        /// Parses an account string shaped like "Code:C01-A/B-Joint" into BSEID "C01", first
        /// applicant "A", second applicant "B" and holding type "Joint"; the BSE ID is also saved
        /// to CommonValues.BSEClientCode.
        /// </summary>
        void DisplayAccountDetail(String Data)
        {
            try
            {
                //Grabbing the parameters passed from mutualscheme 
                var BSEDetail = Data.Split('-');
                var strBSE = BSEDetail[0].Split(':');
                buymutualconfirmordermodel.BSEID = strBSE[1];
                CommonValues.BSEClientCode = strBSE[1];

                buymutualconfirmordermodel.HoldingType = BSEDetail[2];
                var AccDetail = BSEDetail[1].Split('/');
                // Applicants are '/'-separated and Split always returns at least one element, so a
                // string with no '/' still sets the first applicant.
                if (AccDetail.Length == 1)
                {
                    buymutualconfirmordermodel.FirstApplicant = AccDetail[0];
                }
                else if (AccDetail.Length == 2)
                {
                    buymutualconfirmordermodel.FirstApplicant = AccDetail[0];
                    buymutualconfirmordermodel.SecondApplicant = AccDetail[1];
                }
                else
                {
                    // Three or more names fill all three applicant slots; any names after the
                    // third are ignored.
                    buymutualconfirmordermodel.FirstApplicant = AccDetail[0];
                    buymutualconfirmordermodel.SecondApplicant = AccDetail[1];
                    buymutualconfirmordermodel.ThirdApplicant = AccDetail[2];
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Back goes to the scheme list as a new activity instead of calling the base handler.
        /// </summary>
        public override void OnBackPressed()
        {
            var intent = new Intent(this, typeof(BuyMutualFundMFSchemeActivity));
            StartActivity(intent);
        }
        /// <summary>
        /// Intercepts page navigation to "hybrid:" URLs so the page can signal native code without
        /// loading a new page.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            /// <summary>
            /// Invoked for GetHomeData only when a handler has been assigned; the isGroupWise
            /// argument is true whenever the first '~' field is not "0".
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string eventToken = "hybrid:";

                // Any ordinary URL returns false so the WebView loads it itself.
                if (!url.StartsWith(eventToken))
                    return false; /* Reference Note 1 */

                // A URL such as "hybrid:SetChart?1" splits into the event "SetChart" and the
                // payload "1"; the payload is read both raw and as a query string.
                string[] eventDataStrings = url.Substring(eventToken.Length).Split('?');

                string _event = eventDataStrings[0];

                var kvCollection = HttpUtility.ParseQueryString(eventDataStrings[1]);


                switch (_event)
                {

                    case "GetHomeData":
                        // The payload "groupFlag~memberID", e.g. "1~42", gives group-wise true and
                        // member 42; the group ID comes from CommonValues, not the URL.
                        string[] memberID = eventDataStrings[1].Split('~');

                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(memberID[0] != "0", CommonValues.GroupID, Convert.ToInt32(memberID[1]));
                        }
                        break;

                    case "SetChart":
                        // Only the exact payload "1" turns the chart flag on; any other payload
                        // turns it off, and OnPageFinished passes the flag to the next page load.
                        if (eventDataStrings[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;
                    case "ViewTask":
                        break;
                }
                // Echoes the "textbox" query value back to the page by calling its SetLabelText
                // function.
                if (_event == "UpdateLabel")
                {
                    string textbox = kvCollection["textbox"];
                    string message = string.Format("C# says \"{0}\"", textbox);
                    var printScript = string.Format("SetLabelText('{0}');", message);

                    webView.LoadUrl("javascript:" + printScript);
                }
                // Returning true stops the WebView from trying to navigate to the hybrid URL
                // itself.
                return true; //To Ref. Note 1
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                //at page load complete, CommonValue.MemberID is sent to be used to get its value in html through js-natice i/f.  
                string memberID = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.isChartSelected);
                // Calls the page's SetValues function with the member ID and the chart flag, which
                // C# formats as "True" or "False".
                view.LoadUrl("javascript:" + memberID);
                base.OnPageFinished(view, url);
            }
        }
        #region JSCRIPT2CSHARP
        /// <summary>
        /// Bridge object whose exported methods the page calls by their lower-case export names; it
        /// drives order placement, cart edits and navigation.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {


            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public ProgressDialog progressDialog;
            BuyMutualConfirmOrderActivity cma;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The cast requires that the bridge is created with this activity as its context;
                // any other context throws here.
                cma = (BuyMutualConfirmOrderActivity)context;
            }

            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // JavaScript interface calls arrive off the UI thread, so the alert is posted to
                // the activity's UI thread.
                cma.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            /// <summary>
            /// Places a purchase for the single buy-now fund held in CommonValues rather than for
            /// the stored cart.
            /// </summary>
            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("getbuynoworderconfirm")]
            public void GetBuyNowOrderConfirm()
            {
                // The dialog stays open until the completion handler or the demo branch cancels
                // it.
                progressDialog = ProgressDialog.Show(context, "", "Please wait...", true);
                string Message = string.Empty;
                BSEOrderInputInfo buyOrderInput = null;
                BSEOrderInfo jalmeViaTransData = null;
                BSEOrderInfo[] data = null;

                try
                {
                    ConfigData configdata = new ConfigData(context);
                    // When the stored mobile number equals this fixed value, no order is sent and
                    // the demo payment screen opens instead.
                    if (configdata.ReadMobileNumber() == "9000000000")
                    {
                        Intent intent = new Intent(context, typeof(DemopaymentActivity));
                        context.StartActivity(intent);
                        progressDialog.Cancel();
                    }
                    else
                    {

                        // A one-element order array; its amount, fund, AMC, folio and unique
                        // number all come from the buy-now values in CommonValues.
                        data = new BSEOrderInfo[1];
                        BuyMutualConfirmOrderModel buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                        buyOrderInput = new BSEOrderInputInfo();
                        jalmeViaTransData = new BSEOrderInfo();

                        jalmeViaTransData.Type = "1";
                        jalmeViaTransData.AMCID = CommonValues.AMCCode;
                        jalmeViaTransData.FundID = Convert.ToInt32(0);
                        jalmeViaTransData.FoliNumb = CommonValues.BFolio;
                        jalmeViaTransData.MembID = CommonValues.MemberID;
                        jalmeViaTransData.Date = DateTime.Now;
                        jalmeViaTransData.Amount = Convert.ToDouble(CommonValues.BAmt);
                        jalmeViaTransData.Units = 0;
                        jalmeViaTransData.AMC = CommonValues.BAmc;
                        jalmeViaTransData.Scheme = CommonValues.BFund;
                        jalmeViaTransData.OrderID = 0;
                        jalmeViaTransData.OrderDetaID = 0;
                        jalmeViaTransData.IsDelete = 0;
                        jalmeViaTransData.EUIN = "";
                        jalmeViaTransData.SchemeCode = "";
                        jalmeViaTransData.BSEClientID = Convert.ToInt32(CommonValues.CustRegiID);
                        jalmeViaTransData.OrderSource = 3;
                        jalmeViaTransData.UniqNo = Convert.ToInt32(CommonValues.BUniqNo);
                        jalmeViaTransData.PurchaseType = 1;
                        jalmeViaTransData.LogiDetaID = Convert.ToInt32(CommonValues.LogiDetaID);
                        jalmeViaTransData.DistID = Convert.ToInt32(CommonValues.DistID);
                        data[0] = jalmeViaTransData;

                        buyOrderInput.TransactionType = "Purchase";
                        buyOrderInput.IFADetails = CommonValues.IFADetails;
                        buyOrderInput.BSEOrderData = data;


                        CommonJson wmService1 = new CommonJson();
                        // The handler is attached before the request is sent so the completion
                        // event is not missed; the result is handled in
                        // wmService_SaveConfirmOrderJsonCompleted.
                        wmService1.GetSaveBSEOrderCompleted += new CommonJson.GetSaveBSEOrderCompletedEventHandler(wmService_SaveConfirmOrderJsonCompleted);
                        wmService1.GetSaveBSEOrderJson(buyOrderInput);
                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Places a purchase for every active entry in the stored cart.
            /// </summary>
            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("getorderconfirm")]
            public void GetOrderConfirm()
            {
                string Message = string.Empty;

                BSEOrderInputInfo buyOrderInput = null;
                BSEOrderInfo jalmeViaTransData = null;
                BSEOrderInfo[] data = null;

                progressDialog = ProgressDialog.Show(context, "", "Please wait...", true);
                try
                {

                    ConfigData configdata = new ConfigData(context);
                    if (configdata.ReadMobileNumber() == "9000000000")
                    {
                        Intent intent = new Intent(context, typeof(DemopaymentActivity));
                        context.StartActivity(intent);
                        progressDialog.Cancel();
                    }
                    else
                    {
                        List<string> data1 = new List<string>();
                        BuyMutualConfirmOrderModel buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                        data1 = configdata.ReadAddTocart();
                        // Walks backwards so RemoveAt does not shift entries not yet checked;
                        // entries whose field 9 is missing or unreadable are kept.
                        for (int i = data1.Count - 1; i >= 0; i--)
                        {
                            try
                            {
                                if ((Convert.ToBoolean(data1[i].Split('~')[9])) == true)
                                {
                                    data1.RemoveAt(Convert.ToInt32(i));
                                }
                            }
                            catch
                            {

                            }
                        }
                        // The pruned cart is saved before the order is sent, so inactive entries
                        // are dropped from storage even if the order later fails.
                        configdata.SaveAddTocart(data1);
                        data = new BSEOrderInfo[data1.Count];
                        // Fields map as in DisplayCart: 0 folio, 2 scheme, 3 amount, 5 AMC name, 8
                        // AMC code, plus field 7 as the unique number.
                        for (int i = 0; i < data1.Count; i++)
                        {

                            var temp = data1[i].Split('~');
                            buyOrderInput = new BSEOrderInputInfo();
                            jalmeViaTransData = new BSEOrderInfo();

                            jalmeViaTransData.Type = "1";
                            jalmeViaTransData.AMCID = temp[8];
                            jalmeViaTransData.FundID = Convert.ToInt32(0);
                            jalmeViaTransData.FoliNumb = temp[0];
                            jalmeViaTransData.MembID = CommonValues.MemberID;
                            jalmeViaTransData.Date = DateTime.Now;
                            jalmeViaTransData.Amount = Convert.ToDouble(temp[3]);
                            jalmeViaTransData.Units = 0;
                            jalmeViaTransData.AMC = temp[5];
                            jalmeViaTransData.Scheme = temp[2];
                            jalmeViaTransData.OrderID = 0;
                            jalmeViaTransData.OrderDetaID = 0;
                            jalmeViaTransData.IsDelete = 0;
                            jalmeViaTransData.EUIN = "";
                            jalmeViaTransData.SchemeCode = "";
                            jalmeViaTransData.BSEClientID = Convert.ToInt32(CommonValues.CustRegiID);
                            jalmeViaTransData.OrderSource = 3;
                            jalmeViaTransData.UniqNo = Convert.ToInt32(temp[7]);
                            jalmeViaTransData.PurchaseType = 1;
                            jalmeViaTransData.LogiDetaID = Convert.ToInt32(CommonValues.LogiDetaID);
                            jalmeViaTransData.DistID = Convert.ToInt32(CommonValues.DistID);
                            data[i] = jalmeViaTransData;

                            buyOrderInput.TransactionType = "Purchase";
                            buyOrderInput.IFADetails = CommonValues.IFADetails;
                            // Every pass makes a new input object that points at the same shared
                            // array, so the one sent holds all orders once the loop ends.
                            buyOrderInput.BSEOrderData = data;


                        }
                        CommonJson wmService1 = new CommonJson();
                        wmService1.GetSaveBSEOrderCompleted += new CommonJson.GetSaveBSEOrderCompletedEventHandler(wmService_SaveConfirmOrderJsonCompleted);
                        // If no active entries remain, the loop never runs and buyOrderInput is
                        // still null when passed here.
                        wmService1.GetSaveBSEOrderJson(buyOrderInput);


                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Handles the service reply: it totals the accepted amounts and chooses the next
            /// screen, closing the progress dialog either way.
            /// </summary>
            void wmService_SaveConfirmOrderJsonCompleted(object sender, GetSaveBSEOrderCompletedEventArgs e)
            {
                BSEOrderOutputInfo BSEOrderOutputInfo = null;
                double success = 0;
                try
                {
                    BSEOrderOutputInfo = e.Result;
                    if (BSEOrderOutputInfo.BSEPurchasedetailData.Count() != 0)
                    {

                        BuyMutualConfirmOrderModel buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                        buymutualconfirmordermodel.BSEResult = new List<BSEAccountInfo>(BSEOrderOutputInfo.BSEPurchasedetailData);
                        CommonValues.BSEData = buymutualconfirmordermodel.BSEResult;
                        foreach (var item in buymutualconfirmordermodel.BSEResult)
                        {

                            // Statuses containing "Success", "Scheduled" or "Waiting" count as
                            // accepted; e.g. Success 1000 and Rejected 500 give 1000.
                            if (Convert.ToString(item.BSEStatus).Contains("Success") || Convert.ToString(item.BSEStatus).Contains("Scheduled") || Convert.ToString(item.BSEStatus).Contains("Waiting"))
                            {
                                success = success + Convert.ToDouble(item.InvestmentAmount);
                            }
                            else
                            {
                                success = success + 0;
                            }
                        }

                        // A zero total means no line was accepted, so the failure screen opens
                        // with the service remark under the "Massage" extra.
                        if (success == 0)
                        {
                            var error = BSEOrderOutputInfo.ResponseError;
                            Intent intent = new Intent(context, typeof(OrderFailedActivity));
                            CommonValues.BSEOrderRemark = BSEOrderOutputInfo.BSEOrderRemark;
                            CommonValues.BSERefeOrderID = BSEOrderOutputInfo.BSEOrderID;
                            intent.PutExtra("Massage", CommonValues.BSEOrderRemark);
                            context.StartActivity(intent);
                        }
                        else
                        {
                            buymutualconfirmordermodel.BSEResult = new List<BSEAccountInfo>(BSEOrderOutputInfo.BSEPurchasedetailData);
                            CommonValues.BSEData = buymutualconfirmordermodel.BSEResult;

                            Intent intent1 = new Intent(context, typeof(OrderAknowledgementActivity));
                            CommonValues.BSEOrderRemark = BSEOrderOutputInfo.BSEOrderRemark;
                            CommonValues.BSEOrderNumber = BSEOrderOutputInfo.BSEOrderNumber;
                            CommonValues.BSERefeOrderID = BSEOrderOutputInfo.BSEOrderID;
                            // With at least one accepted line, the order number, remark and
                            // reference ID are stored in CommonValues and the payment screen
                            // opens.
                            Intent intent = new Intent(context, typeof(BuyMutualFundPaymentActivity));
                            context.StartActivity(intent);
                        }
                    }
                    else
                    {
                        // An empty purchase detail list opens the acknowledgement-time screen with
                        // the service remark.
                        var error = BSEOrderOutputInfo.ResponseError;
                        Intent intent1 = new Intent(context, typeof(OrderAcknowledgementTimeActivity));
                        CommonValues.BSEOrderRemark = BSEOrderOutputInfo.BSEOrderRemark;
                        intent1.PutExtra("Massage", CommonValues.BSEOrderRemark);
                        context.StartActivity(intent1);
                    }
                    // Reached only when no exception occurs; the catch below closes the dialog on
                    // the failure path.
                    progressDialog.Cancel();
                }
                catch (Exception ex)
                {
                    // Any error while reading the result, such as an exception raised by e.Result,
                    // sends the user to the failure screen with the exception message.
                    progressDialog.Cancel();
                    Intent intent = new Intent(context, typeof(OrderFailedActivity));
                    CommonValues.BSEOrderRemark = ex.Message;
                    intent.PutExtra("Massage", CommonValues.BSEOrderRemark);
                    context.StartActivity(intent);
                }
            }


            /// <summary>
            /// Sets the active or inactive flag of one cart entry, saves the cart and restarts this
            /// screen so the list and total are rebuilt.
            /// </summary>
            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("ondeleteclick")]
            public void OnDeleteClick(string selectedval, string InactiveCart)
            {
                //use foreach loop to traverse through the collection

                ConfigData configdata = new ConfigData(context);
                List<string> data1 = new List<string>();
                List<string> ListTest = new List<string>();
                BuyMutualConfirmOrderModel buymutualconfirmordermodel = new BuyMutualConfirmOrderModel();
                data1 = configdata.ReadAddTocart();
                // Builds the same reversed list as OnCreate so that selectedval, the OrderID the
                // page received, indexes the right entry.
                int i = data1.Count - 1;
                foreach (var item in data1)
                {

                    ListTest.Add(data1[i]);
                    i--;

                }
                // The body runs once per character of selectedval and sets the same flag each
                // time; selectedval is always used whole as the index.
                foreach (var value in selectedval)
                {
                    // InactiveCart gives the entry's current state: "false" marks it inactive and
                    // "true" marks it active again.
                    if (Convert.ToBoolean(InactiveCart) == false)
                    {
                        try
                        {
                            string[] mDataArray = ListTest[Convert.ToInt32(selectedval)].Split('~');
                            mDataArray[9] = "true";
                            ListTest[Convert.ToInt32(selectedval)] = "";
                            // Rebuilds the entry as ten fields each followed by '~', e.g.
                            // "...~500~...~true~"; later splits then see an empty eleventh field,
                            // which nothing reads.
                            for (int ii = 0; ii < 10; ii++)
                            {
                                ListTest[Convert.ToInt32(selectedval)] = ListTest[Convert.ToInt32(selectedval)] + mDataArray[ii] + "~";
                            }
                        }
                        catch
                        {
                            // An entry with fewer than ten fields gets the flag appended as a new
                            // final field instead.
                            ListTest[Convert.ToInt32(selectedval)] = ListTest[Convert.ToInt32(selectedval)] + "~" + "true";
                        }
                    }
                    else
                    {
                        try
                        {
                            string[] mDataArray = ListTest[Convert.ToInt32(selectedval)].Split('~');
                            mDataArray[9] = "false";
                            ListTest[Convert.ToInt32(selectedval)] = "";
                            for (int ii = 0; ii < 10; ii++)
                            {
                                ListTest[Convert.ToInt32(selectedval)] = ListTest[Convert.ToInt32(selectedval)] + mDataArray[ii] + "~";
                            }
                        }
                        catch
                        {
                            ListTest[Convert.ToInt32(selectedval)] = ListTest[Convert.ToInt32(selectedval)] + "~" + "false";
                        }
                    }
                }

                data1.Clear();
                // Reverses the list back to stored order before saving.
                i = ListTest.Count - 1;
                foreach (var item in ListTest)
                {

                    data1.Add(ListTest[i]);
                    i--;

                }
                configdata.SaveAddTocart(data1);
                Intent intent = new Intent(context, typeof(BuyMutualConfirmOrderActivity));
                // The new instance rereads the saved cart, so the changed flag and the
                // recalculated total appear on screen.
                intent.PutExtra("ShowComeSoonMessage", 1);
                context.StartActivity(intent);



            }

            /// <summary>
            /// Returns to the scheme list so more funds can be added to the cart.
            /// </summary>
            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("BuyMore")]
            public void BuyMore()
            {
                Intent intent = new Intent(context, typeof(BuyMutualFundMFSchemeActivity));
                context.StartActivity(intent);
            }

            public void Run()
            {
            }
        }
        #endregion
    }
}

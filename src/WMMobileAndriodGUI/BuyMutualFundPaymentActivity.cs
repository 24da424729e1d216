/*
 * Shows a mutual-fund payment page in a WebView and carries the order from mandate lookup through
 * the payment gateway to per-order status checks. OnCreate fills an order model from CommonValues
 * and requests mandate IDs, and the completion handler renders the payment page. Page script calls
 * into JScript2CSharp: CartPayment asks the gateway service for a response page, and paynow
 * fetches a payment URL and opens BuyNowActivity with it. The gateway request embeds a
 * hybrid:ConfirmPaymet URL listing the order numbers. HybridWebViewClient intercepts that URL and
 * hands it to ConfirmPayment(string), which queries each order's status before opening the
 * acknowledgement screen. Steps share state through the bsesipOrderModel field and the static
 * CommonValues.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Webkit;
using Android.OS;
using Android.Widget;
using Android.Runtime;
using Android.Util;
using Android.Views;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using System.Web;
using System.Collections.Specialized;
using WMMobileAndriodGUI.Class;
using Newtonsoft.Json;
using System.Net;
using Bralerio.AppServices.Info;
using Bralerio.AppServices.Info.JalmeVia;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Linq;
using System.Net.Http;
using Android.Gms.Gcm;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "BuyMutualConfirmOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class BuyMutualFundPaymentActivity : Activity
    {
        /// <summary>
        /// Kept as a field so the asynchronous completion handlers can load rendered pages into the
        /// same view.
        /// </summary>
        public WebView webstr;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Order model shared by the mandate and gateway steps; both view templates render from it.
        /// </summary>
        BSESIPOrderModel bsesipOrderModel;
        /// <summary>
        /// Assigned only in GetPaymentGatway, so it can still be null when the mandate path fails.
        /// </summary>
        ProgressDialog progressDialog;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.WebPage);
            WebView webstr = FindViewById<WebView>(Resource.Id.wbPage);
            // Both bridge objects are exposed to page script under the names given here;
            // JavaScript must be enabled for them to be callable.
            webstr.Settings.JavaScriptEnabled = true; webstr.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp"); webstr.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
            // The local variable shadows the field, so it is copied here for the callbacks to use.
            this.webstr = webstr;
            webViewClient = new HybridWebViewClient();
            ConfigData configData = new ConfigData(this);
            List<string> IDs = new List<string>();
            List<string> BirthDats = new List<string>();
            #region payment
            bsesipOrderModel = new BSESIPOrderModel();
            WMMobileAndriodGUI.Models.PaymentINfo payInfo = new Models.PaymentINfo();
            BankInfo binfo = new BankInfo();
            binfo.BankAccount = CommonValues.BankAccountNo;
            binfo.BankName = CommonValues.BankName;
            binfo.BAnkIFSC = CommonValues.NEFTCode;
            binfo.BankLogo = !string.IsNullOrEmpty(CommonValues.BankLogo) ? CommonValues.BankLogo : "bank-building.png";
            // The delegate takes a string, so this binds to the ConfirmPayment(string) overload
            // that checks order statuses, not the parameterless one.
            webViewClient.ConfirmPayment += ConfirmPayment;
            webstr.SetWebViewClient(webViewClient);
            #endregion
            // The page gets a single bank entry, built from the values above.
            payInfo.banklist.Add(binfo);
            bsesipOrderModel.ThemeType = CommonValues.ThemeType;
            payInfo.AccountDetail = CommonValues.AccountDetail;
            bsesipOrderModel.payInfo = payInfo;
            bsesipOrderModel.payInfo.TotalAmt = CommonValues.TotalOrderAmt;

            // The WebView stays empty until this call's completion handler renders the page.
            GetBSEMandateID();
        }
        #region GetBSEMandateID
        /// <summary>
        /// Sends the member's mandate lookup (SIP type 0) asynchronously; the result arrives in
        /// wmService_GetMandateIDJsonCompleted.
        /// </summary>
        private void GetBSEMandateID()
        {
            string jsonInput = string.Empty;
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            WMServicesClient wmService = wmDataService.GetWMDataService();

            try
            {
                BSESIPMandateInputInfo mdtInput = new BSESIPMandateInputInfo();
                mdtInput.MembID = CommonValues.MemberID;
                mdtInput.SIPType = 0;
                mdtInput.IFADetails = CommonValues.IFADetails;
                jsonInput = JsonConvert.SerializeObject(mdtInput);
                // The handler is attached before the async call starts so its completion cannot be
                // missed.
                wmService.GetMandateIDJsonCompleted += wmService_GetMandateIDJsonCompleted;
                wmService.GetMandateIDJsonAsync(jsonInput);
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
                // The null-conditional dismiss covers the case where no progress dialog has been
                // created yet.
                progressDialog?.Dismiss();

            }
        }
        /// <summary>
        /// Stores the returned mandates on the model and renders the payment page from it. A null
        /// mandate list becomes an empty list, so the model never carries null; a non-null list is
        /// also cached in CommonValues.LookUpXSipMandate. If the response deserializes to null, the
        /// page is still rendered with whatever LookUpMandateID the model already holds.
        /// </summary>
        void wmService_GetMandateIDJsonCompleted(object sender, GetMandateIDJsonCompletedEventArgs e)
        {
            BSESIPMandateOutputInfo objM = null;
            try
            {
                objM = JsonConvert.DeserializeObject<BSESIPMandateOutputInfo>(e.Result);
                if (objM != null)
                {
                    if (objM.BSESIPMandateList == null)
                    {
                        bsesipOrderModel.LookUpMandateID = new List<BSESIPMandateInfo>();
                    }
                    else
                    {
                        bsesipOrderModel.LookUpMandateID = new List<BSESIPMandateInfo>(objM.BSESIPMandateList);
                        CommonValues.LookUpXSipMandate = bsesipOrderModel.LookUpMandateID;
                    }
                }
                WMMobileAndriodGUI.Views.BuyMutualFundPayment BuyMutualFP = new Views.BuyMutualFundPayment();
                BuyMutualFP.Model = bsesipOrderModel;
                // The generated markup is HTML-decoded before loading, then the [Caption]
                // placeholder is filled.
                string page = WebUtility.HtmlDecode(BuyMutualFP.GenerateString());
                page = page.Replace("[Caption]", "Payment ");

                // WebView must be used on the UI thread, hence RunOnUiThread; the asset base URL
                // lets relative references in the page resolve against bundled assets.
                RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
                progressDialog?.Dismiss();

            }

        }
        #endregion

        /// <summary>
        /// Opens the acknowledgement screen directly, without fetching any payment status.
        /// </summary>
        private void ConfirmPayment()
        {
            Intent i = new Intent(this, typeof(OrderAknowledgementActivity));
            this.StartActivity(i);
        }

        #region GetPaymentGateWay
        /// <summary>
        /// Runs when page script calls CartPayment. It collects the order numbers whose BSE status
        /// mentions Success, Scheduled or Waiting and posts a gateway request. The response is
        /// handled in wmService_GetNetPaymentGatewayJsonCompleted.
        /// </summary>
        private void GetPaymentGatway()
        {
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            string jsonInput = string.Empty;
            WMDataServiceFactory wmDataService = new WMDataServiceFactory();
            PaymentGatwayInputInfo objInput = null;
            WMServicesClient wmServiceClient = wmDataService.GetWMDataService();
            string[] orderno = null;
            string orderNos = "";
            try
            {
                bsesipOrderModel.BSEData = CommonValues.BSEData;
                List<string> ordno = new List<string>();
                foreach (BSEAccountInfo acntinfo in bsesipOrderModel.BSEData)
                {
                    // Matching is by substring, so any status containing one of these words
                    // qualifies. orderNos is built by prepending: orders A then B give "A~" and
                    // then "B~A~".
                    if (Convert.ToString(acntinfo.BSEStatus).Contains("Success") || Convert.ToString(acntinfo.BSEStatus).Contains("Scheduled") || Convert.ToString(acntinfo.BSEStatus).Contains("Waiting"))
                    {
                        ordno.Add(acntinfo.BSEOrderNo);
                        orderNos = acntinfo.BSEOrderNo + "~" + orderNos;
                        // The array is rebuilt after each match; if nothing matches, orderno stays
                        // null.
                        orderno = ordno.ToArray();
                    }
                }
                //For Payment GW
                objInput = new PaymentGatwayInputInfo();
                objInput.Accountnumber = CommonValues.BankAccountNo.Trim();
                objInput.BankID = "";
                // Takes the text before the first '-', then the part after its first ':'; for
                // "Code: X1 - Name" this gives "X1".
                objInput.Clientcode = CommonValues.AccountDetail.Split('-')[0].Split(':')[1].Trim();
                objInput.IFSC = CommonValues.NEFTCode.Trim();
                // The gateway returns to this hybrid URL, for example
                // "hybrid:ConfirmPaymet?X1~B~A~". HybridWebViewClient intercepts it and passes
                // "X1~B~A~" to ConfirmPayment(string), which reads the first field as the client
                // code and the rest as order numbers.
                objInput.Logouturl = "hybrid:ConfirmPaymet?" + objInput.Clientcode + "~" + orderNos;
                objInput.Modeofpayment = "";
                objInput.Ordernumber = orderno;
                objInput.Totalamount = Convert.ToString(CommonValues.TotalOrderAmt);
                objInput.IFADetails = CommonValues.IFADetails;
                jsonInput = JsonConvert.SerializeObject(objInput);
                wmServiceClient.GetNetPaymentGatewayJsonCompleted += wmService_GetNetPaymentGatewayJsonCompleted;
                wmServiceClient.GetNetPaymentGatewayJsonAsync(jsonInput);
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
                // The dialog was created at the top of this method, so it exists here.
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Treats navigations to hybrid: URLs as calls from page script; other URLs load normally.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void GetPaymentURL(string Orderno);
            /// <summary>
            /// Set in OnCreate to the activity's ConfirmPayment(string).
            /// </summary>
            public GetPaymentURL ConfirmPayment;
            /// <summary>
            /// Returning false lets the WebView load an ordinary URL itself, while returning true
            /// for a hybrid: URL stops the navigation. The text after the first '?' is the argument
            /// string, and it is always parsed, so a hybrid URL is expected to carry one.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string HybridPrefix = @"hybrid:";
                if (!url.StartsWith(HybridPrefix))
                {
                    return false;
                }
                string[] parts = url.Substring(HybridPrefix.Length).Split('?');
                string method = parts[0];
                NameValueCollection args = HttpUtility.ParseQueryString(parts[1]);
                switch (method)
                {
                    case "GetHomeData":
                        var memdtls = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            // Arguments are "groupFlag~memberID": "0~12" gives isGroupWise true
                            // and member 12, and any other flag gives false.
                            onMemberIndexChanged(memdtls[0] == "0" ? true : false, CommonValues.GroupID, Convert.ToInt32(memdtls[1]));
                        }
                        return true;
                    case "SetChart":
                        // "1" turns chart selection on and any other value turns it off;
                        // OnPageFinished passes this flag back to the page.
                        if (parts[1] == "1")
                        {
                            CommonValues.isChartSelected = true;
                        }
                        else
                        {
                            CommonValues.isChartSelected = false;
                        }
                        break;
                    case "ConfirmPaymet":
                        // Passes the whole argument string, with the client code and order numbers
                        // joined by '~'.
                        ConfirmPayment(Convert.ToString(parts[1]));
                        break;
                    case "ViewTask":
                        break;
                    default:
                        break;
                }
                // Reads the textbox parameter from the parsed query and calls the page's
                // SetLabelText with it.
                if (method == "UpdateLabel")
                {
                    string textboxValue = args["textbox"];
                    string labelValue = string.Format("C# says \"{0}\"", textboxValue);
                    string invokeString = string.Format("SetLabelText('{0}');", labelValue);
                    webView.LoadUrl("javascript:" + invokeString);
                }

                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // After each load, hands the current member ID and chart flag to the page's
                // SetValues function; the bool formats as True or False.
                string invokeString = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + invokeString);
                base.OnPageFinished(view, url);
            }
        }
        /// <summary>
        /// Bridge object exposed to page script. The constructor casts the context to
        /// BuyMutualFundPaymentActivity, so it must be created with that activity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            /// <summary>
            /// Progress dialog for the paynow path, separate from the activity's own field.
            /// </summary>
            public ProgressDialog progressDialog;
            BuyMutualFundPaymentActivity cma;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (BuyMutualFundPaymentActivity)context;
            }
            [Android.Webkit.JavascriptInterface, Java.Interop.Export("CartPayment")] public void CartPayment()
            {
                // Hands off to the activity's gateway request.
                cma.GetPaymentGatway();
            }
            [Android.Webkit.JavascriptInterface, Java.Interop.Export("paynow")]
            public void PayNow()
            {
                string jsonInput = string.Empty;
                PaymentURLInputInfo ppaymentURLInputInfo = null;
                progressDialog = ProgressDialog.Show(this.context, "", "Please wait...", true);
                try
                {
                    ConfigData data = new ConfigData(this.context);
                    string Domain = data.ReadDomainlink();

                    string emailID = data.ReadEmailID();
                    ppaymentURLInputInfo = new PaymentURLInputInfo();
                    ppaymentURLInputInfo.ClientCode = CommonValues.BSEClientCode.Trim();
                    ppaymentURLInputInfo.LogOutURL = "https://Homepage";
                    ppaymentURLInputInfo.DomainName = Domain;
                    ppaymentURLInputInfo.RefID = CommonValues.BSERefeOrderID;
                    ppaymentURLInputInfo.EmailID = emailID;
                    ppaymentURLInputInfo.IFADetails = CommonValues.IFADetails;
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetBSEPaymentURLCompleted += new CommonJson.GetBSEPaymentURLEventHandler(wmService_GetBSEPaymentURLJsonCompleted);
                    commonJson.GetBSEPaymentURLJson(ppaymentURLInputInfo);
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }
            /// <summary>
            /// Opens BuyNowActivity only when the status is "1" and a URL came back. The URL is
            /// stored in CommonValues.BSEURL before the activity starts because BuyNowActivity
            /// reads it in OnCreate, and the client code is cleared afterwards. The dialog is
            /// cancelled on every path, and failures show no alert here.
            /// </summary>
            void wmService_GetBSEPaymentURLJsonCompleted(object sender, GetBSEPaymentURLCompletedEventArgs e)
            {
                PaymentURLOutputInfo objM = null;
                try
                {
                    objM = e.Result;
                    if (objM != null)
                    {
                        if (objM.Status == "1" && objM.BSEPaymentURL != "")
                        {
                            Intent intent = new Intent(this.context, typeof(BuyNowActivity));
                            CommonValues.BSEURL = objM.BSEPaymentURL;
                            context.StartActivity(intent);
                            CommonValues.BSEClientCode = "";
                        }
                    }
                    progressDialog.Cancel();
                }
                catch (Exception er)
                {
                    progressDialog.Cancel();
                }


            }
        }

        /// <summary>
        /// Stores the gateway's response message on the model and renders the PaymentRsp page from
        /// it on the UI thread. It then closes the dialog opened in GetPaymentGatway; exceptions
        /// show an alert instead.
        /// </summary>
        void wmService_GetNetPaymentGatewayJsonCompleted(object sender, GetNetPaymentGatewayJsonCompletedEventArgs e)
        {
            PaymentGatwayOutputInfo objM = null;
            try
            {
                objM = JsonConvert.DeserializeObject<PaymentGatwayOutputInfo>(e.Result);
                bsesipOrderModel.PaymentResponse = objM.ResponseMsg;
                if (objM != null)
                {

                    WMMobileAndriodGUI.Views.PaymentRsp PR = new Views.PaymentRsp();
                    PR.Model = bsesipOrderModel;
                    string page = WebUtility.HtmlDecode(PR.GenerateString());
                    page = page.Replace("[Caption]", "Payment ");

                    RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                }
                progressDialog.Dismiss();
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        #endregion GetpaymentGateway

        /// <summary>
        /// Receives "clientCode~order1~order2~..." from the hybrid URL. Each non-empty order after
        /// the first field is queried in turn, and each call is awaited before the next starts. The
        /// statuses are stored in CommonValues.PaymentStatus in that order: for "X1~B~A~" that is B
        /// then A, and the trailing empty field is skipped. The acknowledgement screen opens
        /// afterwards, and an empty argument leaves PaymentStatus unchanged. Because the method is
        /// async void, errors are caught here and shown as an alert.
        /// </summary>
        public async void ConfirmPayment(string Url)
        {
            try
            {
            CommonFunctions api = new CommonFunctions();
            BSEPaymentStatusOutputInfo bseout = new BSEPaymentStatusOutputInfo();
            BSEPaymentStatusInputInfo bseinput = new BSEPaymentStatusInputInfo();
            ConfigData data = new ConfigData(this);
            // Only the first '~' field of the saved IFA details is used, and it is sent encrypted.
            string Encry_InvestorID = data.ReadIFADetails().Split('~')[0];
            Security security = new Security();
            string Encry_IFAID = security.Encrypt256(System.Convert.ToString("YOUR_ENCRYPTION_KEY"), System.Convert.ToString(Encry_InvestorID));
            List<string> myList = new List<string>();
            string[] myArray;
            if (!string.IsNullOrEmpty(Url))
            {
                myArray = Url.Split('~');
                // Starts at 1 because index 0 holds the client code.
                for (int j = 1; j < myArray.Count(); j++)
                {
                    if (myArray[j] != "")
                    {
                        bseinput.ClientCode = Url.Split('~')[0];
                        bseinput.OrderID = myArray[j];
                        bseinput.IFAID = Encry_IFAID;
                        bseout = await api.CallWebAPI<BSEPaymentStatusOutputInfo, BSEPaymentStatusInputInfo>(bseinput, "GetBSEPaymentStatus", "BSEMFData", "https://data.example/api");

                        myList.Add(bseout.PaymentStatus);
                    }
                }
                CommonValues.PaymentStatus = myList;
            }
            Intent intent = new Intent(this, typeof(OrderAknowledgementActivity));
            this.StartActivity(intent);
            }
            catch (Exception er)
            {
                CommonFunctions cmnFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    cmnFun.ShowAlert(AppResources.Common_Alert_MyWealth, cmnFun.ExceptionMsg(), this);
                });
            }
        }
    }
}

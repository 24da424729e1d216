/*
 * Shows the acknowledgement page for a placed BSE mutual fund order inside a WebView, and lets
 * that page call back into C#. OnCreate copies the order details from the static CommonValues
 * fields into an OrderAknowledgementModel, renders it through the BSESIPAcknowlegement template
 * and loads the resulting HTML. The page talks back in two ways: "hybrid:" links, which
 * HybridWebViewClient intercepts, and exported methods on JScript2CSharp, which handle navigation
 * back to order creation and the pay-now request. The pay-now request runs asynchronously, and its
 * completion handler opens BuyNowActivity with the returned payment URL. The code shares state
 * only through CommonValues, and several of its fields are cleared once they have been used.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Android.Widget;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;
using System.Text.RegularExpressions;
using System.Web;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity out of the back stack once another activity starts, so
    /// returning from CreateOrderActivity or BuyNowActivity does not come back to this page.
    /// </summary>
    [Activity(Label = "BSESIPAknowledgementActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class BSESIPAknowledgementActivity : Activity
    {
        /// <summary>
        /// The GetHomeData branch of this client acts only when a handler is attached to its
        /// onMemberIndexChanged delegate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// OnCreate fills this model from CommonValues before the template renders it, and
        /// DisplayCart writes InfoData and Totalcountdata into it.
        /// </summary>
        OrderAknowledgementModel orderaknowledgementmodel;
        int groupID_M;
        int membID_M;
        private ProgressDialog progressDialog;
        /// <summary>
        /// Public so that code holding the activity can reach the loaded WebView.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Resets the shared chart flag; the page may set it again later through a
                // "hybrid:SetChart" link.
                CommonValues.isChartSelected = false;
                // Create your application here
                SetContentView(Resource.Layout.BSEOrderDynamicPage);

                var webView = FindViewById<WebView>(Resource.Id.orderwebview);
                // Both JavaScript bridges and the page's own scripts depend on this setting.
                webView.Settings.JavaScriptEnabled = true;// Catching the javascript action
                // The page reaches the exported methods through a global object of this name, for
                // example JScript2CSharp.paynow().
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                // To trigger "hybrid:..." events use this webviewclient class object, otherwise not needed
                webViewClient = new HybridWebViewClient();
                // Without this client, "hybrid:" links would be handed to normal navigation
                // instead of being handled in C#.
                webView.SetWebViewClient(webViewClient);

                orderaknowledgementmodel = new OrderAknowledgementModel();
                orderaknowledgementmodel.BankName = CommonValues.BankName;
                orderaknowledgementmodel.BankAccountNo = CommonValues.BankAccountNo;
                orderaknowledgementmodel.NEFTCode = CommonValues.NEFTCode;
                orderaknowledgementmodel.BSEEmail = CommonValues.BSEEmail;
                orderaknowledgementmodel.OrderNumber = CommonValues.BSERefeOrderID;
                // The acknowledgement shows the current time plus 24 hours.
                orderaknowledgementmodel.Date = DateTime.Now.AddDays(1);
                orderaknowledgementmodel .ThemeType = CommonValues.ThemeType;
                orderaknowledgementmodel.BSEData = CommonValues.BSEData;
                orderaknowledgementmodel.BSESIPData = CommonValues.BSESIPData;
                orderaknowledgementmodel.XsipOrderID = CommonValues.XsipRefID;
                orderaknowledgementmodel.TotalOrderAmt = CommonValues.TotalOrderAmt;
                orderaknowledgementmodel.SipType=CommonValues.SIPType;

                ConfigData configData = new ConfigData(this);
                // The theme id comes from stored configuration, while ThemeType comes from
                // CommonValues.
                orderaknowledgementmodel.ThemeTypeId = configData.ReadThemeType();

                List<string> addshoplistdata = new List<string>();
                List<string> deletecartdata = new List<string>();

                // In any flow other than "BuyAfter", the saved cart is replaced with an empty
                // list. In the "BuyAfter" flow the cart is kept and only the flag is reset, so the
                // next order starts from the default flow.
                if (CommonValues.BuyNow != "BuyAfter")
                {
                    addshoplistdata = new List<string>();
                    configData.SaveAddTocart(addshoplistdata);
                }
                else
                {
                    CommonValues.BuyNow = "";
                }
                   

                #region "collecting Group id and membid to take back in Shop"
                groupID_M = CommonValues.GroupID;
                #endregion


                #region "Checks is Pay Now buttton that has been pressed"

                // GetIntExtra returns 0 when the extra is absent, so the alert appears only when
                // the caller explicitly passed 1.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions commonFunctionsObj = new CommonFunctions();
                    // Alerts must be shown on the UI thread.
                    RunOnUiThread(() =>
                    {
                        commonFunctionsObj.ShowAlert("My Wealth", "Request Saved Successfully", this);
                    });
                }

                // The template output is HTML-decoded so that encoded entities turn back into
                // markup before the caption is substituted.
                string htmlString = HttpUtility.HtmlDecode(new BSESIPAcknowlegement()
                {
                    Model = orderaknowledgementmodel

                }.GenerateString());

                // Checks if the order is SIP Based or Lumpsum order.
                if (CommonValues.SIPType == "2")
                {
                    // Replace swaps every "[Caption]" in the page. Only SIPType "2" gets the SIP
                    // caption; any other value, including null, gets the buy caption.
                    htmlString = htmlString.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    htmlString = htmlString.Replace("[Caption]", "Buy Mutual Fund");
                }

                #endregion

                #region "Loading page Based on Pay Now Button"

                // This base URL makes relative links in the HTML resolve against the app's assets
                // folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", htmlString, "text/html", "UTF-8", null);
                #endregion





            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }

        /// <summary>
        /// Builds InfoData from cart lines. Each line is '~'-separated: index 1 is the AMC code id,
        /// 2 the fund name, 3 the amount, 4 the AMC name and 5 the AMC id; index 0 is not read.
        /// Order numbers are paired with lines by position, so Data must not have more lines than
        /// there are non-empty order numbers.
        /// </summary>
        private void DisplayCart(List<string> Data)
        {
            try
            {
                List<string> orderdatalist = new List<string>();
                Info1 infoObject = null;
                int count = Data.Count;
                List<Info1> InfoDatavalues = null;
                InfoDatavalues = new List<Info1>();
                double TotalOrderAmount = 0.00;
                orderaknowledgementmodel.Totalcountdata = Data.Count;

                // The trailing "~" plus the empty-part check drops blank segments. For example,
                // "123~0~456" yields three numbers. With amounts 1000, 500 and 2000, the folios
                // become "123", "Failed" and "456", and the total is 3000.
                string BSEOrderNumber = CommonValues.BSEOrderNumber + "~";
                List<string> BSEOrderNumbers = new List<string>();
                string[] Parts = BSEOrderNumber.Split('~');
                for (int i = 0; i < Parts.Length; i++)
                {
                    if (Parts[i] != "")
                    {
                        BSEOrderNumbers.Add(Parts[i]);
                    }

                }
                for (int i = 0; i < Data.Count; i++)
                {
                    infoObject = new Info1();

                    string[] orderData = Data[i].Split('~');
                    infoObject.amcCodeID = orderData[1];
                    infoObject.fundName = orderData[2];
                    infoObject.Investment = orderData[3];
                    // An order number of "0" marks a failed line, and failed lines are left out of
                    // the total.
                    if (BSEOrderNumbers[i] == "0")
                    {
                        infoObject.Folio = "Failed";
                    }
                    else
                    {
                        infoObject.Folio = BSEOrderNumbers[i];
                        TotalOrderAmount = TotalOrderAmount + Convert.ToDouble(orderData[3]);
                    }

                    infoObject.amcName = orderData[4];
                    infoObject.amcID = orderData[5];
                    infoObject.OrderID = i.ToString();

                    InfoDatavalues.Add(infoObject);

                }

                // The shared total is overwritten with the sum of successful lines only, after
                // which the saved cart is emptied.
                CommonValues.TotalOrderAmt = TotalOrderAmount;
                orderaknowledgementmodel.InfoData = InfoDatavalues;
                ConfigData configData = new ConfigData(this);
                List<string> addshoplistdata = new List<string>();
                configData.SaveAddTocart(addshoplistdata);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        // Hybrid Web View client code, called when text changed

        class HybridWebViewClient : WebViewClient
        {
            #region "Getting groupid on tap of Triangle on Tap of Portfolio Donut chart"
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;

            #endregion

            /// <summary>
            /// Links arrive as "hybrid:Name?query". Any non-hybrid URL returns false so the WebView
            /// loads it normally, and hybrid links return true so no navigation happens. A hybrid
            /// link must contain '?' because the query is read from the second split part.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string schemaName = @"hybrid:";
                if (!url.StartsWith(schemaName))
                    return false;

                string CallName = url.Substring(schemaName.Length).Split('?')[0];
                string query = url.Substring(schemaName.Length).Split('?')[1];
                var nameValueCollection = HttpUtility.ParseQueryString(query);
                switch (CallName)
                {
                    case "GetHomeData":
                        if (onMemberIndexChanged != null)
                        {
                            // GetHomeData uses a '~'-separated query rather than name=value pairs.
                            // For example, "hybrid:GetHomeData?0~15" calls the handler with (true,
                            // GroupID, 15), and any first part other than "0" passes false.
                            string[] paramList = query.Split('~');
                            switch (paramList[0])
                            {
                                case "0":
                                    this.onMemberIndexChanged(true, CommonValues.GroupID, Convert.ToInt32(paramList[1]));
                                    break;
                                default:
                                    this.onMemberIndexChanged(false, CommonValues.GroupID, Convert.ToInt32(paramList[1]));
                                    break;


                            }
                        }
                        break;
                    case "SetChart":
                        // Only the exact query "1" sets the flag; every other value clears it.
                        if (query == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;

                    case "ViewTask":

                        break;
                }

                if (CallName == "UpdateLabel")
                {
                    string textboxData = nameValueCollection["textbox"];
                    string labelData = string.Format("C# says \"{0}\"", textboxData);
                    // Backslashes are escaped first so that the backslashes added for quotes and
                    // line breaks are not doubled. This lets the text sit safely inside the
                    // single-quoted argument to the page's SetLabelText.
                    string javascriptCode = string.Format("SetLabelText('{0}');", labelData.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n"));
                    webView.LoadUrl("javascript:" + javascriptCode);

                }

                return true;
            }


            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // The model received BSEData in OnCreate, before the load, so the shared field is
                // cleared once the page has rendered.
                CommonValues.BSEData = null;
            }


        }

        /// <summary>
        /// Its constructor casts the context to BSESIPAknowledgementActivity, so constructing it
        /// with any other context throws InvalidCastException.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {

            Context context;
            WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            public ProgressDialog progressDialog;
            BSESIPAknowledgementActivity cma;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                cma = (BSESIPAknowledgementActivity)context;
            }

            [Java.Interop.Export("getshopagain"), JavascriptInterface]
            public void GetShopAgain()
            {
                // GetShopAgain and GetBack behave the same way: each opens CreateOrderActivity
                // only when the factory returns a service client, and otherwise does nothing.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent shoping = new Intent(context, typeof(CreateOrderActivity));

                    context.StartActivity(shoping);

                }
            }

            [Java.Interop.Export("getback"), JavascriptInterface]
            public void GetBack()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent shoping = new Intent(context, typeof(CreateOrderActivity));

                    context.StartActivity(shoping);

                }

            }

            [Java.Interop.Export("paynow"), JavascriptInterface]
            public void PayNow()
            {
                string wmdomain = string.Empty;
                Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo Tdata = null;



                // JavaScript interface methods run off the UI thread, so the dialog is created on
                // it. The field is assigned asynchronously, and the completion handler cancels the
                // dialog.
                cma.RunOnUiThread(() => { progressDialog = ProgressDialog.Show(context, "", "Please wait...", true); });
                try
                {
                    ConfigData configData = new ConfigData(context);
                    string domainName = configData.ReadDomainlink();
                    string emailID = configData.ReadEmailID();
                    Tdata = new Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo();
                    Tdata.ClientCode = CommonValues.BSEClientCode.Trim();
                    Tdata.LogOutURL = "https://Homepage";
                    Tdata.DomainName = domainName;
                    Tdata.RefID = CommonValues.BSERefeOrderID;
                    Tdata.EmailID = emailID;
                    Tdata.IFADetails = CommonValues.IFADetails;
                    CommonJson commonJson = new CommonJson();
                    // The handler is attached before the request starts so that the result reaches
                    // wmService_GetBSEPaymentURLJsonCompleted.
                    commonJson.GetBSEPaymentURLCompleted += new CommonJson.GetBSEPaymentURLEventHandler(wmService_GetBSEPaymentURLJsonCompleted);
                    commonJson.GetBSEPaymentURLJson(Tdata);


                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Opens BuyNowActivity only when a result exists, its Status is "1" and the URL is not
            /// empty. The URL is passed through CommonValues.BSEURL, and the client code is cleared
            /// afterwards. The dialog is cancelled whatever the outcome.
            /// </summary>
            private void wmService_GetBSEPaymentURLJsonCompleted(object sender, GetBSEPaymentURLCompletedEventArgs e)
            {
                Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo Tdata = null;
                try
                {

                    Tdata = e.Result;


                    if (Tdata != null)
                    {
                        if (Tdata.Status == "1")
                        {
                            if (Tdata.BSEPaymentURL != "")
                            {
                                Intent buynow = new Intent(context, typeof(BuyNowActivity));
                                CommonValues.BSEURL = Tdata.BSEPaymentURL;
                                context.StartActivity(buynow);
                                CommonValues.BSEClientCode = "";
                            }
                        }
                    }
                    progressDialog.Cancel();
                }

                catch (System.Exception ex)
                {
                    progressDialog.Cancel();
                }

            }

            public void Run()
            {

            }
        }
    }
}

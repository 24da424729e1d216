/*
 * Shows an order acknowledgement page after an order is placed. OnCreate copies bank details, the
 * order number, totals and the theme from CommonValues into an OrderAknowledgementModel and dates
 * it one day ahead. It then clears the saved cart unless the BuyNow flag says "BuyAfter", may show
 * a saved alert, and renders the RedeemAknow template into the WebView. DisplayCart turns
 * '~'-separated cart records and order numbers into per-fund rows and a total. From the page,
 * JScript2CSharp either reopens CreateOrderActivity or requests a payment URL; a completion
 * handler then opens BuyNowActivity, with CommonValues carrying the URL between the two.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Webkit;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using static Android.Webkit.WebView;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen out of the back stack, so pressing Back from the next activity
    /// does not return here.
    /// </summary>
    [Activity(Label = "RedeemAknowActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true)]
    public class RedeemAknowActivity : Activity
        {
            HybridWebViewClient webViewClient;
            OrderAknowledgementModel orderaknowledgementmodel;

            private int groupID_M;
            private int membID_M;
            ProgressDialog progressDialog;

            public Android.Webkit.WebView webstr;

        protected override void OnCreate(Android.OS.Bundle bundle)
            {
                try
                {
                    base.OnCreate(bundle);
                    
                    CommonValues.isChartSelected = false;
                    SetContentView(Resource.Layout.Common);
                    var webView = FindViewById<WebView>(Resource.Id.webView);

                    webView.Settings.JavaScriptEnabled = true;
                    webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                    webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                    webstr = webView;
                    webViewClient = new HybridWebViewClient();
                    webView.SetWebViewClient(webViewClient);
                    orderaknowledgementmodel = new OrderAknowledgementModel();
                    orderaknowledgementmodel.BankName = CommonValues.BankName;
                    orderaknowledgementmodel.BankAccountNo = CommonValues.BankAccountNo;
                    orderaknowledgementmodel.NEFTCode = CommonValues.NEFTCode;
                    orderaknowledgementmodel.BSEEmail = CommonValues.BSEEmail;

                    orderaknowledgementmodel.OrderNumber = CommonValues.BSERefeOrderID;
                    // The acknowledgement date is the current local date and time plus one day.
                    orderaknowledgementmodel.Date = DateTime.Now.AddDays(1);
                    orderaknowledgementmodel.ThemeType = CommonValues.ThemeType;
                    orderaknowledgementmodel.BSEData = CommonValues.BSEData;
                    orderaknowledgementmodel.TotalOrderAmt = CommonValues.TotalOrderAmt;
                    ConfigData objConfigData = new ConfigData(this);
                    List<string> dataaddtocart = new List<string>();
                    List<string> dataaddtocart1 = new List<string>();


                     
                        // The "BuyAfter" flag is used once. It keeps the saved cart for this visit
                        // and is cleared, so the next visit empties the cart. Any other value,
                        // including empty, saves an empty list over the cart.
                        if (CommonValues.BuyNow == "BuyAfter")
                    {
                        CommonValues.BuyNow = "";
                    }
                    else
                    {
                        List<string> checkedvalue = new List<string>();
                        objConfigData.SaveAddTocart(checkedvalue);
                    }
                    groupID_M = CommonValues.GroupID;
                   
                        // GetIntExtra defaults to 0, so the alert shows only when the starting
                        // intent put 1 under this key.
                        if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                    {
                        CommonFunctions objcf = new CommonFunctions();
                        RunOnUiThread(() =>
                        {
                            objcf.ShowAlert("My Wealth", "Request Saved Successfully", this);

                        });
                    }


                    RedeemAknow orderAknow = new RedeemAknow()
                    {
                        Model = orderaknowledgementmodel
                    };

                    // OnCreate runs on the UI thread, so the page is loaded directly here, without
                    // RunOnUiThread.
                    var html = WebUtility.HtmlDecode(orderAknow.GenerateString());
                    html = html.Replace("[Caption]", "Buy Mutual Fund");
                    webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);

                }
                catch (Exception ex)
                {
                    var massage = ex.Message.ToString();
                }

            }

        /// <summary>
        /// Builds the per-fund rows of the acknowledgement from cart records. Each record is
        /// '~'-separated, with fields at indices 1 to 5: AMC code, fund name, investment amount,
        /// AMC name and AMC id; index 0 is not read. Order numbers come from
        /// CommonValues.BSEOrderNumber and are matched to records by position, so there must be at
        /// least as many non-empty order numbers as records.
        /// </summary>
        private void DisplayCart(List<string> Data)
            {
                try
                {

                    List<string> checkedamc = new List<string>();
                    Info1 obj = null;

                    int Count = Data.Count;
                    List<Info1> infoobjtocart = null;
                    infoobjtocart = new List<Info1>();
                    double towSideAmt = 0.0;
                    orderaknowledgementmodel.Totalcountdata = Data.Count;

                    // Appending "~" turns a null order number string into "~", which yields no
                    // entries instead of a null Split.
                    string strBSEOrderNo = CommonValues.BSEOrderNumber+"~";

                    List<string> arrStrBSEOrderNo = new List<string>();

                    string[] arrBSEOrderNoFolio = strBSEOrderNo.Split('~');
                    // Empty pieces are dropped. Example: "123~0" becomes "123~0~", giving
                    // ["123","0"].
                    for (int i = 0; i < arrBSEOrderNoFolio.Length; i++)
                    {
                        if(arrBSEOrderNoFolio[i] != "")
                            arrStrBSEOrderNo.Add(arrBSEOrderNoFolio[i]);
                    }

                    for (int i = 0; i < Data.Count; i++)
                    {
                        obj = new Info1();
                        string[] checkdata = Data[i].Split('~');
                        obj.amcCodeID = checkdata[1].ToString();
                        obj.fundName = checkdata[2].ToString();
                        obj.Investment = checkdata[3].ToString();
                        // An order number of "0" marks a failed order: its Folio shows "Failed"
                        // and its amount is left out of the total. With the example above and
                        // investments of 500 and 300, the first row gets Folio "123", the second
                        // gets "Failed", and the total is 500.
                        if (arrStrBSEOrderNo[i] == "0")
                        {
                            obj.Folio = "Failed";
                        }
                        else
                        {
                            obj.Folio = arrStrBSEOrderNo[i];
                            towSideAmt += Convert.ToDouble(checkdata[3]);
                        }
                        obj.amcName = checkdata[4].ToString();
                        obj.amcID = checkdata[5].ToString();
                        obj.OrderID = i.ToString();
                        infoobjtocart.Add(obj);

                    }

                    // The total of successful investments replaces the shared TotalOrderAmt, and
                    // the saved cart is then emptied.
                    CommonValues.TotalOrderAmt = towSideAmt;
                    orderaknowledgementmodel.InfoData = infoobjtocart;
                    ConfigData config = new ConfigData(this);
                    List<string> dataaddtocart = new List<string>();
                    config.SaveAddTocart(dataaddtocart);
                }
                catch (Java.Lang.Exception e)
                {
                    throw e;
                }
            }

            class HybridWebViewClient : WebViewClient
            {
                public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);

                public MemberIndexChanged onMemberIndexChanged;

                /// <summary>
                /// Returns true for hybrid: URLs, so the WebView stays on the page, and false for
                /// all others. Each hybrid URL needs a '?' followed by its argument.
                /// </summary>
                public override bool ShouldOverrideUrlLoading(WebView webView, string url)
                {
                    string prefix = "hybrid:";
                    if (url.StartsWith(prefix))
                    {
                        var action = url.Substring(prefix.Length).Split('?');
                        string actionName = action[0];
                        var collection = HttpUtility.ParseQueryString(action[1]);

                        switch (actionName)
                        {
                            case "GetHomeData":
                                // The argument here is "flag~memberId" rather than a query. "1~5"
                                // reports group-wise true and member 5, together with the current
                                // CommonValues.GroupID. Any flag other than "0" counts as true,
                                // and the ?. makes the call do nothing when no handler is set.
                                var res = action[1].Split('~');

                                onMemberIndexChanged?.Invoke((res[0] == "0" ? false : true), CommonValues.GroupID, Convert.ToInt32(res[1]));

                                break;

                            case "SetChart":
                                // Only the exact argument "1" selects the chart; any other value
                                // clears the selection.
                                if (action[1] == "1")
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

                            case "UpdateLabel":
                                string text = collection["textbox"];

                                var msg = string.Format("C# says \"{0}\"", text);
                                var javascript = string.Format("SetLabelText('{0}');", ToJsString(msg));
                                webView.LoadUrl("javascript:" + javascript);


                                break;
                            default:

                                break;
                        }
                    }
                    else
                    {
                        return false;
                    }


                    return true;

                }

                public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
                {
                    base.OnPageStarted(view, url, favicon);

                }

                /// <summary>
                /// This client pushes no values into the page after it loads.
                /// </summary>
                public override void OnPageFinished(WebView view, string url)
                {

                }

                private static string ToJsString(string value)
                {
                    return HttpUtility.JavaScriptStringEncode(value ?? "").Replace("%", "\\u0025");
                }
            }
            /// <summary>
            /// Exposed to the page as JScript2CSharp. The context must be the RedeemAknowActivity,
            /// since the constructor casts it.
            /// </summary>
            public class JScript2CSharp : BaseJScript2CSharp
            {
                Android.Content.Context context;
                WMServicesClient wmService;
                WMDataServiceFactory wmDataService;
                public ProgressDialog progressDialog;
                RedeemAknowActivity cma;
                public JScript2CSharp(Android.Content.Context context) : base(context)
                {
                    this.context = context;
                    cma = (RedeemAknowActivity)context;
                }

                /// <summary>
                /// getshopagain and getback do the same thing. Each opens CreateOrderActivity when
                /// the data service factory returns a client, and does nothing otherwise.
                /// </summary>
                [Export("getshopagain")]
                [JavascriptInterface]
                public void GetShopAgain()
                {
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);
                    if (wmService != null)
                    {
                        Android.Content.Intent create;
                        create = new Android.Content.Intent(context, typeof(CreateOrderActivity));
                        context.StartActivity(create);
                    }
                }
                [Export("getback")]
                [JavascriptInterface]
                public void GetBack()
                {
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);
                    if (wmService != null)
                    {
                        Android.Content.Intent create;
                        create = new Android.Content.Intent(context, typeof(CreateOrderActivity));
                        context.StartActivity(create);
                    }
                }
                [Export("paynow")]
                [JavascriptInterface]
                public void PayNow()
                {
                    // The dialog stays up until wmService_GetBSEPaymentURLCompleted cancels it, on
                    // success or on failure.
                    progressDialog = ProgressDialog.Show(context, "", "Please wait...", true);
                PaymentURLInputInfo paymenturlInfo = null;


                    
                        try
                    {
                        paymenturlInfo = new PaymentURLInputInfo();

                        // The client code is trimmed before sending. It is cleared in CommonValues
                        // only after a payment URL has been received.
                        paymenturlInfo.ClientCode = CommonValues.BSEClientCode.Trim();
                        paymenturlInfo.LogOutURL = "https://Homepage";
                        paymenturlInfo.IFADetails = CommonValues.IFADetails;
                        CommonJson objCommonFunctions = new CommonJson();
                        // The handler is attached before the request starts, so its completion is
                        // not missed. Each call makes a new CommonJson, so repeated taps do not
                        // pile handlers onto one object.
                        objCommonFunctions.GetBSEPaymentURLCompleted += new CommonJson.GetBSEPaymentURLEventHandler(wmService_GetBSEPaymentURLCompleted);
                        objCommonFunctions.GetBSEPaymentURLJson(paymenturlInfo);

                    }
                        catch (Java.Lang.Exception e)
                    {
                        throw e;
                    }
                }
                /// <summary>
                /// Runs when the payment URL request completes. BuyNowActivity opens only when
                /// Status is "1" and the URL is non-empty. The URL is handed over through
                /// CommonValues.BSEURL, which is set before StartActivity. Any other outcome just
                /// closes the dialog.
                /// </summary>
                private void wmService_GetBSEPaymentURLCompleted(object sender, GetBSEPaymentURLCompletedEventArgs e)
                {
                PaymentURLOutputInfo result = null;
              
                    try
                    {
                        result = e.Result;

                        if (result != null)
                        {

                            if (result.Status == "1" && result.BSEPaymentURL != "")
                            {
                                Android.Content.Intent buynow;
                                buynow = new Android.Content.Intent(context, typeof(BuyNowActivity));
                                CommonValues.BSEURL = result.BSEPaymentURL;
                                context.StartActivity(buynow);
                                CommonValues.BSEClientCode = "";
                            }
                        }
                        progressDialog.Cancel();
                    }
                    catch (Exception ex)
                    {
                        // The dialog is also cancelled when reading the result or starting the
                        // activity throws, so it does not stay on screen.
                        progressDialog.Cancel();
                    }
                }

                public void Run()
                {
                }

            }
        }    
}

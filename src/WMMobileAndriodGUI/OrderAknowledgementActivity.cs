/*
 * Shows an order acknowledgement page for a mutual fund purchase inside a WebView. OnCreate copies
 * bank, order and amount values from the shared CommonValues into an OrderAknowledgementModel,
 * renders an HTML view from that model and loads it against the app's asset folder. Script on the
 * page calls back into C# through JScript2CSharp, which opens other activities or requests a
 * payment URL. HybridWebViewClient intercepts "hybrid:" links. PayNow shows a progress dialog, and
 * the payment completion handler closes it, so both rely on the same dialog field.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.ServiceModel;
using System.Net;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using Android.Locations;

using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity off the back stack once the user leaves it, so Back from a
    /// later screen does not return here.
    /// </summary>
    [Activity(Label = "OrderAknowledgementActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class OrderAknowledgementActivity : Activity
    {
        HybridWebViewClient webViewClient;
        OrderAknowledgementModel orderaknowledgementmodel;
        int groupID_M;
        int membID_M;
       
        Android.App.ProgressDialog progressDialog;

        /// <summary>
        /// Holds the WebView set up in OnCreate.
        /// </summary>
        public Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
              
                base.OnCreate(bundle);
                // Clears the chart flag; the "SetChart" hybrid action in HybridWebViewClient can
                // set it again later.
                CommonValues.isChartSelected = false;

                SetContentView(Resource.Layout.Common);
                var webOrder = FindViewById<WebView>(Resource.Id.webOrder);

                webOrder.Settings.JavaScriptEnabled = true;
                // JScript2CSharp casts the context it receives to OrderAknowledgementActivity, so
                // it must be given this activity.
                webOrder.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webOrder.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                this.webstr = webOrder;

                webViewClient = new HybridWebViewClient();
                webOrder.SetWebViewClient(webViewClient);

                orderaknowledgementmodel = new OrderAknowledgementModel();

                orderaknowledgementmodel.BankName = CommonValues.BankName;
                orderaknowledgementmodel.BankAccountNo = CommonValues.BankAccountNo;
                orderaknowledgementmodel.NEFTCode = CommonValues.NEFTCode;
                orderaknowledgementmodel.BSEEmail = CommonValues.BSEEmail;
                orderaknowledgementmodel.OrderNumber = CommonValues.BSERefeOrderID;
                // The acknowledgement date is one day after the device's current time.
                orderaknowledgementmodel.Date = DateTime.Now.AddDays(1);
                orderaknowledgementmodel.ThemeType = CommonValues.ThemeType;
                orderaknowledgementmodel.BSEData = CommonValues.BSEData;
                orderaknowledgementmodel.BSESIPData = CommonValues.BSESIPData;
                orderaknowledgementmodel.TotalOrderAmt = CommonValues.TotalOrderAmt;

                ConfigData FXXML = new ConfigData(this);

                List<string> Data = new List<string>();
                var SaveData = new List<string>();
                
                // The "BuyAfter" flag is used once: it is reset here so the next visit takes the
                // else branch, which passes an empty list to SaveAddTocart.
                if (CommonValues.BuyNow == "BuyAfter")
                {
                    CommonValues.BuyNow = "";
                }
                else
                {
                    SaveData = new List<string>();
                    FXXML.SaveAddTocart(SaveData);
                }

                groupID_M = CommonValues.GroupID;

                // A missing extra defaults to 0, so the confirmation alert appears only when the
                // caller passes 1.
                int ShowComeSoon = Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0));

                if (ShowComeSoon == 1)
                {
                    CommonFunctions CommonFunctions = new CommonFunctions();
                    RunOnUiThread(() => { CommonFunctions.ShowAlert("My Wealth", "Request Saved Successfully", this); });
                }
                var html = new WMMobileAndriodGUI.Views.OrderAcknowledgement()
                {
                    Model = orderaknowledgementmodel
                };

                // Renders the view to an HTML string, and the [Caption] placeholder is then
                // replaced with the page title.
                string strHtml = html.GenerateString();

                strHtml = strHtml.Replace("[Caption]", "Buy Mutual Fund");
                
                // The asset base URL lets relative links in the generated HTML resolve to files
                // bundled with the app.
                webOrder.LoadDataWithBaseURL("file:///android_asset/", strHtml, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                // Any setup exception is caught here and not reported, so the screen keeps
                // whatever was loaded before the failure.
                ex.Message.ToString();
            }
        }

        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);

            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Returns true for "hybrid:" URLs so the WebView does not navigate to them, and false
            /// for all others so they load normally. For example, "hybrid:SetChart?1" gives the
            /// action "SetChart" and the argument "1".
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    string[] urlSplit = url.Substring(scheme.Length).Split('?');
                    string action = urlSplit[0];
                    // Every hybrid URL must contain '?', because the part after it is read here
                    // and by the cases below.
                    NameValueCollection query = HttpUtility.ParseQueryString(urlSplit[1]);

                    switch (action)
                    {
                        case "GetHomeData":
                            // The argument has the form "flag~memberID". For example, "1~42"
                            // reports group-wise true with member 42, and "0~42" reports false.
                            // The group ID always comes from CommonValues, not from the URL.
                            string[] resultStr = urlSplit[1].Split('~');
                            if(onMemberIndexChanged != null)
                                onMemberIndexChanged(resultStr[0] != "0", CommonValues.GroupID, Convert.ToInt32(resultStr[1]));
                            break;
                        case "SetChart":
                            if (urlSplit[1] == "1")
                                CommonValues.isChartSelected = true;
                            else
                                CommonValues.isChartSelected = false;
                            break;
                        case "ViewTask":
                            
                            break;
                    }

                    // UpdateLabel is handled outside the switch. It reads the "textbox" query
                    // value and sends it back to the page's SetLabelText function.
                    if (action == "UpdateLabel")
                    {
                        string textbox = query["textbox"];
                        string text = string.Format("C# says \"{0}\"", textbox);
                        // Escaping keeps the text inside the single-quoted JavaScript literal.
                        string js = string.Format("SetLabelText('{0}');", EscapeJsString(text));
                        webView.LoadUrl("javascript:" + js);
                    }

                    return true;
                }
                return false;
            }

            private static string EscapeJsString(string value)
            {
                var sb = new System.Text.StringBuilder(value.Length);
                foreach (char c in value)
                {
                    if (c == '\\' || c == '\'' || c == '"')
                        sb.Append('\\').Append(c);
                    else if (c < 0x20 || c == '<' || c == '>' || c == '&' || c == '%' || c == '\u2028' || c == '\u2029')
                        sb.AppendFormat("\\u{0:x4}", (int)c);
                    else
                        sb.Append(c);
                }
                return sb.ToString();
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                
            }
        }

        /// <summary>
        /// Each Data entry is a '~'-separated string. Fields 1 to 5 are AMC code, fund name,
        /// investment, AMC name and AMC ID; field 0 is not read. Order numbers are matched to
        /// entries by position, so there must be at least as many non-empty order numbers as
        /// entries.
        /// </summary>
        private void DisplayCart(List<string> Data)
        {
            try
            {
                List<string> Data_F = new List<string>();
                Info1 informationOne = default(Info1);
                var TaskIndex = Data.Count;
                List<Info1> datalist = default(List<Info1>);
                datalist = new List<Info1>();
                Double Totalcountdata = 0;


                // This model field receives the entry count, while the local Totalcountdata sums
                // amounts.
                orderaknowledgementmodel.Totalcountdata = Data.Count;


                string OutputFolioArr = CommonValues.BSEOrderNumber + "~";

                List<string> OutputFolNoList = new List<string>();
                // Splitting the number string with its appended '~' leaves empty pieces, and the
                // loop drops them. For example, "123~0" becomes "123~0~" and yields the list [123,
                // 0].
                var OutputFolio = OutputFolioArr.Split('~');
                for (int OrderF = 0; OrderF < OutputFolio.Length; OrderF++)
                {
                    if (OutputFolio[OrderF] != "")
                    {
                        OutputFolNoList.Add(OutputFolio[OrderF]);
                    }
                }

                for (int ord = 0; ord < Data.Count; ord++)
                {
                    informationOne = new Info1();
                    var Datavalue = Data[ord].Split('~');
                    informationOne.amcCodeID = Datavalue[1];
                    informationOne.fundName = Datavalue[2];
                    informationOne.Investment = Datavalue[3];
                    // An order number of "0" marks that order as failed, and its amount is left
                    // out of the total. With amounts 500 and 300 and numbers [123, 0], the total
                    // is 500 and the second folio reads "Failed".
                    if (OutputFolNoList[ord] == "0")
                    {
                        informationOne.Folio = "Failed";
                    }
                    else
                    {
                        informationOne.Folio = OutputFolNoList[ord];
                        Totalcountdata += Convert.ToDouble(Datavalue[3]);
                    }

                    informationOne.amcName = Datavalue[4];
                    informationOne.amcID = Datavalue[5];
                    informationOne.OrderID = ord.ToString();
                    datalist.Add(informationOne);
                }
                // The computed total of successful orders is written back to the shared
                // CommonValues.
                CommonValues.TotalOrderAmt = Totalcountdata;
                orderaknowledgementmodel.InfoData = datalist;

                ConfigData FXXMLsm = new ConfigData(this);
                var SaveDatasm = new List<string>();
                FXXMLsm.SaveAddTocart(SaveDatasm);
            }
            catch (Java.Lang.Exception e2)
            {
                throw e2;
            }
        }


        /// <summary>
        /// Methods marked JavascriptInterface are called by page script under their Export names.
        /// These calls run off the UI thread, so any UI work goes through cma.RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;

            public Android.App.ProgressDialog progressDialog;

            OrderAknowledgementActivity cma;

            OrderAknowledgementModel orderaknowledgementmodel;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (OrderAknowledgementActivity)context;
            }


            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getshopagain")]
            public void GetShopAgain()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                // Navigation happens only when GetWMDataService returns a client; otherwise the
                // call does nothing.
                if (wmService != null)
                {
                    Intent LoginScreen = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(LoginScreen);
                }
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getback")]
            public void GetBack(Java.Lang.String info1)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    // Stores the page's argument for OnlineOrderStatusActivity before starting it.
                    CommonValues.OrderhistoryType = Java.Lang.String.ValueOf(info1.ToString());
                    Intent LoginScreen = new Intent(context, typeof(OnlineOrderStatusActivity));
                    context.StartActivity(LoginScreen);
                }
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("paynow")]
            public void PayNow()
            {
                string RespResult = string.Empty;
                PaymentURLInputInfo Input_Obj = null;
                // The dialog is assigned later on the UI thread. The completion handler cancels it
                // through this field, so the handler depends on that assignment having run first.
                cma.RunOnUiThread(() => progressDialog = Android.App.ProgressDialog.Show(context, "", "Please wait...", true));

                try
                {
                    ConfigData objconf = new ConfigData(context);
                    string strUrl = objconf.ReadDomainlink();

                    string emailid = objconf.ReadEmailID();

                    Input_Obj = new Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo();

                    Input_Obj.ClientCode = CommonValues.BSEClientCode.Trim();
                    Input_Obj.LogOutURL = "https://Homepage";
                    Input_Obj.DomainName = strUrl;
                    Input_Obj.RefID = CommonValues.BSERefeOrderID;
                    Input_Obj.EmailID = emailid;
                    Input_Obj.IFADetails = CommonValues.IFADetails;

                    CommonJson objCommonJson = new CommonJson();
                    // The handler is attached before the request is sent so that the completion
                    // event reaches wmService_GetBSEPaymentURLJsonCompleted.
                    objCommonJson.GetBSEPaymentURLCompleted += wmService_GetBSEPaymentURLJsonCompleted;
                    objCommonJson.GetBSEPaymentURLJson(Input_Obj);
                }
                catch (Java.Lang.Exception e2)
                {
                    throw e2;
                }
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions objCommon = new CommonFunctions();
                cma.RunOnUiThread(() => objCommon.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            private void wmService_GetBSEPaymentURLJsonCompleted(Object sender, GetBSEPaymentURLCompletedEventArgs e)
            {
                PaymentURLOutputInfo ObjOutput = null;
                try
                {
                    ObjOutput = e.Result;
                    // The flow proceeds only when Status is "1" and the URL is non-empty. The URL
                    // is passed to BuyNowActivity through CommonValues.BSEURL, and the client code
                    // is cleared after launch. Every path cancels the dialog.
                    if (ObjOutput != null && ObjOutput.Status == "1" && ObjOutput.BSEPaymentURL != "")
                    {
                        Intent BuyNow = new Intent(context, typeof(BuyNowActivity));
                        CommonValues.BSEURL = ObjOutput.BSEPaymentURL;
                        context.StartActivity(BuyNow);
                        progressDialog.Cancel();
                        CommonValues.BSEClientCode = "";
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

            public void Run()
            {
            }
        }

    }
}

/*
 * Shows the acknowledgement screen that follows a buy, redeem or switch mutual fund order,
 * rendering OrderAcknowledgementAfterTime from a model that OnCreate fills from static
 * CommonValues and intent extras. The page's JavaScript can call JScript2CSharp to return to
 * CreateOrderActivity, and its hybrid: URLs are consumed by HybridWebViewClient. The activity is
 * declared NoHistory, so it does not stay on the back stack once the user leaves it.
 */
using System;
using System.IO.IsolatedStorage;
using System.Net;
using System.Xml.Serialization;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Webkit;
using Java.Interop;
using System.Web;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Newtonsoft.Json;
namespace WMMobileAndriodGUI
{
    [Activity(Label = "OrderAcknowledgementTimeActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class OrderAcknowledgementTimeActivity : Activity
    {
        HybridWebViewClient webViewClient;
        OrderAknowledgementModel orderaknowledgementmodel;
        int groupID_M;
        int membID_M;
        ProgressDialog progressDialog;
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.Main);
                var mainWebView = FindViewById<WebView>(Resource.Id.mainWebView);
                mainWebView.Settings.JavaScriptEnabled = true;
                var _jScript2CSharp = new JScript2CSharp(this);
                // These names are how the page's script reaches the bridge objects, so they must
                // match the names the template uses.
                mainWebView.AddJavascriptInterface(_jScript2CSharp, "JScript2CSharp");
                //Menu
                var _J2CMenu = new WMMobileAndriodGUI.Class.J2CMenu(this);
                mainWebView.AddJavascriptInterface(_J2CMenu, "J2CMenu");
                webstr = mainWebView;
                webViewClient = new HybridWebViewClient();
                mainWebView.SetWebViewClient(webViewClient);
                orderaknowledgementmodel = new OrderAknowledgementModel();

                orderaknowledgementmodel.BankName = CommonValues.BankName;
                orderaknowledgementmodel.BankAccountNo = CommonValues.BankAccountNo;
                orderaknowledgementmodel.NEFTCode = CommonValues.NEFTCode;
                orderaknowledgementmodel.OrderNumber = CommonValues.BSERefeOrderID;
                orderaknowledgementmodel.BSEOrderID = CommonValues.BSEOrderNumber;
                // Redeem amount, scheme name, flag, error message and status come from the
                // launching intent; each is null when the sender did not supply that extra.
                orderaknowledgementmodel.RedeenAmout = Intent.GetStringExtra("ReddemAmount");
                orderaknowledgementmodel.SchemeName = Intent.GetStringExtra("SchemeName");
                orderaknowledgementmodel.Flag = Intent.GetStringExtra("Flag");
                orderaknowledgementmodel.TotalOrderAmt = CommonValues.TotalOrderAmt;
                orderaknowledgementmodel.Remark = CommonValues.BSEOrderRemark;
                orderaknowledgementmodel.ErrorMgs = Intent.GetStringExtra("ErrorMassage");
                orderaknowledgementmodel.Status = Intent.GetStringExtra("Status");
                orderaknowledgementmodel.Ordertype = CommonValues.OrderType;
                orderaknowledgementmodel.ThemeType = CommonValues.ThemeType;
                groupID_M = CommonValues.GroupID;
                // The extra defaults to 0 when it is missing, so the "Request Saved Successfully"
                // alert appears only when the caller explicitly sends 1.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions commonFunctions = new CommonFunctions();
                    RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", "Request Saved Successfully", this));
                }

                var tzi = new OrderAcknowledgementAfterTime { Model = orderaknowledgementmodel };
                string page = WebUtility.HtmlDecode(tzi.GenerateString());

                // Order type 2 gives the caption "Redeem Mutual Funds", 3 gives "Switch Mutual
                // Funds", and any other value gives "Buy Mutual Funds".
                if (orderaknowledgementmodel.Ordertype == 2)
                {
                    page = page.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else if (orderaknowledgementmodel.Ordertype == 3)
                {
                    page = page.Replace("[Caption]", "Switch Mutual Funds");
                }
                else
                {
                    page = page.Replace("[Caption]", "Buy Mutual Funds");
                }
                // The asset base URL lets relative links in the generated HTML resolve to bundled
                // asset files.
                mainWebView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                string message;
                message = ex.Message.ToString();
            }

        }


        public void onBackPressed()
        {
        }

        /// <summary>
        /// Consumes every hybrid:Action?args URL so the WebView does not navigate to it; other URLs
        /// load normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                var hybridPrefix = "hybrid:";
                var hybridPrifixLen = hybridPrefix.Length;
                if (url.StartsWith(hybridPrefix))
                {
                    var args = url.Substring(hybridPrifixLen).Split('?');
                    var action = args[0];
                    var param = HttpUtility.ParseQueryString(args[1]);
                    string[] param2 = args[1].Split('~');
                    switch (action)
                    {
                        case "GetHomeData":
                            if (onMemberIndexChanged != null)
                                onMemberIndexChanged(param2[0] != "0", CommonValues.GroupID, Convert.ToInt32(param2[1]));
                            break;
                        case "SetChart":
                            // Only "1" turns the chart flag on; anything else turns it off.
                            if (args[1] == "1")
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

                    // Echoes the textbox query value back into the page through SetLabelText.
                    if (action == "UpdateLabel")
                    {
                        var x = param["textbox"];
                        var labelText = String.Format("C# says \"{0}\"", x);
                        var toInject = String.Format("SetLabelText('{0}');", labelText);
                        webView.LoadUrl("javascript:" + toInject);
                    }
                    return true; //Returning True means that application wants to leave the current WebView and handle the url itself, otherwise return false.
                }
                else
                    return false;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Unlike the order status screen, nothing is injected into the page after it loads.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
            }

        }


        /// <summary>
        /// Bridge object called from the page's script; its two exported methods both lead back to
        /// CreateOrderActivity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Opens CreateOrderActivity only when a service client can be obtained; getback below
            /// does the same thing under a different script name.
            /// </summary>
            [JavascriptInterface]
            [Export("getcreateorder")]
            public void GetCreateOrder()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(intent);
                }
            }

            [JavascriptInterface]
            [Export("getback")]
            public void GetBack()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(intent);
                }
            }

            public void Run()
            {
            }
        }
    }
}

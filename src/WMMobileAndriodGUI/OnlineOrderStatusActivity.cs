/*
 * Shows a status-filtered list of online BSE orders in a WebView, built from an HTML template that
 * OnlineOrderStatus renders out of OnlineOrderStatusModel. OnCreate first needs lookup results: it
 * uses the ones cached in CommonValues, or fetches them on a background thread. It then calls
 * GetOrderDetailData, which sends a JSON request whose completion handler fills the model and
 * reloads the page. The page talks back in two ways: through hybrid: URLs, which
 * HybridWebViewClient intercepts and routes to GetOrderDetailData when a status is picked, and
 * through the JScript2CSharp object, which handles alerts, a delete prompt, opening order screens
 * and fetching a payment URL. State is shared through the static CommonValues and through a single
 * progressDialog field that is used from both the UI thread and worker threads.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net;
using System.Threading;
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
using System.Collections.Generic;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using Newtonsoft.Json;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory means Android drops this activity from the back stack as soon as the user
    /// navigates away, so returning to it always creates it again through OnCreate.
    /// </summary>
    [Activity(Label = "OnlineOrderStatusActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class OnlineOrderStatusActivity : Activity
    {
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Holds both the data the template renders and the current filter; GetOrderDetailData and
        /// the completion handler update it, and every page reload renders it again.
        /// </summary>
        OnlineOrderStatusModel onlineOrderStatusModel;
        /// <summary>
        /// Is set from CommonValues.GroupID at startup, but GetOrderDetailData reads
        /// CommonValues.GroupID again for group-wise requests.
        /// </summary>
        int groupID_M;
        /// <summary>
        /// Passed as the status code on the first order request; at its default of 0 it maps to an
        /// empty Status filter.
        /// </summary>
        int membID_M;
        /// <summary>
        /// Shared by the startup lookup, the order request and the completion handler;
        /// GetOrderDetailData checks whether it is showing to decide whether to open a new one.
        /// </summary>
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
                // The page's JavaScript reaches these objects under the names "JScript2CSharp" and
                // "J2CMenu"; renaming them would break calls made from the template.
                mainWebView.AddJavascriptInterface(_jScript2CSharp, "JScript2CSharp");
                //Menu
                var _J2CMenu = new WMMobileAndriodGUI.Class.J2CMenu(this);
                mainWebView.AddJavascriptInterface(_J2CMenu, "J2CMenu");
                webstr = mainWebView;

                // The client has to exist before its onMemberIndexChanged field can be wired
                // below.
                webViewClient = new HybridWebViewClient();
                mainWebView.SetWebViewClient(webViewClient);

                onlineOrderStatusModel = new OnlineOrderStatusModel();
                onlineOrderStatusModel.ThemeType = CommonValues.ThemeType;
                groupID_M = CommonValues.GroupID;
                // Resets the selected status so a fresh screen starts unfiltered; OnPageFinished
                // later pushes this value into the page.
                CommonValues.StatusID = 0;
                onlineOrderStatusModel.OrderType = CommonValues.OrderhistoryType;

                // With cached lookups the order request goes out at once; otherwise the lookups
                // are fetched first and wmService_GetLookUpCompleted issues the same order request
                // when they arrive.
                if (CommonValues.LookUpOutput != null)
                {
                    // Copies the cached results into a new list so the model does not share the
                    // same list instance as CommonValues.
                    onlineOrderStatusModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetOrderDetailData(true, groupID_M, membID_M);
                }
                else
                {
                    // The dialog is opened on the UI thread before the worker starts; the lookup
                    // handlers dismiss it on failure, and GetOrderDetailData sees it as showing
                    // and reuses it.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(groupID_M);

                    })).Start();
                }
                // Lets a status chosen in the page (hybrid:GetHomeData) call GetOrderDetailData
                // with the new status code.
                webViewClient.onMemberIndexChanged += GetOrderDetailData;
                var tzi = new OnlineOrderStatus { Model = onlineOrderStatusModel };
                // Renders an initial page before any order data arrives; HtmlDecode turns the
                // template's encoded entities back into markup before the caption placeholder is
                // replaced.
                string page = WebUtility.HtmlDecode(tzi.GenerateString());
                // OrderType "2" gives the caption "BSE Make Payment"; any other value, including
                // null, gives "Online Order Status".
                if (onlineOrderStatusModel.OrderType == "2")
                {
                    page = page.Replace("[Caption]", "BSE Make Payment");
                }
                else
                {
                    page = page.Replace("[Caption]", "Online Order Status");
                }
                string toInject = string.Format("SetValues('{0}')", CommonValues.StatusID);
                mainWebView.LoadUrl("javascript:" + toInject);
                mainWebView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                string message;
                message = ex.Message.ToString();
            }

        }

        /// <summary>
        /// Requests lookup type 1 for the group, filtered to head members, and returns as soon as
        /// the asynchronous call has started; the results arrive in wmService_GetLookUpCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            CommonFunctions commonFunctions;
            WMServicesClient wmService = null;
            LookUpInputInfo lookupData = null;
            try
            {

                lookupData = new LookUpInputInfo();
                lookupData.LookUpType = 1;
                // GroupCode is sent empty and IsHeadMemb as "1"; the filters are plain name/value
                // strings.
                lookupData.Filters = new ParameterInfo[]
                        {
                            new ParameterInfo { ParamName = "GroupID", ParamValue = groupMembID.ToString()},
                            new ParameterInfo { ParamName = "GroupCode", ParamValue = ""},
                            new ParameterInfo { ParamName = "IsHeadMemb", ParamValue = "1"}
                        };
                lookupData.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                if (wmService != null)
                {
                    // The completion handler is attached before GetLookUpAsync is called so the
                    // result cannot arrive without a handler to receive it.
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                    wmService.GetLookUpAsync(lookupData);
                }
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Copies the returned lookup items into the model and then starts the order request with
        /// the group-wise flag and membID_M; any failure, including a null Result, shows the
        /// generic alert and dismisses the dialog.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            CommonFunctions commonFunctions;
            LookUpOutputInfo lookupData = null;
            try
            {
                lookupData = e.Result;
                onlineOrderStatusModel.LookUpResult = new List<LookUpItemInfo>(lookupData.LookUpResult);
                GetOrderDetailData(true, groupID_M, membID_M);
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }


        }


        /// <summary>
        /// Builds a BSEAccountInputInfo, serializes it to JSON and starts
        /// GetBSEOrderDetailsJsonAsync; the result is handled by
        /// wmService_GetOrderDetailDataJsonCompleted. The membID parameter carries a status code,
        /// not a member: 1 is Success, 2 Payment Pending, 3 Time Expired, 4 Rejected, 6 To be
        /// confirmed, and anything else, such as 0 or 5, is an empty status.
        /// </summary>
        private void GetOrderDetailData(bool isGroupWise, int groupID, int membID)
        {
            string strOutput = string.Empty;
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            BSEAccountInputInfo orderDetailData = null;
            try
            {
                // A group-wise call ignores the groupID argument and uses CommonValues.GroupID,
                // records the status in the model and clears CommonValues.MemberID; otherwise the
                // request goes out with group 0 and the value is stored as MemberID.
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    onlineOrderStatusModel.OrderStatus = membID;
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }

                orderDetailData = new BSEAccountInputInfo();
                orderDetailData.GrouID = groupID;
                // MembID is always sent as 0, so only the group and the status filter narrow the
                // request.
                orderDetailData.MembID = 0;
                if (membID == 1)
                {
                    orderDetailData.Status = "Success";
                }
                else if (membID == 4)
                {
                    orderDetailData.Status = "Rejected";
                }
                else if (membID == 3)
                {
                    orderDetailData.Status = "Time Expired";
                }
                else if (membID == 2)
                {
                    orderDetailData.Status = "Payment Pending";
                }
                else if (membID == 6)
                {
                    orderDetailData.Status = "To be confirmed";
                }
                else
                {
                    orderDetailData.Status = "";
                }
                orderDetailData.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this);
                strOutput = JsonConvert.SerializeObject(orderDetailData);
                if (wmService != null)
                {
                    // When a dialog is already showing, for example the one opened during startup,
                    // the call is made directly; otherwise a new dialog is opened on the calling
                    // thread and the call is started from a worker thread.
                    if (progressDialog != null && progressDialog.IsShowing)
                    {
                        wmService.GetBSEOrderDetailsJsonCompleted += new EventHandler<GetBSEOrderDetailsJsonCompletedEventArgs>(wmService_GetOrderDetailDataJsonCompleted);
                        wmService.GetBSEOrderDetailsJsonAsync(strOutput);
                    }
                    else
                    {
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                        new Thread(new ThreadStart(delegate
                        {
                            wmService.GetBSEOrderDetailsJsonCompleted += new EventHandler<GetBSEOrderDetailsJsonCompletedEventArgs>(wmService_GetOrderDetailDataJsonCompleted);
                            wmService.GetBSEOrderDetailsJsonAsync(strOutput);

                        })).Start();
                    }
 
                }
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }

            
        }

        /// <summary>
        /// Turns the JSON reply into the model's order list and reloads the page. A null, empty or
        /// unparsable result, or a reply with no BSEAccountData, gives an empty list plus the
        /// NoRecordFound marker; a parse failure instead goes to the catch block, which shows an
        /// alert.
        /// </summary>
        private void wmService_GetOrderDetailDataJsonCompleted(object sender, GetBSEOrderDetailsJsonCompletedEventArgs e)
        {
            BSEAccountOutputInfo orderDetailOutputData = null;
            try
            {
                string strResult = e.Result;
                if (strResult != "" && strResult != null)
                {
                    orderDetailOutputData = JsonConvert.DeserializeObject<BSEAccountOutputInfo>(strResult);
                }
                if (orderDetailOutputData == null || orderDetailOutputData.BSEAccountData == null || orderDetailOutputData.BSEAccountData.Count() == 0)
                {
                    onlineOrderStatusModel.BSEResult = new List<BSEAccountInfo>();
                    onlineOrderStatusModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    onlineOrderStatusModel.BSEResult = new List<BSEAccountInfo>(orderDetailOutputData.BSEAccountData);
                    // Resets IsRecordFound to whatever a new model holds by default, clearing a
                    // NoRecordFound left over from an earlier empty result.
                    onlineOrderStatusModel.IsRecordFound = new OnlineOrderStatusModel().IsRecordFound;
                }

                var tzi = new OnlineOrderStatus { Model = onlineOrderStatusModel };
                // Rebuilds the whole page from the updated model, repeating OnCreate's caption
                // rule.
                string page = WebUtility.HtmlDecode(tzi.GenerateString());
                if (onlineOrderStatusModel.OrderType == "2")
                {
                    page = page.Replace("[Caption]", "BSE Make Payment");
                }
                else
                {
                    page = page.Replace("[Caption]", "Online Order Status");
                }
                // This handler may run off the UI thread, so the WebView load and the dialog hide
                // are posted to the UI thread.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Intercepts URLs of the form hybrid:Action?args coming from the page and consumes every
        /// one of them, so the WebView never navigates to a hybrid: URL; all other URLs load
        /// normally.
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
                    // For "hybrid:GetHomeData?4" the action is "GetHomeData" and args[1] is "4";
                    // args[1] is parsed both as a query string (for UpdateLabel) and as a
                    // '~'-separated list.
                    var args = url.Substring(hybridPrifixLen).Split('?');
                    var action = args[0];
                    var param = HttpUtility.ParseQueryString(args[1]);
                    string[] param2 = args[1].Split('~');

                    switch (action)
                    {
                        case "GetHomeData":

                            if (onMemberIndexChanged != null)
                            {
                                // The status is stored in CommonValues before the request so that
                                // OnPageFinished injects it into the reloaded page; for example,
                                // ?4 stores 4 and requests "Rejected" orders group-wise.
                                CommonValues.StatusID = Convert.ToInt32(param2[0]);
                                onMemberIndexChanged(Convert.ToBoolean("true"), CommonValues.GroupID, Convert.ToInt32(param2[0]));
                            }
                            break;
                        case "SetChart":
                            // Only the exact value "1" turns the chart flag on; any other value
                            // turns it off.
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

                    // Reads the textbox query parameter and calls the page's SetLabelText with it,
                    // wrapped in a fixed prefix inside single quotes.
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

            public override void OnPageFinished(WebView view, string url)
            {


                // Runs after every page load, including the reloads triggered by the completion
                // handler, so the page's SetValues always receives the currently selected status.
                string toInject = string.Format("SetValues('{0}')", CommonValues.StatusID);
                view.LoadUrl("javascript:" + toInject);

                base.OnPageFinished(view, url);
            }

        }


        /// <summary>
        /// Object exposed to the page's JavaScript; only methods marked with JavascriptInterface
        /// and Export can be called from script, and it may be called on a thread other than the UI
        /// thread, which is why UI work is posted through the Activity.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public ProgressDialog progressDialog;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            /// <summary>
            /// Shows the text sent by the page in the app's standard alert, on the UI thread.
            /// </summary>
            [JavascriptInterface]
            [Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            /// <summary>
            /// Builds a service client and, if one is available, shows a Yes/No delete prompt on
            /// the UI thread.
            /// </summary>
            [JavascriptInterface]
            [Export("getdeleteorder")]
            public void GetDeleteOrder(Java.Lang.String info1, Java.Lang.String info2, Java.Lang.String info3)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    ((Activity)context).RunOnUiThread(() => DeleteBSEOrder(context));
                }
            }
            public void DeleteBSEOrder(Context context)
            {
                try
                {
                    var alertDialog = new AlertDialog.Builder(context);
                    alertDialog.Create();
                    alertDialog.SetTitle("My Wealth");
                    alertDialog.SetMessage("Do you want to Delete?");
                    alertDialog.SetPositiveButton("Yes", (s, ev) =>
                    {

                    });
                    alertDialog.SetNegativeButton("No", (s, ev) =>
                    {

                    });
                    alertDialog.Show();
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Opens NSEOnlinePlaceOrderActivity only when a service client can be obtained.
            /// </summary>
            [JavascriptInterface]
            [Export("nseorder")]
            public void NSEOrder()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(NSEOnlinePlaceOrderActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// The ReadIsAllowRedeem config value chooses the target screen: "0" opens
            /// BuyMutualFundActivity, and any other value opens CreateOrderActivity.
            /// </summary>
            [JavascriptInterface]
            [Export("getcreateorder")]
            public void GetCreateOrder()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                ConfigData configdata = new ConfigData(context);
                if (configdata.ReadIsAllowRedeem() == "0")
                {
                    Intent intent = new Intent(context, typeof(BuyMutualFundActivity));
                    context.StartActivity(intent);
                }
                else
                {
                    Intent intent = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Requests a BSE payment URL for one order. The progress dialog is posted to the UI
            /// thread, and the request carries the trimmed client code, the order ID as RefID, and
            /// the configured domain and email, serialized to JSON; the reply comes back in
            /// wmService_GetBSEPaymentURLJsonCompleted.
            /// </summary>
            [JavascriptInterface]
            [Export("paynoworder")]
            public void PayNowOrder(Java.Lang.String info1, Java.Lang.String OrderID)
            {
                string strOutput = string.Empty;
                WMServicesClient wmService = null;

                ((Activity)context).RunOnUiThread(() => progressDialog = ProgressDialog.Show(context, "", "Please wait...", true));
                try
                {
                    var clientCode = Java.Lang.String.ValueOf(info1.ToString());
                    var orderID = Java.Lang.String.ValueOf(OrderID.ToString());

                    ConfigData configData = new ConfigData(context);
                    string domainLink = configData.ReadDomainlink();
                    string emailID = configData.ReadEmailID();
                    var inputInfo = new PaymentURLInputInfo();

                    inputInfo.ClientCode = clientCode.Trim();
                    inputInfo.LogOutURL = "https://Homepage";
                    inputInfo.DomainName = domainLink; ;
                    inputInfo.RefID = orderID;
                    inputInfo.EmailID = emailID;
                    inputInfo.IFADetails = CommonValues.IFADetails;

                    WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);
                    strOutput = JsonConvert.SerializeObject(inputInfo);
                    if (wmService != null)
                    {
                        // The handler is attached before the asynchronous call starts so the reply
                        // is always received.
                        wmService.GetBSEPaymentURLJsonCompleted += new EventHandler<GetBSEPaymentURLJsonCompletedEventArgs>(wmService_GetBSEPaymentURLJsonCompleted);
                        wmService.GetBSEPaymentURLJsonAsync(strOutput);
                    }
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// A reply with Status "1" and a non-empty URL opens BuyNowActivity; any Status other
            /// than "1" shows a "link not found" alert. An empty or null reply does neither, and
            /// the dialog is cancelled on every path, including exceptions.
            /// </summary>
            void wmService_GetBSEPaymentURLJsonCompleted(object sender, GetBSEPaymentURLJsonCompletedEventArgs e)
            {
                PaymentURLOutputInfo outputInfo = null;
                try
                {
                    string strOutput = e.Result;
                    if (strOutput != "" && strOutput != null)
                    {
                        outputInfo = JsonConvert.DeserializeObject<PaymentURLOutputInfo>(strOutput);
                    }
                    if (outputInfo != null)
                    {
                        if (outputInfo.Status == "1")
                        {
                            if (outputInfo.BSEPaymentURL != "")
                            {
                                Intent intent = new Intent(context, typeof(BuyNowActivity));
                                // The payment URL is handed over through CommonValues rather than
                                // through the intent, and it is set before StartActivity is
                                // called.
                                CommonValues.BSEURL = outputInfo.BSEPaymentURL;
                                context.StartActivity(intent);
                                CommonValues.BSEClientCode = "";
                            }
                        }
                        else
                        {
                            CommonFunctions commonFunctions = new CommonFunctions();
                            commonFunctions.ShowAlert("My Wealth", "Payment link not found. please try again later", context);
                        }
                    }
                    progressDialog.Cancel();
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

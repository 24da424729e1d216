/*
 * Two WebView screens show HTML built from view templates and pass page events back to C#.
 * NSEOnlinePlaceOrderActivity first gets the group-member lookup, either from CommonValues or from
 * a GetLookUp service call. It then requests NSE order details as JSON, filtered by a status code,
 * puts the result into its model and reloads the page. Status changes made on the page arrive as
 * "hybrid:" URLs, which HybridWebViewClient turns into further order requests.
 * NSEOrderAknowledgementActivity builds a cart summary by matching cart entries with "~"-separated
 * scheme names, amounts and order numbers. Both screens share state through the static
 * CommonValues and open other activities through JavaScript interfaces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;
using System.Threading;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using System.Collections.Specialized;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory drops this activity from the back stack once the user leaves it, so activities
    /// started from here do not return to it; orientation is fixed to portrait.
    /// </summary>
    [Activity(Label = "NSEOnlinePlaceOrderActivity",ScreenOrientation=ScreenOrientation.Portrait, Theme = "@style/Theme.Common",NoHistory=true)]

    public class NSEOnlinePlaceOrderActivity : Activity
    {
        /// <summary>
        /// Intercepts "hybrid:" navigations from the page; OnCreate wires its onMemberIndexChanged
        /// delegate to GetOrderDetailData.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Single model shared by OnCreate and the service completion handlers; each render of the
        /// page reads whatever it holds at that moment.
        /// </summary>
        NSEOnlinePaymentModel nSEOnlinePaymentmodel;
        int groupID_M;
        /// <summary>
        /// Passed from OnCreate and the lookup handler as the third argument of GetOrderDetailData,
        /// which reads it as a status code; at its default of zero the status filter is the empty
        /// string.
        /// </summary>
        int membID_M;
        /// <summary>
        /// Shown before background service calls and dismissed by the order-details handler or by a
        /// catch block. GetOrderDetailData checks IsShowing to decide whether a dialog is already
        /// up.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the completion handler, which does not run on the UI thread, can reload the page
        /// through RunOnUiThread.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Clears the shared chart flag on entry; the page sets it again only through a
                // "hybrid:SetChart" URL.
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.WebView);
                
               
                WebView webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // Page script calls the objects under these names; only methods marked with both
                // Export and JavascriptInterface are reachable from script.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                nSEOnlinePaymentmodel = new NSEOnlinePaymentModel();
                nSEOnlinePaymentmodel.ThemeType = CommonValues.ThemeType;

                groupID_M = CommonValues.GroupID;
                nSEOnlinePaymentmodel.OrderType = CommonValues.OrderhistoryType;
                // With a cached lookup, the list is copied into the model and orders are fetched
                // at once. Otherwise the lookup is fetched first on a worker thread, and the order
                // fetch is started from wmService_GetLookUpCompleted instead.
                if (CommonValues.LookUpOutput != null)
                {
                    nSEOnlinePaymentmodel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetOrderDetailData(true, groupID_M, membID_M);
                }
                else
                {
                    // This dialog stays up across both requests, because GetOrderDetailData sees
                    // IsShowing and reuses it rather than opening a second one.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(groupID_M);
                    })).Start();
                }

                // From here on, status changes sent by the page reach GetOrderDetailData with
                // isGroupWise true.
                webViewClient.onMemberIndexChanged += GetOrderDetailData;

                // The first render happens before any order results arrive, so the page initially
                // shows the model without NSEResult data; the completion handler renders it again.
                WMMobileAndriodGUI.Views.NSEOnlinePlaceOrder t = new Views.NSEOnlinePlaceOrder { Model = nSEOnlinePaymentmodel };


                // HtmlDecode turns the template's entity-encoded output back into markup. The
                // [Caption] placeholder depends on OrderType: "2" gives the payment caption and
                // any other value gives the status caption.
                string pageSource = WebUtility.HtmlDecode(t.GenerateString());
                if (nSEOnlinePaymentmodel.OrderType == "2")
                {
                    pageSource = pageSource.Replace("[Caption]", "NSE Make Payment");
                }
                else
                {
                    pageSource = pageSource.Replace("[Caption]", "Online Order Status");
                }

                // OnPageFinished in HybridWebViewClient runs the same SetValues call after every
                // load, so the current StatusID also reaches the page loaded below.
                String jsMethod = String.Format("SetValues('{0}')",CommonValues.StatusID);
                webView.LoadUrl("javascript:" + jsMethod);
                // The android_asset base URL lets relative script and style paths in the generated
                // HTML resolve to the app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", pageSource, "text/html", "UTF-8", null);

            }

            catch (Exception ex)
            {
                string err = ex.Message.ToString();
            }

        }

        /// <summary>
        /// Runs on the worker thread started in OnCreate and builds a type-1 lookup request
        /// filtered by the group ID, an empty GroupCode and IsHeadMemb "1".
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            WMServicesClient wmService = null;
            LookUpInputInfo input = null;

            try
            {
                
                input = new LookUpInputInfo();

                input.LookUpType = 1;
                input.Filters = new ParameterInfo[]
                  {new ParameterInfo
                      {
                          ParamName="GroupID", 
                          ParamValue=groupMembID.ToString()
                      },
                  new ParameterInfo
                      {
                          ParamName="GroupCode", 
                          ParamValue=""
                      },
                       new ParameterInfo
                          {
                              ParamName = "IsHeadMemb",
                              ParamValue = "1"
                          }};
                // Every service request in this file carries the shared IFADetails from
                // CommonValues.
                input.IFADetails = CommonValues.IFADetails;

                WMDataServiceFactory objwm = new WMDataServiceFactory();
                wmService = objwm.GetWMDataService();
                if (wmService != null)
                {
                    // The completion handler is attached before the async call starts, on a client
                    // created for this request only.
                    wmService.GetLookUpCompleted += new EventHandler<GetLookUpCompletedEventArgs>(wmService_GetLookUpCompleted);
                    // The result arrives in wmService_GetLookUpCompleted, which chains the
                    // order-details request.
                    wmService.GetLookUpAsync(input);
                }
            }
            catch (Exception ex)
            {
                CommonFunctions objCommonFunctions;
                objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                // Dismisses the dialog that OnCreate opened, so a failed lookup does not leave the
                // screen blocked.
                progressDialog.Dismiss();
            }
           
        }

        /// <summary>
        /// Copies the lookup list into the model and starts the order request; the dialog from
        /// OnCreate is still showing, so GetOrderDetailData reuses it. If the async call failed,
        /// reading e.Result throws, and the catch below shows an alert and dismisses the dialog.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lstLookUpOutputInfo = null;
            try
            {
                lstLookUpOutputInfo = e.Result;
                nSEOnlinePaymentmodel.LookUpResult = new List<LookUpItemInfo>(lstLookUpOutputInfo.LookUpResult);
                GetOrderDetailData(true, groupID_M, membID_M);
            }
            catch (Exception ex)
            {
                CommonFunctions objCommonFunctions;
                objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
          
        }
       
        /// <summary>
        /// Builds an NSEAccountInputInfo and sends it as JSON to GetNSEOrderDetailsJsonAsync;
        /// wmService_GetNSEOrderDetailsJsonCompleted receives the reply. The membID argument is
        /// treated as a status code here, not as a member ID; MembID in the request is always 0.
        /// </summary>
        private void GetOrderDetailData(bool isGroupWise, int groupID, int membID)
        {
            string strOutput = string.Empty;
            WMDataServiceFactory objwm = null;
            WMServicesClient wmService = null;
            NSEAccountInputInfo input = null;

            try
            {
                // In group-wise mode the group comes from CommonValues, the code is stored as
                // OrderStatus for the view, and the shared MemberID is reset to 0. Otherwise the
                // group is 0 and MemberID keeps membID.
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    nSEOnlinePaymentmodel.OrderStatus = membID;
                    CommonValues.MemberID = 0;

                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }

                input = new NSEAccountInputInfo();

                input.GrouID = groupID;
                input.MembID = 0;

                // Status mapping: 2 gives "Placed", 1 gives "Pending", 5 gives "Success" and any
                // other value gives "". For example, the page sending "hybrid:GetHomeData?1"
                // arrives here as membID 1 and requests "Pending" orders.
                if (membID == 2)
                {
                    input.Status = "Placed";
                }
                else if (membID == 1)
                {
                    input.Status = "Pending";
                }
                else if (membID == 5)
                {
                    input.Status = "Success";
                }
                else
                {
                    input.Status = "";
                }
                
                input.IFADetails = CommonValues.IFADetails;
              

                objwm = new WMDataServiceFactory();
                wmService = objwm.GetWMDataService(this);
                // The service takes the request as a JSON string and answers with JSON, which the
                // completion handler deserializes.
                strOutput = Newtonsoft.Json.JsonConvert.SerializeObject(input);
              
                if (wmService != null)
                {
                    // When a dialog is already up, as on the lookup path, the call starts on the
                    // current thread. Otherwise a dialog is shown on this thread, which is the UI
                    // thread when the page triggers the call, and the request starts on a new
                    // thread.
                    if (progressDialog != null && progressDialog.IsShowing)
                    {
                        // Each call gets a new client from the factory, so each client has exactly
                        // one handler attached.
                        wmService.GetNSEOrderDetailsJsonCompleted += new EventHandler<GetNSEOrderDetailsJsonCompletedEventArgs>(wmService_GetNSEOrderDetailsJsonCompleted);
                        wmService.GetNSEOrderDetailsJsonAsync(strOutput);
                    }
                    else
                    {
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                        new Thread(new ThreadStart(delegate
                        {
                            wmService.GetNSEOrderDetailsJsonCompleted += new EventHandler<GetNSEOrderDetailsJsonCompletedEventArgs>(wmService_GetNSEOrderDetailsJsonCompleted);
                            wmService.GetNSEOrderDetailsJsonAsync(strOutput);

                        })).Start();
                    }
                        

                }
            }
            
            catch (Exception ex)
            {
                CommonFunctions objCommonFunctions;
                objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Turns the JSON reply into the model's order list and re-renders the page. A null or
        /// empty reply, or one with no NSEAccountDeta entries, gives an empty list and sets
        /// IsRecordFound to CommonValues.NoRecordFound.
        /// </summary>
        private void wmService_GetNSEOrderDetailsJsonCompleted(object sender, GetNSEOrderDetailsJsonCompletedEventArgs e)
        {
            NSEAccountOutputInfo deserializestock = null;
            try
            {
                string result = e.Result;

                if (result != "" && result != null)
                {
                    deserializestock = Newtonsoft.Json.JsonConvert.DeserializeObject<NSEAccountOutputInfo>(result);
                }

                if (deserializestock == null || deserializestock.NSEAccountDeta == null || deserializestock.NSEAccountDeta.Count() == 0)
                {
                    nSEOnlinePaymentmodel.NSEResult = new List<NSEAccountInfo>();
                    nSEOnlinePaymentmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    nSEOnlinePaymentmodel.NSEResult = new List<NSEAccountInfo>(deserializestock.NSEAccountDeta);
                }
                // Renders the page again with the same caption rule as OnCreate, using OrderType
                // "2" for the payment caption.
                WMMobileAndriodGUI.Views.NSEOnlinePlaceOrder t = new Views.NSEOnlinePlaceOrder { Model = nSEOnlinePaymentmodel };

                string page = WebUtility.HtmlDecode(t.GenerateString());
                if (nSEOnlinePaymentmodel.OrderType == "2")
                {
                    page = page.Replace("[Caption]", "NSE Make Payment");
                }
                else
                {
                    page = page.Replace("[Caption]", "Online Order Status");
                }

                // WebView calls must run on the UI thread, and this handler can run elsewhere, so
                // the reload is posted.
                RunOnUiThread(() =>
                { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });

                RunOnUiThread(() => { progressDialog.Hide(); });

                progressDialog.Dismiss();

            }
             catch (System.Exception ex)
             {
                  CommonFunctions objCommonFunctions;
                  objCommonFunctions = new CommonFunctions();
                  RunOnUiThread(() => { objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this); });
             progressDialog.Dismiss();
           }         
        }

        /// <summary>
        /// Navigations that do not start with "hybrid:" return false, so the WebView loads them
        /// normally. Hybrid URLs are consumed and shaped like "hybrid:Name?payload".
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string hybridMarker = "hybrid:";
                if (!url.StartsWith(hybridMarker))
                {
                    return false;
                }

                // Splitting on '?' gives the function name at index 0 and the payload at index 1;
                // for example "hybrid:GetHomeData?5" gives "GetHomeData" and "5".
                string[] functionData = url.Substring(hybridMarker.Length).Split('?');
                string functionName = functionData[0];
                System.Collections.Specialized.NameValueCollection queryParameters = System.Web.HttpUtility.ParseQueryString(functionData[1]);
                switch (functionName)
                {
                    case "GetHomeData":
                        // The first '~' segment is the status code. It is saved to
                        // CommonValues.StatusID so that OnPageFinished sends it back after the
                        // reload, and it is passed on as membID. For example, payload "5" saves
                        // StatusID 5 and requests "Success" orders.
                        var splitValues = functionData[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            CommonValues.StatusID = Convert.ToInt32(splitValues[0]);
                            onMemberIndexChanged.Invoke(Convert.ToBoolean("true"), CommonValues.GroupID, Convert.ToInt32(splitValues[0]));
                        }
                        break;
                    case "SetChart":
                        // Payload "1" selects the chart; any other payload clears the selection.
                        if (functionData[1] == "1")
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
                // Reads the "textbox" query parameter and calls the page's SetLabelText with the
                // value wrapped in a fixed prefix and double quotes.
                if (functionName == "UpdateLabel")
                {
                    //Get the correct value from query string
                    string textBoxValue = queryParameters["textbox"];
                    string textValue = string.Format("C# says \"{0}\"", textBoxValue);
                    string javaScriptCall = string.Format("SetLabelText('{0}');", textValue);
                    webView.LoadUrl("javascript:" + javaScriptCall);
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// After every load, including each reload from the completion handler, the saved
            /// StatusID is sent to the page through SetValues.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string jsMethod = String.Format("SetValues('{0}')", CommonValues.StatusID);
                view.LoadUrl("javascript:" + jsMethod);
                base.OnPageFinished(view, url);
            }

        }

         /// <summary>
         /// Script bridge for the order-status page; each Export name is the method name page
         /// script calls.
         /// </summary>
         public class JScript2CSharp:BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService = null;
            WMDataServiceFactory wmDataService = null;

            public JScript2CSharp(Context context):base(context)
            {
                this.context = context;
            }

            [Export("paynoworder")]
            [JavascriptInterface]
            public void PayNowOrder(Java.Lang.String info1)
            {


                // A non-empty string is stored in CommonValues.BSEURL before BuyNowActivity
                // starts; an empty one shows a "Payment link not found" alert instead.
                string data = Java.Lang.String.ValueOf(info1.ToString());
                if (data != "" && data != null)
                {
                    var buynow = new Intent(context, typeof(BuyNowActivity));
                    CommonValues.BSEURL = data;

                    context.StartActivity(buynow);
                }
                else
                {
                    CommonFunctions objCommonFunctions = new CommonFunctions();
                    objCommonFunctions.ShowAlert("My Wealth", Convert.ToString("Payment link not found"), context);
                }
                
                
            }

            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {

                CommonFunctions objCommonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => objCommonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            
            [Export("getdeleteorder")]
            [JavascriptInterface]
            public void GetDeleteOrder(Java.Lang.String info1,Java.Lang.String info2,Java.Lang.String info3)
            {
                // The confirmation dialog is shown only when the factory returns a service client.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    DeleteBSEOrder(context);
                }
            }

            public void DeleteBSEOrder(Context context)
            {
                try
                {
                    Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(context);
                    alert.Create();
                    alert.SetTitle("My Wealth");
                    alert.SetMessage("Do you want to Delete?");
                    alert.SetPositiveButton("Yes", (s, ev) =>
                    {
                    });
                    alert.SetNegativeButton("No", (s, ev) =>
                    {
                    });
                    alert.Show();
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }


            [Export("buynow")]
            [JavascriptInterface]
            public void BuyNow()
            {
                
                // Opens OnlineOrderStatusActivity only when a service client can be obtained.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var create = new Intent(context, typeof(OnlineOrderStatusActivity));
                    context.StartActivity(create);
                }
            }

            [Export("getcreateorder")]
            [JavascriptInterface]
            public void GetCreateOrder()
            {

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                ConfigData configSetting = new ConfigData(context);

                // A stored IsAllowRedeem of "0" opens BuyMutualFundActivity; any other value opens
                // CreateOrderActivity.
                if (configSetting.ReadIsAllowRedeem() == "0")
                {
                    var create = new Intent(context, typeof(BuyMutualFundActivity));
                    context.StartActivity(create);
                }
                else
                {
                    var create = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(create);
                }
            }
            
            public void Run()
            {

                
            }
        }
    }
    /// <summary>
    /// Acknowledgement screen shown after orders are placed. It fills the model with bank details,
    /// the reference order number and a date one day ahead, then shows one row per cart entry.
    /// </summary>
    [Activity(Label = "NSEOrderAknowledgementActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true)]
    public class NSEOrderAknowledgementActivity : Activity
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
                SetContentView(Resource.Layout.WebView);


                WebView webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                orderaknowledgementmodel = new OrderAknowledgementModel();
                orderaknowledgementmodel.ThemeType = CommonValues.ThemeType;
                orderaknowledgementmodel.BankName = CommonValues.NSEBankName;
                orderaknowledgementmodel.BankAccountNo = CommonValues.NSEBankAccountNo;
                orderaknowledgementmodel.NEFTCode = CommonValues.NSEIFSCCode;
                orderaknowledgementmodel.BSEEmail = CommonValues.BSEEmail;
                orderaknowledgementmodel.OrderNumber = CommonValues.BSERefeOrderID;
                orderaknowledgementmodel.PaymentMode = CommonValues.PaymentMode;
                orderaknowledgementmodel.Date = DateTime.Now.AddDays(1);

                ConfigData configSetting = new ConfigData(this);
                List<string> data = new List<string>();
                List<string> GetData = new List<string>();

                // "BuyAfter" means a single purchase held in CommonValues rather than the saved
                // cart. The two countdown loops below each reverse the list, so the entry order is
                // restored; with the one entry added here, both loops leave it unchanged.
                if (CommonValues.NSEBuyNow == "BuyAfter")
                {

                    orderaknowledgementmodel.Parameter = CommonValues.Parameter;
                    orderaknowledgementmodel.BuyNow = CommonValues.BuyNow;
                    orderaknowledgementmodel.FundN = CommonValues.BFund;
                    orderaknowledgementmodel.InAmt = CommonValues.BAmt;
                    orderaknowledgementmodel.Folio = CommonValues.BFolio;
                   
                    List<string> checkdata = new List<string>();
            
                    checkdata.Add(orderaknowledgementmodel.Parameter);
             
                    int m = checkdata.Count - 1;
                    foreach (string cc in checkdata)
                    {
                        // m counts down from the last index, so a list [a, b, c] is copied as [c,
                        // b, a].
                        GetData.Add(checkdata[m]);
                        m--;
                    }
                    orderaknowledgementmodel.AddtoCarts = GetData;
                    checkdata.Clear();
            
                    int dd = orderaknowledgementmodel.AddtoCarts.Count - 1;
                    foreach (string cc in orderaknowledgementmodel.AddtoCarts)
                    {
                        checkdata.Add(orderaknowledgementmodel.AddtoCarts[dd].ToString());
                        dd--;
                    }
                    orderaknowledgementmodel.AddtoCarts = checkdata;
                    DisplayCart(checkdata);
            
                    // The flag is cleared only after DisplayCart has run. DisplayCart checks the
                    // flag, so on this path it leaves the saved cart untouched.
                    CommonValues.NSEBuyNow = "";
            
                }
                else
                {

                    // The saved cart is read and reversed, so [a, b] becomes [b, a]. On this path
                    // DisplayCart then saves an empty cart.
                    data = configSetting.ReadAddTocart();

                    int h = data.Count - 1;
                    foreach (string cc in data)
                    {
                        GetData.Add(data[h]);
                        h--;
                    }

                    orderaknowledgementmodel.AddtoCarts = GetData;

                    DisplayCart(GetData);
                }
                groupID_M = CommonValues.GroupID;

                // An intent extra ShowComeSoonMessage of 1 adds a "Request Saved Successfully"
                // alert.
                if (Convert.ToInt16(Intent.GetIntExtra("ShowComeSoonMessage", 0)) == 1)
                {
                    CommonFunctions objCommonFunctions;
                    objCommonFunctions = new CommonFunctions();
                    RunOnUiThread(() =>
                    {
                        objCommonFunctions.ShowAlert("My Wealth", "Request Saved Successfully", this);
                    });
                }
        
                string pageSource = WebUtility.HtmlDecode(new Views.NSEOrderAknowledgement { Model = orderaknowledgementmodel }.GenerateString());

                // SIPType "2" selects the SIP caption; any other value selects the purchase
                // caption.
                if (CommonValues.SIPType == "2")
                {
                    pageSource = pageSource.Replace("[Caption]", "SIP Mutual Fund");
                }
                else
                {
                    pageSource = pageSource.Replace("[Caption]", "Buy Mutual Fund");
                }
                webView.LoadDataWithBaseURL("file:///android_asset/", pageSource, "text/html", "UTF-8", null);

            }

            catch (Exception ex)
            {
                string err = ex.Message.ToString();
            }

        }


        /// <summary>
        /// Builds one Info1 row per cart entry and the total amount. Row i combines fields 1, 4 and
        /// 5 of Data[i] with the i-th '~' piece of NSESchemeName, NSEAMT and the order-number list.
        /// Each of those needs at least Data.Count pieces, or indexing throws; that exception is
        /// not a Java.Lang.Exception, so it passes the catch and reaches OnCreate.
        /// </summary>
        private void DisplayCart(List<string> Data)
        {

            try
            {
                Info1 infoN = null;
        
                List<Info1> myList = null;
                myList = new List<Info1>();

                double totalamt = 0;

                orderaknowledgementmodel.Totalcountdata = Data.Count;

                // Adding "~" and then dropping empty pieces gives the order numbers. For example,
                // "101~0" becomes "101~0~", then ["101","0",""], then ["101","0"].
                String orderNosNew = CommonValues.BSEOrderNumber + "~";
                List<string> orderNos = new List<string>();
                String[] dataOrderNos = orderNosNew.Split('~');
                //split the string by the ~ character and add it in the list
                for (int i = 0; i < dataOrderNos.Length; i++)
                {
                    if (dataOrderNos[i] != "")
                    {
                        orderNos.Add(dataOrderNos[i]);
                    }
                }


                for (int i = 0; i < Data.Count; i++)
                {
                    infoN = new Info1();
                    string[] CartData = Data[i].Split('~');
                    string[] FundName = CommonValues.NSESchemeName.Split('~');
                    string[] InvestAMT = CommonValues.NSEAMT.Split('~');

                    infoN.amcCodeID = CartData[1];
                    infoN.fundName = FundName[i];
                    infoN.Investment = InvestAMT[i];
                    // Order number "0" marks the row "Failed" and leaves its amount out of the
                    // total. For example, amounts "500~300" with orders ["101","0"] give a total
                    // of 500.
                    if (orderNos[i] == "0")
                    {
                        infoN.Folio = "Failed";
                    }
                    else
                    {
                        infoN.Folio = orderNos[i];
                        totalamt = totalamt + Convert.ToDouble(InvestAMT[i]);
                    }

                    infoN.amcName = CartData[4];
                    infoN.amcID = CartData[5];
                    infoN.OrderID = i.ToString();
                    myList.Add(infoN);
                
                }
                CommonValues.TotalOrderAmt = totalamt;

                orderaknowledgementmodel.TotalOrderAmt = CommonValues.TotalOrderAmt;
                orderaknowledgementmodel.InfoData = myList;

                // Only the saved-cart path empties the stored cart, since only that path read its
                // rows from ConfigData.
                if (CommonValues.NSEBuyNow != "BuyAfter")
                {
                    ConfigData configSetting = new ConfigData(this);
                    List<string> data = new List<string>();
                    configSetting.SaveAddTocart(data);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the order-status client, GetHomeData here expects "flag~code": a flag of "0"
        /// means not group-wise, any other flag means group-wise, and the second segment is the
        /// code. This activity attaches no handler to onMemberIndexChanged, so the null check skips
        /// the call.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string hybridMarker = "hybrid:";
                if (!url.StartsWith(hybridMarker))
                {
                    return false;
                }

                string[] functionData = url.Substring(hybridMarker.Length).Split('?');
                string functionName = functionData[0];
                System.Collections.Specialized.NameValueCollection queryParameters = System.Web.HttpUtility.ParseQueryString(functionData[1]);
                switch (functionName)
                {
                    case "GetHomeData":
                        var splitValues = functionData[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged.Invoke((splitValues[0] == "0" ? false : true), CommonValues.GroupID, Convert.ToInt32(splitValues[1]));
                        }
                        break;
                    case "SetChart":
                        if (functionData[1] == "1")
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
                if (functionName == "UpdateLabel")
                {
                    //Get the correct value from query string
                    string textBoxValue = queryParameters["textbox"];
                    string textValue = string.Format("C# says \"{0}\"", textBoxValue);
                    string javaScriptCall = string.Format("SetLabelText('{0}');", textValue);
                    webView.LoadUrl("javascript:" + javaScriptCall);
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// No SetValues call is made after load here, unlike the order-status screen.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
            }

        }



        /// <summary>
        /// Script bridge for the acknowledgement page.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService = null;
            WMDataServiceFactory wmDataService = null;
            public ProgressDialog progressDialog;
            NSEOrderAknowledgementActivity cma;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The constructor casts the context to NSEOrderAknowledgementActivity, so passing
                // any other context throws InvalidCastException.
                cma = (NSEOrderAknowledgementActivity)context;
            }


            [Export("getshopagain")]
            [JavascriptInterface]
            public void GetShopAgain()
            {

                // Opens CreateOrderActivity only when a service client can be obtained; GetBack
                // below does the same.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    var Shop = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(Shop);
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
                    var create = new Intent(context, typeof(CreateOrderActivity));
                    context.StartActivity(create);
                }
            }

            [Export("paynow")]
            [JavascriptInterface]
            public void PayNow()
            {
                // Starts BuyNowActivity and then clears the shared BSEClientCode.
                var paynow = new Intent(context, typeof(BuyNowActivity));
                context.StartActivity(paynow);
                CommonValues.BSEClientCode = "";
            }

            public void Run()
            {
            }
        }


    }

}

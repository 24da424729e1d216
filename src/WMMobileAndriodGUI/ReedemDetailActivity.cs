/*
 * Drives a WebView page for redeeming or switching one mutual fund holding. OnCreate copies folio,
 * fund and AMC details from the Intent into a ReedemMutualDetailsModel and into CommonValues
 * statics, renders the ReedemDetails view as HTML and starts a chain of service calls on a
 * background thread. In that chain, GetFundResult's market-value callback calls GetAMCCode, whose
 * callback calls GetFundName, whose callback rebuilds the model and reloads the page. Script in
 * the page calls the JScript2CSharp bridge to reach SaveConfirmOrder or SaveSwitchConfirmOrder,
 * which post a one-item order whose callback picks the next activity from the row statuses. Most
 * state moves through CommonValues and the shared model and progressDialog fields, so later steps
 * read values such as BSUnit, AMCCode and FundshortName that earlier callbacks wrote.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Webkit;
using Android.Content;
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content.Res;
using Android.Util;
using Java.Lang;
using Java.Interop;
using WMMobileAndriodGUI.Class;
using System.Threading;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Collections.Specialized;
using Newtonsoft.Json;
using WMMobileAndriodGUI.Views;
using System.Net;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// The soft keyboard pans the window instead of resizing it, and the screen is locked to
    /// portrait.
    /// </summary>
    [Activity(Label = "ReedemDetailActivity", WindowSoftInputMode = Android.Views.SoftInput.AdjustPan, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class ReedemDetailActivity : Activity
    {
        string AmcID, FolioNo, AmcName, Investment, fundName, AmcCode;
        /// <summary>
        /// Kept as a field so OnCreate can attach GetReedemDetailsData to its onPoliKeyIndexChanged
        /// delegate after handing the client to the WebView.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Model that the ReedemDetails view renders. OnCreate fills it from the Intent. The
        /// AMC-code and lookup callbacks replace it with a fresh instance, which drops the Intent
        /// values. The folio-details callback only adds to the current one.
        /// </summary>
        ReedemMutualDetailsModel reedemmutualFundModel;
        bool isFundClassLoaded;
        /// <summary>
        /// One dialog field is shared across the activity. OnCreate and the two save methods show
        /// dialogs, and the callback that ends each chain cancels or dismisses whatever the field
        /// holds at that moment.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// The WebView that the callbacks reload with freshly generated HTML; it is assigned before
        /// the background thread starts.
        /// </summary>
        public WebView webstr;
        int OrderType;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                reedemmutualFundModel = new ReedemMutualDetailsModel();
                reedemmutualFundModel.IsDataLoaded = false;
                // Ordertype picks the caption every time the page is rendered: 2 gives the redeem
                // caption, and any other value gives the switch caption.
                reedemmutualFundModel.Ordertype = CommonValues.OrderType;
                // Each Intent value is stored twice: in the model for rendering, and in
                // CommonValues for the service calls and order builders that read the statics. A
                // missing int extra becomes 0.
                reedemmutualFundModel.FoliID =Intent.GetIntExtra("FolioID", 0);
                CommonValues.RFolioID = Intent.GetIntExtra("FolioID", 0);
                reedemmutualFundModel.FundID = Intent.GetIntExtra("FundID", 0);
                CommonValues.RFundID = Intent.GetIntExtra("FundID", 0);
                reedemmutualFundModel.FoliNo = Intent.GetStringExtra("FolioNo");
                // BFolio is read by both order builders. BFund and BAmc are read by
                // SaveSwitchConfirmOrder and by the lookup callback when it rebuilds the model.
                CommonValues.BFolio = reedemmutualFundModel.FoliNo;
                reedemmutualFundModel.FundName= Intent.GetStringExtra("FundName");
                CommonValues.BFund = reedemmutualFundModel.FundName;
                reedemmutualFundModel.AMCName= Intent.GetStringExtra("AmcName");
                CommonValues.BAmc = reedemmutualFundModel.AMCName;
                reedemmutualFundModel.ThemeType = CommonValues.ThemeType;

                SetContentView(Resource.Layout.ActivityReedemDetail);
                var webView = FindViewById<WebView>(Resource.Id.ReedemDetail_webView);
                // JavaScript must be on for the page to call the two bridge objects added next,
                // which script reaches under the name given as the second argument.
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                this.webstr = webView;
                // The client intercepts hybrid: URLs from the page and pushes
                // CommonValues.PoliKeyProdID into the page after each load.
                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                    // Shown before the thread starts. The last callback in the chain cancels it,
                    // and the error paths dismiss it.
                    this.progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                    // Service calls run off the UI thread. RUniqueID is passed as GetFundResult's
                    // FundID argument. The chain continues through the market-value callback,
                    // GetAMCCode and GetFundName.
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        GetFundResult(CommonValues.RUniqueID + "", CommonValues.RFolioID + "");
                    })).Start();

                // The client invokes this delegate without a null check when the page asks for
                // GetPolicyDetails, so it has to be attached before the page can navigate.
                webViewClient.onPoliKeyIndexChanged += GetReedemDetailsData;

                // The generated view is HTML-decoded before loading, so encoded characters become
                // live markup. [Caption] is swapped for literal text, and if the token is absent,
                // Replace leaves the HTML unchanged.
                string PageData = System.Net.WebUtility.HtmlDecode(new Views.ReedemDetails { Model = reedemmutualFundModel }.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    PageData = PageData.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    PageData = PageData.Replace("[Caption]", "Switch Mutual Funds");
                }
                webView.LoadDataWithBaseURL("file:///android_asset/", PageData, "text/html", "UTF-8", null);

                // Calls SetValues in the page with the AMC ID. OnPageFinished makes a separate
                // SetValues call with PoliKeyProdID once each load completes.
                var webUrl = string.Format("SetValues('{0}')", CommonValues.AMCID);
                webstr.LoadUrl("javascript:" + webUrl);
            }
            catch (System.Exception ex)
            {
                // Any failure during setup shows the generic exception alert and dismisses the
                // dialog if it had been created before the failure.
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Object exposed to the page's script as JScript2CSharp. Methods marked Export and
        /// JavascriptInterface are callable from script under their exported lower-case names, such
        /// as toastmessage. Android runs these calls on a WebView background thread, not the UI
        /// thread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            ReedemDetailActivity cma;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The cast requires the context to be this activity, as OnCreate passes. Holding
                // it lets the nested bridge call the activity's private save methods.
                cma = (ReedemDetailActivity)context;
            }

            /// <summary>
            /// Shows an alert dialog rather than a toast, posted to the UI thread because bridge
            /// calls arrive on a background thread.
            /// </summary>
            [Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions cmf = new CommonFunctions();
               ((Activity)context).RunOnUiThread(() => cmf.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            /// <summary>
            /// Expects a '~'-separated string and keeps the second part, so "7~XYZ" stores "XYZ".
            /// The AMC-code callback later passes this value to GetFundName. Input without a '~'
            /// throws IndexOutOfRangeException.
            /// </summary>
            [Export("getfundsname")]
            [JavascriptInterface]
            public void GetFundsName(Java.Lang.String parameters)
            {
                CommonValues.FundshortName = parameters.Split("~")[1];
            }

            /// <summary>
            /// Called by the page when the user confirms a redemption. Unit + "" turns a null Java
            /// string into "", which SaveConfirmOrder reads as no unit quantity.
            /// </summary>
            [Export("getreedemconfirm")]
            [JavascriptInterface]
            public void GetReedemConfirm(Java.Lang.String ReedemAmt , Java.Lang.String Unit)
            {
                try
                {  
                    cma.SaveConfirmOrder(Convert.ToString(ReedemAmt), Unit +"");
                }
                catch (Java.Lang.Exception ex)
                {
                    throw ex;
                }
            }

            [Export("getswitchconfirm")]
            [JavascriptInterface]
            public void GetSwitchConfirm(Java.Lang.String SwitchAmt, Java.Lang.String Unit , Java.Lang.String SwitchTo, Java.Lang.String UniqID)
            {
                try
                {
                    cma.SaveSwitchConfirmOrder(Convert.ToString(SwitchAmt), Unit + "", SwitchTo+"",UniqID+"");
                }
                catch (System.Exception ex)
                {
                }
            }

            [Export("lifeportfolio")]
            [JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                // Both arguments are ignored; this just opens LifePortfolioActivity on top of the
                // current screen.
                Intent newPage = new Intent(context, typeof(LifePortfolioActivity));
                context.StartActivity(newPage);
            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Asks the WM data service for the member's folio details in one AMC, valued up to now.
        /// The request is the PortfolioValInputInfo serialised to JSON, and the reply goes to
        /// wmService_GetFundFolioDetailsJsonCompleted.
        /// </summary>
        private void GetReedemFundResult(int amcID)
        {

            string strData = string.Empty;
            PortfolioValInputInfo objFundClassInputParam = null;
            try
            {
                objFundClassInputParam = new PortfolioValInputInfo();
                objFundClassInputParam.GroupMembID = CommonValues.MemberID;
                objFundClassInputParam.IsGroupWise = false;
                objFundClassInputParam.AMCID = amcID;
                objFundClassInputParam.TranUptoDate = DateTime.Now;
                objFundClassInputParam.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory serviceFactory = new WMDataServiceFactory();
                WMServicesClient client = serviceFactory.GetWMDataService();
                strData = JsonConvert.SerializeObject(objFundClassInputParam);
                // The handler is attached before the async call starts, so the completion event
                // cannot fire before anyone is listening.
                client.GetFundFolioDetailsJsonCompleted += wmService_GetFundFolioDetailsJsonCompleted;
                client.GetFundFolioDetailsJsonAsync(strData);

            }
            catch (System.Exception ex)
            {
                CommonFunctions objShowAlert = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objShowAlert.ShowAlert("My Wealth", objShowAlert.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Parses the JSON reply and goes on only when it contains a PortfolioValResult.
        /// LookupReddemdata is then copied from CommonValues.LookUpRedeemFundData, not from the
        /// reply. With Ordertype 2 it loads folio details; with any other value it fetches the AMC
        /// code for the model's AmcID.
        /// </summary>
        void wmService_GetFundFolioDetailsJsonCompleted(object sender, GetFundFolioDetailsJsonCompletedEventArgs e)
        {
            PortfolioValOutputInfo objFundClassOutputParam = null;
            try
            {
                string rest = e.Result;
                // An empty or null reply leaves objFundClassOutputParam null, which the next check
                // treats as no result.
                if (rest != "" && rest != null)
                {
                    objFundClassOutputParam = JsonConvert.DeserializeObject<PortfolioValOutputInfo>(rest);
                }
                if (((objFundClassOutputParam != null) && (objFundClassOutputParam.PortfolioValResult != null)))
                {
                    reedemmutualFundModel.LookupReddemdata = new List<PortfolioValInfo>(CommonValues.LookUpRedeemFundData);
                    if (this.reedemmutualFundModel.Ordertype == 2)
                    {
                        GetReedemDetailsData(CommonValues.AMCID,CommonValues.RFolioID,CommonValues.RFundID,CommonValues.MemberID);
                    }
                    else
                    {
                        GetAMCCode(reedemmutualFundModel.AmcID+"");

                    }

                 
                }

                // Set even when the reply held no result, so it records that the request
                // completed, not that data arrived.
                CommonValues.IsDataLoaded = true;
            }
            catch (System.Exception ex)
            {
                CommonFunctions objShowAlert = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objShowAlert.ShowAlert("My Wealth", objShowAlert.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Requests the BSE AMC code for an AMC ID, sending group and member as 0. ToInt32 throws
        /// FormatException on non-numeric text.
        /// </summary>
        private void GetAMCCode(string amcID)
        {
            string strData = string.Empty;
            BSEOrderInputInfo objInputParam = null;
            try
            {
                objInputParam = new BSEOrderInputInfo();
                objInputParam.AMCID = System.Convert.ToInt32(amcID);
                objInputParam.GrouID = 0;
                objInputParam.MembID = 0;
                objInputParam.IFADetails = CommonValues.IFADetails;

                CommonJson objAMCcode = new CommonJson();
                // The code arrives in wmService_GetAMCCodeJsonCompleted, which continues the chain
                // to GetFundName.
                objAMCcode.GetAMCCodeCompleted += new CommonJson.GetAMCCodeEventHandler(wmService_GetAMCCodeJsonCompleted);
                objAMCcode.GetBSEAMCCodeJson(objInputParam);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When a code comes back, it is stored in CommonValues.AMCCode, which both order builders
        /// send as the order's AMCID. The fund-name lookup then runs with FundshortName. Exceptions
        /// here are swallowed.
        /// </summary>
        void wmService_GetAMCCodeJsonCompleted(object sender, GetAMCCodeCompletedEventArgs e)
        {
            BSEOrderOutputInfo objOutputParam = null;

            try
            {

                objOutputParam = e.Result;
                if (objOutputParam != null && objOutputParam.AMCCode != null)
                {
                    string fundname = CommonValues.FundshortName;
                    string amccode = objOutputParam.AMCCode;
                    CommonValues.AMCCode = amccode;
                    GetFundName(fundname, amccode);
                }
                else
                {
                    // A fresh model drops the folio, fund and name values that OnCreate copied
                    // from the Intent.
                    reedemmutualFundModel = new ReedemMutualDetailsModel();

                }
            }
            catch (System.Exception ex)
            {

            }
        }

        /// <summary>
        /// WebView client that turns hybrid:Method?args navigations from the page into C# calls,
        /// and pushes a value into the page after each load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Arguments bind by position. The caller passes the folio ID second and the fund ID
            /// third, which matches GetReedemDetailsData's parameter order rather than these names.
            /// </summary>
            public delegate void PoliKeyIndexChanged(int AMCID,int fundID,int foliID,int MembID);

            public PoliKeyIndexChanged onPoliKeyIndexChanged;
            private Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;

            }
            /// <summary>
            /// Returning true tells the WebView the URL was handled and must not be loaded; any
            /// other URL returns false and loads normally. A hybrid: URL with no '?' has no
            /// strurl[1] and throws IndexOutOfRangeException.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                if (url.StartsWith(scheme))
                {
                    // For hybrid:GetPolicyDetails?42~7, this gives methodName GetPolicyDetails and
                    // query text 42~7.
                    var strurl = url.Substring(scheme.Length).Split('?');
                    string methodName = strurl[0];
                    NameValueCollection parameters = System.Web.HttpUtility.ParseQueryString(strurl[1]);
                    switch (methodName)
                    {
                        case "ViewTask":
                            break;
                        case "GetPolicyDetails":
                            {
                                // This query is not key=value. It is split on '~' and the first
                                // part is parsed as the AMC ID, so 42~7 passes 42. The folio, fund
                                // and member IDs come from CommonValues.
                                var TaxData = strurl[1].Split('~');
                                onPoliKeyIndexChanged(Convert.ToInt32(TaxData[0]), CommonValues.RFolioID, CommonValues.RFundID, CommonValues.MemberID);
                            }
                            break;
                        // Reads the textbox query value and writes it back through SetLabelText,
                        // placed unchanged inside a single-quoted script string.
                        case "UpdateLabel":
                            string textBoxValue = parameters["textbox"];
                            string text = string.Format("C# says \"{0}\"", textBoxValue);
                            string updateLabel = string.Format("SetLabelText('{0}');", text);
                            webView.LoadUrl("javascript:" + updateLabel);
                            break;
                        default:
                            break;
                    }
                    return true;
                }
                return false;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

            }

            /// <summary>
            /// Every page load ends with SetValues being called with CommonValues.PoliKeyProdID,
            /// including each LoadDataWithBaseURL reload from the callbacks.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var AmcID = string.Format("SetValues('{0}')", CommonValues.PoliKeyProdID);
                view.LoadUrl("javascript:" + AmcID);
                base.OnPageFinished(view, url);

            }

        }

        /// <summary>
        /// Requests lookup type 17, filtered by the BSE AMC code with searchStr set to %%%. The
        /// reply goes to wmService_GetLookUpFundNameJsonCompleted.
        /// </summary>
        private void GetFundName(string Fundname, string AMCCode)
        {
            string strData = string.Empty;
            LookUpInputInfo objInputParam = null;
            try
            {
                objInputParam = new LookUpInputInfo();
                objInputParam.LookUpType = 17;
                ParameterInfo[] objParam = new ParameterInfo[2];
                objParam[0] = new ParameterInfo();
                objParam[0].ParamName = "searchStr";
                objParam[0].ParamValue = "%%%";

                objParam[1] = new ParameterInfo();
                objParam[1].ParamName = "BSEAmcID";
                objParam[1].ParamValue = AMCCode;
                objInputParam.Filters = objParam;
                objInputParam.IFADetails = CommonValues.IFADetails;
                CommonJson objjson = new CommonJson();
                objjson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundNameJsonCompleted);
                objjson.GetLookupJson(objInputParam);


            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }


        }

        /// <summary>
        /// Rebuilds the model from scratch. LookUpFolino takes the lookup rows, or an empty list
        /// when there are none. Only when rows exist are market value, units, fund name and AMC
        /// name restored from CommonValues. It then renders, reloads the WebView and cancels the
        /// dialog, which ends the chain OnCreate started.
        /// </summary>
        void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo objOutputParam = null;

            try
            {

                objOutputParam = e.Result;
                reedemmutualFundModel = new ReedemMutualDetailsModel();

                if (objOutputParam.LookUpResult == null)
                {
                    reedemmutualFundModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    reedemmutualFundModel.LookUpFolino = new List<LookUpItemInfo>(objOutputParam.LookUpResult);
                    reedemmutualFundModel.MarketValue = CommonValues.BSMarketValue;
                    reedemmutualFundModel.NSEUnits = CommonValues.BSUnit;
                    reedemmutualFundModel.FundName = CommonValues.BFund;
                    reedemmutualFundModel.AMCName = CommonValues.BAmc;
                }
                // objView is created here, but GenerateString is called only after the next three
                // fields are set on the model.
                ReedemDetails objView = new ReedemDetails { Model = reedemmutualFundModel };

                reedemmutualFundModel.AccountDetail = CommonValues.AccountDetail;
                reedemmutualFundModel.ThemeType = CommonValues.ThemeType;
                // Ordertype is copied again from CommonValues because this model is a new
                // instance, and it picks the caption below.
                reedemmutualFundModel.Ordertype = CommonValues.OrderType;
                string PageData = System.Net.WebUtility.HtmlDecode(objView.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    PageData = PageData.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    PageData = PageData.Replace("[Caption]", "Switch Mutual Funds");
                }
                // WebView methods must be called on the UI thread, so the reload is posted there
                // with the finished HTML captured by the lambda.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", PageData, "text/html", "UTF-8", null);
                });
                progressDialog.Cancel();
            }

            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }


        }

        /// <summary>
        /// Builds one redemption order (Type "2", PurchaseType 2, TransactionType Redemption) from
        /// the page's amount and unit text and from values earlier steps left in CommonValues. It
        /// then posts the order on a background thread, and the result arrives in
        /// wmService_SaveConfirmOrderJsonCompleted.
        /// </summary>
        private void SaveConfirmOrder(string ReedemAmt, string Unit)
        {

            string strData = string.Empty;
            BSEOrderInputInfo saveConfirmOrdersInput = null;
            BSEOrderInfo objPurchaseharesOutputParam = null;
            BSEOrderInfo[] bseurch = null;

            try
            {
                ConfigData objCon = new ConfigData(this);
                // When the stored mobile number equals this fixed value, no order is sent.
                // DemopaymentActivity opens instead and the current dialog is cancelled.
                if (objCon.ReadMobileNumber() == "9999900000")
                {
                    Intent dasboardPage = new Intent(this, typeof(DemopaymentActivity));
                    this.StartActivity(dasboardPage);
                    progressDialog.Cancel();
                }
                else
                {


                    // Saved for the completion handler, which uses "0" here to recognise an order
                    // sent without an amount.
                    CommonValues.RamountType = ReedemAmt;

                    saveConfirmOrdersInput = new BSEOrderInputInfo();
                    objPurchaseharesOutputParam = new BSEOrderInfo();
                    bseurch = new BSEOrderInfo[1];
                    objPurchaseharesOutputParam.Type = "2";
                    objPurchaseharesOutputParam.AMCID = CommonValues.AMCCode;
                    // Redemptions send FundID as the constant 1, while the switch builder sends
                    // RUniqueID.
                    objPurchaseharesOutputParam.FundID = System.Convert.ToInt32(1);
                    objPurchaseharesOutputParam.FoliNumb = CommonValues.BFolio;
                    objPurchaseharesOutputParam.MembID = CommonValues.MemberID;
                    objPurchaseharesOutputParam.Date = DateTime.Now;
                    objPurchaseharesOutputParam.AMC = reedemmutualFundModel.AMCName;
                    objPurchaseharesOutputParam.Scheme = reedemmutualFundModel.FundName;
                    // Amount mode: any text other than "0" is parsed as a whole amount, so "500"
                    // gives Amount 500, FullyRedeem "Amount" and TotalOrderAmt 500.
                    if (ReedemAmt != "0")
                    {
                        // ToInt32 rejects decimals such as "500.50" with a FormatException; the
                        // catch at the end of this method shows an alert for it.
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(ReedemAmt);
                        objPurchaseharesOutputParam.FullyRedeem = "Amount";
                        CommonValues.TotalOrderAmt = System.Convert.ToDouble(ReedemAmt);
                    }
                    else
                    {
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(0);
                    }
                    // Units mode overrides amount mode when both are given: ("500", "12.5") ends
                    // with Amount 500, Units 12.5 and FullyRedeem "Units". TotalOrderAmt then
                    // takes the model's Units, not the parsed value.
                    if (Unit != "")
                    {
                        objPurchaseharesOutputParam.Units = System.Convert.ToDouble(Unit);
                        CommonValues.TotalOrderAmt = reedemmutualFundModel.Units;
                        objPurchaseharesOutputParam.FullyRedeem = "Units";

                    }
                    else
                    {
                        objPurchaseharesOutputParam.Units = System.Convert.ToDouble("0");
                    }

                    if (ReedemAmt == "0" && Unit == "")
                    {

                        objPurchaseharesOutputParam.Units = Convert.ToDouble(CommonValues.BSUnit);
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(0);
                        objPurchaseharesOutputParam.FullyRedeem = "Full";
                    }


                    objPurchaseharesOutputParam.OrderID = 0;
                    objPurchaseharesOutputParam.OrderDetaID = 0;
                    objPurchaseharesOutputParam.IsDelete = 0;
                    objPurchaseharesOutputParam.EUIN = "";
                    objPurchaseharesOutputParam.SchemeCode = "";
                    objPurchaseharesOutputParam.BSEClientID = Convert.ToInt32(CommonValues.CustRegiID);
                    objPurchaseharesOutputParam.PurchaseType = 2;

                    objPurchaseharesOutputParam.OrderSource = 3;
                    objPurchaseharesOutputParam.UniqNo = Convert.ToInt32(CommonValues.RFundUniqueID);
                    objPurchaseharesOutputParam.LogiDetaID = Convert.ToInt32(CommonValues.LogiDetaID);
                    objPurchaseharesOutputParam.DistID = Convert.ToInt32(CommonValues.DistID);
                    // The request always carries exactly one order in BSEOrderData.
                    bseurch[0] = objPurchaseharesOutputParam;

                    saveConfirmOrdersInput.TransactionType = "Redemption";
                    saveConfirmOrdersInput.IFADetails = CommonValues.IFADetails;
                    saveConfirmOrdersInput.BSEOrderData = bseurch;
                    // A new dialog replaces the field, and the completion handler cancels
                    // whichever dialog the field holds when it finishes.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        CommonJson objconfirmJson = new CommonJson();
                        objconfirmJson.GetSaveBSEOrderCompleted += wmService_SaveConfirmOrderJsonCompleted;
                        objconfirmJson.GetSaveBSEOrderJson(saveConfirmOrdersInput);
                    })).Start();
                }

            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Works like SaveConfirmOrder but builds a switch: Type "3", PurchaseType 3,
        /// TransactionType Switch, and FundID from RUniqueID. AMC and scheme names come from
        /// CommonValues instead of the model, UniqID becomes SchemeCode and SwitchTo names the
        /// target. Amount, units and full modes follow the same rules.
        /// </summary>
        private void SaveSwitchConfirmOrder(string SwitchAmt, string Unit,string SwitchTo, string UniqID)
        {

            string strData = string.Empty;
            BSEOrderInputInfo saveConfirmOrdersInput = null;
            BSEOrderInfo objPurchaseharesOutputParam = null;
          
            BSEOrderInfo[] bseurch = null;

            try
            {
                ConfigData objCon = new ConfigData(this);
                if (objCon.ReadMobileNumber() == "9999900000")
                {
                    Intent dasboardPage = new Intent(this, typeof(DemopaymentActivity));
                    this.StartActivity(dasboardPage);
                    progressDialog.Cancel();
                }
                else
                {

                    CommonValues.RamountType = SwitchAmt;

                    saveConfirmOrdersInput = new BSEOrderInputInfo();
                    objPurchaseharesOutputParam = new BSEOrderInfo();
                 
                    bseurch = new BSEOrderInfo[1];
                    objPurchaseharesOutputParam.Type = "3";
                    objPurchaseharesOutputParam.AMCID = CommonValues.AMCCode;
                    objPurchaseharesOutputParam.FundID = System.Convert.ToInt32(CommonValues.RUniqueID);
                    objPurchaseharesOutputParam.FoliNumb = CommonValues.BFolio;
                    objPurchaseharesOutputParam.MembID = CommonValues.MemberID;
                    objPurchaseharesOutputParam.Date = DateTime.Now;
                    objPurchaseharesOutputParam.AMC = CommonValues.BAmc;
                    objPurchaseharesOutputParam.Scheme = CommonValues.BFund;
                    // Example: ("0", "4") sends Amount 0, Units 4 and FullyRedeem "Units"; ("0",
                    // "") sends all of BSUnit as a full switch.
                    if (SwitchAmt != "0")
                    {
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(SwitchAmt);
                        CommonValues.TotalOrderAmt = System.Convert.ToDouble(SwitchAmt);
                        objPurchaseharesOutputParam.FullyRedeem = "Amount";
                    }
                    else
                    {
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(0);
                    }
                    if (Unit != "")
                    {
                        objPurchaseharesOutputParam.Units = System.Convert.ToDouble(Unit);
                        CommonValues.TotalOrderAmt = reedemmutualFundModel.Units;
                        objPurchaseharesOutputParam.FullyRedeem = "Units";

                    }
                    else
                    {
                        objPurchaseharesOutputParam.Units = System.Convert.ToDouble("0");
                    }

                    if (SwitchAmt == "0" && Unit == "")
                    {
                        objPurchaseharesOutputParam.Units = Convert.ToDouble(CommonValues.BSUnit);
                        objPurchaseharesOutputParam.Amount = System.Convert.ToInt32(0);
                        objPurchaseharesOutputParam.FullyRedeem = "Full";
                    }
                    objPurchaseharesOutputParam.OrderID = 0;
                    objPurchaseharesOutputParam.OrderDetaID = 0;
                    objPurchaseharesOutputParam.IsDelete = 0;
                    objPurchaseharesOutputParam.EUIN = "";
                    objPurchaseharesOutputParam.SchemeCode =UniqID;
                    objPurchaseharesOutputParam.BSEClientID = Convert.ToInt32(CommonValues.CustRegiID);
                    objPurchaseharesOutputParam.PurchaseType = 3;

                    objPurchaseharesOutputParam.OrderSource = 3;
                   
                    objPurchaseharesOutputParam.SwitchTo = SwitchTo;
                    objPurchaseharesOutputParam.UniqNo = Convert.ToInt32(CommonValues.RFundUniqueID);
                    objPurchaseharesOutputParam.LogiDetaID = Convert.ToInt32(CommonValues.LogiDetaID);
                    objPurchaseharesOutputParam.DistID = Convert.ToInt32(CommonValues.DistID);
                    bseurch[0] = objPurchaseharesOutputParam;

                    saveConfirmOrdersInput.TransactionType = "Switch";
                    saveConfirmOrdersInput.IFADetails = CommonValues.IFADetails;
                    saveConfirmOrdersInput.BSEOrderData = bseurch;
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // The completion goes to wmService_SaveConfirmOrderJsonCompleted, the same
                    // handler redemptions use.
                    new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                    {
                        CommonJson objconfirmJson = new CommonJson();
                        objconfirmJson.GetSaveBSEOrderCompleted += wmService_SaveConfirmOrderJsonCompleted;
                        objconfirmJson.GetSaveBSEOrderJson(saveConfirmOrdersInput);
                    })).Start();
                }

            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Decides where to go after an order post. With rows in BSEPurchasedetailData, it sums
        /// InvestmentAmount over rows whose BSEStatus contains Success, Scheduled or Waiting
        /// (case-sensitive) and notes that one was placed. A positive sum opens
        /// RedeemAknowActivity. A zero sum opens RedeemAknowActivity only when RamountType is "0"
        /// and a row was placed; otherwise it opens OrderFailedActivity. No rows opens
        /// OrderAcknowledgementTimeActivity.
        /// </summary>
        void wmService_SaveConfirmOrderJsonCompleted(object sender, GetSaveBSEOrderCompletedEventArgs e)
        {
            string msg = "";
            BSEOrderOutputInfo objOutputParam = null;
            try
            {
                objOutputParam = e.Result;

                if (objOutputParam.BSEPurchasedetailData.Count() != 0)
                {
                    BuyMutualConfirmOrderModel buyMutualLumpsumModel = new BuyMutualConfirmOrderModel();
                    buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                    CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;
                    double amtcontig = 0;
                    foreach (BSEAccountInfo lendResult1 in buyMutualLumpsumModel.BSEResult)
                    {

                        // Example: rows (Success, 500) and (Rejected, 200) give amtcontig 500 and
                        // msg "Placed", since only the first row counts.
                        if (Convert.ToString(lendResult1.BSEStatus).Contains("Success") || Convert.ToString(lendResult1.BSEStatus).Contains("Scheduled") || Convert.ToString(lendResult1.BSEStatus).Contains("Waiting") )
                        {
                            msg = "Placed";
                            amtcontig += Convert.ToDouble(lendResult1.InvestmentAmount);
                        }
                        else { amtcontig += 0; }

                    }
                  

                    // A units or full order is sent with Amount 0, so its placed rows can sum to
                    // 0. RamountType "0" marks that case so it still reaches the acknowledgement
                    // screen.
                    if (amtcontig == 0)
                    {

                        if (CommonValues.RamountType == "0" && msg == "Placed")
                        {
                            buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                            CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;
                            Intent page = new Intent(this, typeof(RedeemAknowActivity));
                            // Order number, remark and ID travel to the next activity through
                            // CommonValues, not Intent extras.
                            CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                            CommonValues.BSEOrderNumber = objOutputParam.BSEOrderNumber;
                            CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                            this.StartActivity(page);
                        }
                        else
                        {
                            string errmsg = objOutputParam.ResponseError;
                            Intent page = new Intent(this, typeof(OrderFailedActivity));
                            CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                            CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                            // The receiving activity reads the remark under the key "Massage", so
                            // the key must stay exactly as written.
                            page.PutExtra("Massage", CommonValues.BSEOrderRemark);
                            this.StartActivity(page);
                        }

                    }
                    else
                    {
                        buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                        CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;
                        Intent page = new Intent(this, typeof(RedeemAknowActivity));
                        CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                        CommonValues.BSEOrderNumber = objOutputParam.BSEOrderNumber;
                        CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                        this.StartActivity(page);
                    }
                }
                else
                {
                    string errmsg = objOutputParam.ResponseError;
                    Intent page = new Intent(this, typeof(OrderAcknowledgementTimeActivity));
                    CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                    page.PutExtra("Massage", CommonValues.BSEOrderRemark);
                    this.StartActivity(page);
                }
                // Runs for every outcome after StartActivity, refreshing this page from the
                // current model and then cancelling the dialog.
                ReedemDetails objView = new ReedemDetails { Model = reedemmutualFundModel };
                string PageData = System.Net.WebUtility.HtmlDecode(objView.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    PageData = PageData.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    PageData = PageData.Replace("[Caption]", "Switch Mutual Funds");
                }
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", PageData, "text/html", "UTF-8", null);
                });
                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Uses the same decision logic as wmService_SaveConfirmOrderJsonCompleted, with the
        /// running total and status flag declared before the try.
        /// </summary>
        void wmService_SaveSwitchConfirmOrderJsonCompleted(object sender, GetSaveBSEOrderCompletedEventArgs e)
        {

            BSEOrderOutputInfo objOutputParam = null;
            double amtcontig = 0;
            string msg = "";
            try
            {
                objOutputParam = e.Result;

                if (objOutputParam.BSEPurchasedetailData.Count() != 0)
                {
                    BuyMutualConfirmOrderModel buyMutualLumpsumModel = new BuyMutualConfirmOrderModel();
                    buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                    CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;

                    foreach (BSEAccountInfo lendResult1 in buyMutualLumpsumModel.BSEResult)
                    {

                        if (Convert.ToString(lendResult1.BSEStatus).Contains("Success") || Convert.ToString(lendResult1.BSEStatus).Contains("Scheduled") || Convert.ToString(lendResult1.BSEStatus).Contains("Waiting"))
                        {
                            msg = "Placed";
                            amtcontig += Convert.ToDouble(lendResult1.InvestmentAmount);
                        }
                        else { amtcontig += 0; }

                    }


                    if (amtcontig == 0)
                    {
                        if (CommonValues.RamountType == "0" && msg == "Placed")
                        {
                            buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                            CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;
                            Intent page = new Intent(this, typeof(RedeemAknowActivity));
                            CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                            CommonValues.BSEOrderNumber = objOutputParam.BSEOrderNumber;
                            CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                            this.StartActivity(page);
                        }
                        else
                        {
                            string errmsg = objOutputParam.ResponseError;
                            Intent page = new Intent(this, typeof(OrderFailedActivity));
                            CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                            CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                            page.PutExtra("Massage", CommonValues.BSEOrderRemark);
                            this.StartActivity(page);
                        }

                    }
                    else
                    {
                        buyMutualLumpsumModel.BSEResult = new List<BSEAccountInfo>(objOutputParam.BSEPurchasedetailData);
                        CommonValues.BSEData = buyMutualLumpsumModel.BSEResult;
                        Intent page = new Intent(this, typeof(RedeemAknowActivity));
                        CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                        CommonValues.BSEOrderNumber = objOutputParam.BSEOrderNumber;
                        CommonValues.BSERefeOrderID = objOutputParam.BSEOrderID;
                        this.StartActivity(page);
                    }

                }
                else
                {
                    string errmsg = objOutputParam.ResponseError;
                    Intent page = new Intent(this, typeof(OrderAcknowledgementTimeActivity));
                    CommonValues.BSEOrderRemark = objOutputParam.BSEOrderRemark;
                    page.PutExtra("Massage", CommonValues.BSEOrderRemark);
                    this.StartActivity(page);
                }
                ReedemDetails objView = new ReedemDetails { Model = reedemmutualFundModel };
                string PageData = System.Net.WebUtility.HtmlDecode(objView.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    PageData = PageData.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    PageData = PageData.Replace("[Caption]", "Switch Mutual Funds");
                }
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", PageData, "text/html", "UTF-8", null);
                });
                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Requests the summary ledger for one folio and fund of a member, not group-wise. It is
        /// reached from the page's GetPolicyDetails navigation, and from the folio-details reply
        /// when Ordertype is 2.
        /// </summary>
        private void GetReedemDetailsData(int AMCID,int FolioID,int FundID,int MembID)
        {
            string strData = string.Empty;
            FolioLedgerInputInfo objInputParam = null;
            try
            {
                objInputParam = new FolioLedgerInputInfo();
                objInputParam.FundID = FundID;
                objInputParam.FolioID = FolioID;
                objInputParam.IsGroupWise = false;
                objInputParam.MembID = MembID;
                objInputParam.IsSummary = true;
                objInputParam.IFADetails = CommonValues.IFADetails;

                CommonJson objFolioDetailsJson = new CommonJson();
                objFolioDetailsJson.GetFolioDetailsJsonCompleted += new CommonJson.GetFolioDetailsEventHandler(wmService_GetFolioDetailsJsonCompleted);
                objFolioDetailsJson.GetFolioDetailsJson(objInputParam);
            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Unlike the lookup callback, this keeps the current model and only replaces
        /// FolioDetailData, which is empty when the reply has no summary. Values set earlier
        /// therefore stay in the page.
        /// </summary>
        void wmService_GetFolioDetailsJsonCompleted(object sender, GetFolioDetailsCompletedEventArgs e)
        {
            FolioLedgerOutputInfo objOutputParam = null;
            try
            {
                objOutputParam = e.Result;
                if (objOutputParam.FolioSummary == null)
                {
                    reedemmutualFundModel.FolioDetailData = new List<FolioSummary>();
                }
                else
                {
                    reedemmutualFundModel.FolioDetailData = new List<FolioSummary>(objOutputParam.FolioSummary);

                }
                ReedemDetails objView = new ReedemDetails { Model = reedemmutualFundModel };
                reedemmutualFundModel.AccountDetail = CommonValues.AccountDetail;
                reedemmutualFundModel.ThemeType = CommonValues.ThemeType;
                string PageData = System.Net.WebUtility.HtmlDecode(objView.GenerateString());
                if (reedemmutualFundModel.Ordertype == 2)
                {
                    PageData = PageData.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    PageData = PageData.Replace("[Caption]", "Switch Mutual Funds");
                }
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", PageData, "text/html", "UTF-8", null);
                });
                // Cancels the dialog right after posting the reload, which itself runs later on
                // the UI thread.
                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                CommonFunctions loObj = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    loObj.ShowAlert("My Wealth", loObj.ExceptionMsg(), this);
                });
                if (progressDialog != null)
                    progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// First call of OnCreate's chain: asks for the market value of one fund in one folio. Both
        /// IDs arrive as text and are parsed with ToInt32.
        /// </summary>
        private void GetFundResult( string FundID,string FolioID)
        {
            string strData = string.Empty;
            NSEOrderInputInfo objFundClassInputParam = null;
            try
            {
                objFundClassInputParam = new NSEOrderInputInfo();
                objFundClassInputParam.FundID =System.Convert.ToInt32(FundID);
                objFundClassInputParam.FolioID = System.Convert.ToInt32(FolioID);
                objFundClassInputParam.IFADetails = CommonValues.IFADetails;
                CommonJson objmarketvalue = new CommonJson();

                // The reply goes to wmService_GetNSEMarketValueJsonCompleted, which then calls
                // GetAMCCode.
                objmarketvalue.GetNSEMarketValueCompleted += new CommonJson.GetNSEMarketValueEventHandler(wmService_GetNSEMarketValueJsonCompleted);
                objmarketvalue.GetNSEMarketValueJson(objFundClassInputParam);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
                
            }

        }

        /// <summary>
        /// Reads MarketValue as value~units: "12500.75~340.5" stores "12500.75" as the market value
        /// and "340.5" as units, in the model and in CommonValues.BSMarketValue and BSUnit. BSUnit
        /// later sets the quantity for a full order. With no market value, the units stay as they
        /// were. GetAMCCode runs in both cases, and any exception is rethrown with its stack
        /// intact.
        /// </summary>
        void wmService_GetNSEMarketValueJsonCompleted(object sender, GetNSEMarketValueCompletedEventArgs e)
        {
            NSEOrderOutputInfo objFundClassOutputParam = null;
            try
            {
                objFundClassOutputParam = e.Result;
                if (objFundClassOutputParam.MarketValue != null)
                {

                    string[] Strlist1 = objFundClassOutputParam.MarketValue.Split('~');
                    reedemmutualFundModel.MarketValue = Strlist1[0];
                    CommonValues.BSMarketValue = Strlist1[0];
                    reedemmutualFundModel.NSEUnits = Strlist1[1];
                    CommonValues.BSUnit = Strlist1[1];

                }
                GetAMCCode(CommonValues.AMCID + ""); ;
            }
            catch (System.Exception ex)
            {
                throw;
            }
        }


    }
}

/*
 * Drives the mutual fund purchase screen: a WebView shows HTML generated from one shared
 * BuyMutualFundMFSchemeModel, and each server response updates that model and reloads the page.
 * OnCreate requests the AMC list. Choosing an AMC, either on the page through a "hybrid:" URL or
 * from a preset id in CommonValues, starts a chain of asynchronous lookups: AMC code, then the
 * member's funds, then the scheme list, with a successful handler starting the next step. The page
 * calls back into JScript2CSharp to add orders to a cart saved by ConfigData, to process that
 * cart, or to buy a single fund at once. State passes between steps and screens through static
 * CommonValues fields and the static AMCID.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Threading;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;

using Java.Interop;

using Bralerio.AppServices.Info.JalmeVia.WM;

using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Class;

using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;

using static WMMobileAndriodGUI.Views.BuyMutualFundMFScheme;

using System.Web;
using System.Net;


namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps the activity off the back stack once the user leaves it, and AdjustNothing
    /// leaves the layout unchanged when the soft keyboard opens.
    /// </summary>
    [Activity(Label = "BuyMutualFundMFSchemeActivity", NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", WindowSoftInputMode = Android.Views.SoftInput.AdjustNothing)]
    public class BuyMutualFundMFSchemeActivity : Activity
    {
        /// <summary>
        /// Raw ISIN_Number string from the ISIN details response, split into strFundName.
        /// </summary>
        string ISINNumber = string.Empty;
        /// <summary>
        /// Static, so the value outlives this instance and is still set in the relaunch that
        /// GetConfirmOrder starts. It is set from the cart string in OnCreate, cleared when an AMC
        /// is picked on the page, and copied into SelAMCID when the AMC list is rendered.
        /// </summary>
        public static string AMCID = string.Empty;
        /// <summary>
        /// One model that every completion handler mutates before regenerating the whole page, so
        /// fields set by earlier steps carry into later renders.
        /// </summary>
        private BuyMutualFundMFSchemeModel buymutualfundMFSchemeModel;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// CommonValues.CartVal split on '@'; index 2 is used as the AMC id and index 3 as the fund
        /// id, so the string needs at least four parts.
        /// </summary>
        string[] cartVal;
        int groupID_M;
        int membID_M;
        /// <summary>
        /// ISIN response split on '@'; element 1 becomes the selected scheme name when BindChk is
        /// "1". It stays null until that response arrives.
        /// </summary>
        string[] strFundName;
        /// <summary>
        /// Shared by all lookup steps: each step that starts a request stores its dialog here, and
        /// later handlers dismiss, hide or cancel whatever is stored.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so completion handlers running off the UI thread can reload the page through
        /// RunOnUiThread.
        /// </summary>
        public WebView webstr;

        /// <summary>
        /// Treats navigations to "hybrid:" URLs as commands from the page, and after a page loads
        /// pushes a preselected fund into it through JavaScript.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// OnCreate attaches GetBSEAmcListForAMC here; it receives the AMC id picked on the
            /// page.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string bindParam = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them normally.
                if (!url.StartsWith(bindParam))
                {
                    return false;
                }

                // The text after "hybrid:" is split at '?': the part before is the command and the
                // part after is its argument string. The page must send a '?' because parts[1] is
                // read for every command.
                string[] parts = url.Substring(bindParam.Length).Split('?');
                string method = parts[0];
                NameValueCollection paramList = HttpUtility.ParseQueryString(parts[1]);
                switch (method)
                {
                    case "SetChart":
                        // Example: "hybrid:SetChart?1" sets the flag; any other argument, such as
                        // "0", clears it.
                        if (parts[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;
                    // Page-side AMC pick: clears the preset ids from the other entry routes and
                    // sets schemeid to 1. As a result, OnPageFinished stops pushing a preselected
                    // fund, and GetConfirmOrder uses the shorter suffix.
                    case "GetAMCData":
                        CommonValues.BindChk = "0";
                        CommonValues.schemeid = 1;
                        CommonValues.RF_AMCId = 0;
                        CommonValues.ExploreSchme_AmcID = 0;
                        CommonValues.BestFundToBuy_AmcID = 0;
                        AMCID = "";
                        // Example: argument "x~12" gives testdata[1] = "12", so the handler loads
                        // AMC 12 and CommonValues.AMCID becomes 12.
                        var testdata = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            this.onMemberIndexChanged(Convert.ToInt32(testdata[1]));
                        }
                        CommonValues.AMCID = Convert.ToInt32(testdata[1]);
                        break;
                    case "GetAMCDataNew":
                        // BindChk "1" makes GetBSEAmcListForAMC fill the scheme name from
                        // strFundName. Unlike GetAMCData, this keeps schemeid and the preset ids,
                        // and it changes CommonValues.AMCID only when a handler is attached.
                        CommonValues.BindChk = "1";
                        var testdatanew = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            CommonValues.AMCID = Convert.ToInt32(testdatanew[1]);
                            AMCID = "";
                            this.onMemberIndexChanged(Convert.ToInt32(testdatanew[1]));
                        }
                        break;
                    default:
                        break;
                }
                // Returning true for every hybrid URL, whether or not the command is known, stops
                // the WebView from navigating to it.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // GetAMCData sets schemeid to 1, which turns this off after a page-side pick. The
                // three flags are tested separately, so when several are set, SetValues is called
                // once for each, in this order.
                if (CommonValues.schemeid == 0)
                {
                    if (CommonValues.RF_FundSnapshotvalue == 1)
                    {
                        string alert = String.Format("SetValues('{0}','{1}')", JsString(CommonValues.RF_FundName), JsString(CommonValues.RF_AMCId));
                        view.LoadUrl("javascript:" + alert);
                        base.OnPageFinished(view, url);
                    }
                    if (CommonValues.IsCat == 1)
                    {
                        string alert = String.Format("SetValues('{0}','{1}')", JsString(CommonValues.ExploreschNameFullname), JsString(CommonValues.ExploreSchme_AmcID));
                        view.LoadUrl("javascript:" + alert);
                        base.OnPageFinished(view, url);
                    }
                    if (CommonValues.BestFundToBuy_fundsnapval == 1)
                    {
                        string alert = String.Format("SetValues('{0}','{1}')", JsString(CommonValues.BestFundToBuy_Fundname), JsString(CommonValues.BestFundToBuy_AmcID));
                        view.LoadUrl("javascript:" + alert);
                        base.OnPageFinished(view, url);
                    }
                }
            }
            private static string JsString(object value)
            {
                return HttpUtility.JavaScriptStringEncode(Convert.ToString(value)).Replace("%", "\\u0025");
            }
            public delegate void MemberIndexChanged(int AmcID);
        }

        /// <summary>
        /// Script bridge registered as "JScript2CSharp"; its exported methods build cart entries or
        /// buy-now data in CommonValues and then open the next screen.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            BuyMutualFundMFSchemeActivity cma;
            /// <summary>
            /// The cast requires the context to be this activity; any other context throws
            /// InvalidCastException.
            /// </summary>
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (BuyMutualFundMFSchemeActivity)context;
            }
            [Export("toastmessage"), Android.Webkit.JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commonFun = new CommonFunctions();
                // WebView calls interface methods on a background thread, so the alert is posted
                // to the UI thread.
                cma.RunOnUiThread(() => commonFun.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            [Export("getconfirmorder"), Android.Webkit.JavascriptInterface]
            public void GetConfirmOrder(string parameters)
            {
                // Clears preset fund ids and snapshot flags first, so the relaunched screen starts
                // without a preselected fund.
                CommonValues.BestFundToBuy_fundsnapval = 0;
                CommonValues.BestFundToBuy_AmcID = 0;
                CommonValues.IsCat = 0;
                CommonValues.ExploreSchme_AmcID = 0;
                CommonValues.RF_AMCId = 0;
                CommonValues.RF_FundSnapshotvalue = 0;
                CommonValues.CartVal = "";
                ConfigData objcData = new ConfigData(context);
                List<string> Addtocarts = new List<string>();
                List<string> temps = new List<string>();
                BuyMutualFundMFSchemeModel vmodel = new BuyMutualFundMFSchemeModel();
                Addtocarts = objcData.ReadAddTocart();
                // Appends the first nonzero unique number, checked in RF, Explore, BestFund order.
                // Example: with schemeid 0 and RF_UniqueNo 55, "p" becomes
                // "p~55~<AMCCode>~<DistID>~<LogiDetaID>". With schemeid 0 and all three unique
                // numbers 0, the entry is stored unchanged.
                if (CommonValues.schemeid == 0)
                {
                    if (CommonValues.RF_UniqueNo != 0)
                    {
                        parameters = parameters + "~" + CommonValues.RF_UniqueNo + "~" + CommonValues.AMCCode + "~" + CommonValues.DistID + "~" + CommonValues.LogiDetaID;
                    }
                    else if (CommonValues.ExploreSchme_UniqueNo != 0)
                    {
                        parameters = parameters + "~" + CommonValues.ExploreSchme_UniqueNo + "~" + CommonValues.AMCCode + "~" + CommonValues.DistID + "~" + CommonValues.LogiDetaID;
                    }
                    else if (CommonValues.BestFundToBuy_UniqueNo != 0)
                    {
                        parameters = parameters + "~" + CommonValues.BestFundToBuy_UniqueNo + "~" + CommonValues.AMCCode + "~" + CommonValues.DistID + "~" + CommonValues.LogiDetaID;
                    }
                }
                else
                {
                    parameters = parameters + "~" + CommonValues.AMCCode + "~" + CommonValues.DistID + "~" + CommonValues.LogiDetaID;
                }
                Addtocarts.Add(parameters);
                // Builds a newest-first copy for the local model, while the saved list keeps
                // oldest-first order. Example: [a, b, c] gives [c, b, a].
                int count = Addtocarts.Count - 1;
                foreach (string w in Addtocarts)
                {
                    temps.Add(Addtocarts[count]);
                    count--;
                }
                vmodel.AddtoCarts = temps;
                objcData.SaveAddTocart(Addtocarts);
                // Restarts this activity so OnCreate reads the updated cart count from storage.
                Intent get_intent = new Intent(this.context, typeof(BuyMutualFundMFSchemeActivity));
                context.StartActivity(get_intent);
            }

            [Export("getprocessorder"), Android.Webkit.JavascriptInterface]
            public void GetProcessOrder(string parameters)
            {
                ConfigData objcData = new ConfigData(context);
                List<string> Addtocarts = new List<string>();
                List<string> temps = new List<string>();
                BuyMutualFundMFSchemeModel vmodel = new BuyMutualFundMFSchemeModel();

                Addtocarts = objcData.ReadAddTocart();

                // The page sends the text "null" when there is no new order; then only the
                // existing cart is passed on.
                if (parameters != "null")
                {
                    parameters = parameters + "~" + CommonValues.AMCCode + "~" + CommonValues.DistID + "~" + CommonValues.LogiDetaID;
                    Addtocarts.Add(parameters);
                }
                
                // The two reversals cancel out. Example: cart [a, b] plus new c gives temps [c, b,
                // a], and Addtocarts is rebuilt as [a, b, c], so the saved order is the read order
                // with the new entry last.
                int count1 = Addtocarts.Count - 1;
                foreach (string w in Addtocarts)
                {
                    temps.Add(Addtocarts[count1]);
                    count1--;
                }
                vmodel.AddtoCarts = temps;
                // Clearing is required because Addtocarts is refilled from temps; without it,
                // every entry would be saved twice.
                Addtocarts.Clear();

                int count = vmodel.AddtoCarts.Count - 1;
                foreach (string w in vmodel.AddtoCarts)
                {
                    Addtocarts.Add(vmodel.AddtoCarts[count]);
                    count--;
                }
                objcData.SaveAddTocart(Addtocarts);
                // Opens the confirm screen, which works from the cart saved just above.
                Intent get_intent = new Intent(this.context, typeof(BuyMutualConfirmOrderActivity));
                context.StartActivity(get_intent);
            }
            [Export("getbuynoworder"), Android.Webkit.JavascriptInterface]
            public void GetBuyNowOrde(string parameters, string folio, string fundname, string investment, string AmcID, string AmcName, string FundID)
            {
                // The buy-now path skips the cart: order details go into the CommonValues B*
                // fields, BuyNow is marked, and CartVal is cleared.
                CommonValues.CartVal = "";
                // FundID must be "fundId~uniqueNo"; example "101~7" gives BFundID "101" and
                // BUniqNo "7". Without a '~', uqid[1] throws.
                var uqid = FundID.Split('~');
                parameters = parameters + "~" + CommonValues.AMCCode;

                Intent get_intent = new Intent(this.context, typeof(BuyMutualConfirmOrderActivity));
                CommonValues.BFund = fundname;
                CommonValues.BUniqNo = uqid[1];
                CommonValues.BFundID = uqid[0];
                CommonValues.BFolio = folio;
                CommonValues.BAmt = investment;
                CommonValues.BAmc = AmcName;
                CommonValues.BAmcID = AmcID;
                CommonValues.BuyNow = "BuyNow";
                CommonValues.Parameter = parameters;
                context.StartActivity(get_intent);
            }
            [Export("getfundsname"), Android.Webkit.JavascriptInterface]
            public void GetFundsName(Java.Lang.String parameters)
            {
                // Java's Split takes a regular expression, in which "~" has no special meaning.
                // Example: "x~ABC" stores "ABC", which later goes to GetFundName. The argument
                // needs at least two parts.
                CommonValues.FundshortName = parameters.Split("~")[1];
            }
            [Export("getfunds"), Android.Webkit.JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                // Splits the argument into a local array; no field or CommonValues state changes.
                var Datalist = parameters.Split("~");
            }
           
            public void Run()
            { }
        }

        
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Resets the in-memory cart and chart flag for this instance; the saved cart read
                // below is kept.
                CommonValues.AddtoCart = new List<string>();
                CommonValues.isChartSelected = false;

                SetContentView(Resource.Layout.BuyMutualFund);

                var webView = FindViewById<WebView>(Resource.Id.addFund);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridges must be added before any page loads so script can reach them.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                // The client is created here but attached after the cart check, and the AMC
                // handler is subscribed at the end of OnCreate.
                webViewClient = new HybridWebViewClient();

                // A non-empty CartVal preselects a fund. Example: "a@b@12@101" sets AMCID to "12"
                // and requests ISIN details for fund "101".
                if (!(CommonValues.CartVal == ""))
                {
                    cartVal = CommonValues.CartVal.Split('@');
                    AMCID = (cartVal[2]).ToString();
                    GetISINDetails();
                }

                webView.SetWebViewClient(webViewClient);

                buymutualfundMFSchemeModel = new BuyMutualFundMFSchemeModel();
                buymutualfundMFSchemeModel.ThemeType = CommonValues.ThemeType;

                var objConfigData = new ConfigData(this);
                List<string> temp = new List<string>();
                // The count comes from the saved cart, so the relaunch from GetConfirmOrder shows
                // the new total.
                CommonValues.CountCart = (objConfigData.ReadAddTocart().Count).ToString();
                buymutualfundMFSchemeModel.AccountDetail = CommonValues.AccountDetail;
                buymutualfundMFSchemeModel.CustRegiID = CommonValues.CustRegiID;
                buymutualfundMFSchemeModel.CountCart = CommonValues.CountCart;
                // Restores scheme and fund lists cached by an earlier run, so the first render can
                // show them before new lookups finish.
                if (CommonValues.LookUpFundInfoData != null)
                {
                    buymutualfundMFSchemeModel.LookUpFolino = CommonValues.LookUpFundInfoData;
                    buymutualfundMFSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                }
                groupID_M = CommonValues.GroupID;
                if (CommonValues.LookUpOutput != null)
                {
                    GetBSEAmcList();
                }
                else
                {
                    // With no cached output, the AMC request is posted back to the UI thread from
                    // a short thread, so it runs after OnCreate returns. This dialog is dismissed
                    // just before GetBSEAmcList shows its own.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    ProgressDialog listDialog = progressDialog;
                    Thread thread = new Thread(() =>
                    {
                        RunOnUiThread(() =>
                        {
                            listDialog.Dismiss();
                            GetBSEAmcList();
                        });
                    });
                    thread.Start();
                }

                // The first nonzero preset id, checked in RF, Explore, BestFund order, starts the
                // fund lookup for that AMC at once. Example: RF 0 and Explore 9 load AMC 9.
                if (CommonValues.RF_AMCId != 0)
                {
                    GetBSEAmcListForAMC(CommonValues.RF_AMCId);
                }
                else if (CommonValues.ExploreSchme_AmcID != 0)
                {
                    GetBSEAmcListForAMC(CommonValues.ExploreSchme_AmcID);
                }
                else if (CommonValues.BestFundToBuy_AmcID != 0)
                {
                    GetBSEAmcListForAMC(CommonValues.BestFundToBuy_AmcID);
                }
                // From here on, AMC picks on the page call GetBSEAmcListForAMC with the chosen id.
                webViewClient.onMemberIndexChanged += GetBSEAmcListForAMC;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Requests the folio-number lookup for one AMC and the current member;
        /// wmService_GetBSEFoliNoJsonCompleted puts the result into LookUpFolino and re-renders.
        /// </summary>
        private void GetBSEFoliNo(bool isGroupWise, int groupID, int amcID)
        {
            CommonFunctions commonFun;
            string inputXml = string.Empty;
            LookUpInputInfo objLookUpInput = null;
            try
            {
                objLookUpInput = new LookUpInputInfo();

                objLookUpInput.LookUpType = (int)LookUpRecordType.ltBSEFolioNo;
                var paramList = new ParameterInfo[2];
                paramList[0] = new ParameterInfo();
                paramList[0].ParamName = "amcID";
                paramList[0].ParamValue = amcID.ToString();
                paramList[1] = new ParameterInfo();
                paramList[1].ParamName = "membID";
                paramList[1].ParamValue = CommonValues.MemberID.ToString();

                objLookUpInput.Filters = paramList;

                objLookUpInput.IFADetails = CommonValues.IFADetails;

                CommonJson commJson = new CommonJson();
                commJson.GetLookupJsonCompleted += wmService_GetBSEFoliNoJsonCompleted; ;
                commJson.GetLookupJson(objLookUpInput);
            }
            catch (Exception ex)
            {
                commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                }
                 );
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Starts the fund-loading chain for one AMC. The int parameter AMCID hides the static
        /// string field of the same name within this method.
        /// </summary>
        private void GetBSEAmcListForAMC(int AMCID)
        {
            // A dialog is shown only when none of the three snapshot flags is set.
            if (CommonValues.RF_FundSnapshotvalue == 0 && CommonValues.IsCat == 0 && CommonValues.BestFundToBuy_fundsnapval == 0)
            {
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            }
            if (CommonValues.BindChk == "1")
            {
                buymutualfundMFSchemeModel.BindChk = "1";
                buymutualfundMFSchemeModel.SelAMCID = AMCID.ToString();
                // strFundName is null until the ISIN response arrives, and an empty second element
                // also gives "".
                if (strFundName != null)
                {
                    if ((strFundName[1]).ToString() == "")
                    {
                        buymutualfundMFSchemeModel.selSchemeName = "";
                    }
                    else
                    {
                        buymutualfundMFSchemeModel.selSchemeName = strFundName[1];
                    }
                }
                else
                {
                    buymutualfundMFSchemeModel.selSchemeName = "";
                }
            }
            else
            {
                buymutualfundMFSchemeModel.BindChk = "0";
                buymutualfundMFSchemeModel.SelAMCID = AMCID.ToString();
                buymutualfundMFSchemeModel.selSchemeName = "";
            }
            // On a background thread, clears the cached lists so lists from an earlier AMC do not
            // carry into the next render, then requests the AMC code.
            Thread thread = new Thread(() =>
            {
                CommonValues.LookUpFolioPData = null;
                CommonValues.LookUpFundInfoData = null;
                buymutualfundMFSchemeModel.LookUpFolino = null;
                GetAMCCode(AMCID.ToString());
            });
            thread.Start();
        }
        private void GetBSEAmcList()
        {
            string inputXml = string.Empty;
            LookUpInputInfo objLookUpInput = null;
            try
            {
                objLookUpInput = new LookUpInputInfo();

                objLookUpInput.LookUpType = (int)LookUpRecordType.ltBSEAMC;
                // The DistID filter is added only when DistID is nonzero; otherwise the request
                // has no filters.
                if(CommonValues.DistID != 0)
                {
                    var paramList = new ParameterInfo[1];
                    paramList[0] = new ParameterInfo();
                    paramList[0].ParamName = "DistID";
                    paramList[0].ParamValue = Convert.ToString(CommonValues.DistID);

                    objLookUpInput.Filters = paramList;
                }
                objLookUpInput.IFADetails = CommonValues.IFADetails;
                // Dismissed by wmService_GetBSEAmcListJsonCompleted, or by the catch below if
                // building the request fails.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                Thread thread = new Thread(() =>
                {
                    CommonJson commJson = new CommonJson();
                    commJson.GetLookupJsonCompleted += wmService_GetBSEAmcListJsonCompleted;
                    commJson.GetLookupJson(objLookUpInput);
                });
                thread.Start();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                }
                 );
                progressDialog.Dismiss();
            }
        }

       

        private void wmService_GetBSEAmcListJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo objLookUpOutput = null;
            try
            {
                objLookUpOutput = e.Result;
                // A null result renders an empty list and leaves SelAMCID and BindChk as they
                // were.
                if (objLookUpOutput.LookUpResult == null)
                {
                    buymutualfundMFSchemeModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    buymutualfundMFSchemeModel.LookUpResult = new List<LookUpItemInfo>(objLookUpOutput.LookUpResult);
                    // Here AMCID is the static field: the cart's AMC id, or "" after a page-side
                    // pick.
                    buymutualfundMFSchemeModel.SelAMCID = AMCID;
                    buymutualfundMFSchemeModel.BindChk = "0";
                }
                BuyMutualFundMFScheme buyMutualFundMFScheme = new BuyMutualFundMFScheme
                {
                    Model = buymutualfundMFSchemeModel
                };
                // The generated markup is HTML-decoded, and its [Caption] placeholder is replaced
                // before loading.
                var buyMutualFundMFSchemestring = System.Net.WebUtility.HtmlDecode(buyMutualFundMFScheme.GenerateString());
                buyMutualFundMFSchemestring = buyMutualFundMFSchemestring.Replace("[Caption]", "Buy Mutual Fund");
                RunOnUiThread(() =>
                {
                    // The asset base URL lets relative references in the generated page resolve to
                    // the app's bundled assets.
                    webstr.LoadDataWithBaseURL("file:///android_asset/", buyMutualFundMFSchemestring, "text/html", "UTF-8", null);
                }
                );
                RunOnUiThread(() =>
                {
                    // Hide is posted to the UI thread, while Dismiss below runs directly on the
                    // callback thread.
                    progressDialog.Hide();
                }
                );
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                }
               );
                progressDialog.Dismiss();
            };
        }

        private void wmService_GetBSEFoliNoJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo objLookUpOutput = null;
            try
            {
                objLookUpOutput = e.Result;

                if (objLookUpOutput.LookUpResult == null)
                {
                    buymutualfundMFSchemeModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    // On success, this handler reloads the page but leaves the progress dialog as
                    // it is.
                    buymutualfundMFSchemeModel.LookUpFolino = new List<LookUpItemInfo>(objLookUpOutput.LookUpResult);
                }


                BuyMutualFundMFScheme buyMutualFundMFScheme = new BuyMutualFundMFScheme
                {
                    Model = buymutualfundMFSchemeModel
                };
                var buyMutualFundMFSchemestring = System.Net.WebUtility.HtmlDecode(buyMutualFundMFScheme.GenerateString());
                buyMutualFundMFSchemestring = buyMutualFundMFSchemestring.Replace("[Caption]", "Buy Mutual Fund");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", buyMutualFundMFSchemestring, "text/html", "UTF-8", null);
                });

            }
            catch (Exception ex)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                }
                );
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// The id arrives as a string and is parsed back to int; group and member ids are sent as
        /// 0. Only Java.Lang.Exception is caught, so .NET exceptions such as FormatException
        /// propagate unchanged.
        /// </summary>
        private void GetAMCCode(string amcID)
        {
            string inputXml = string.Empty;
            BSEOrderInputInfo objInputInfo = null;
            try
            {
                objInputInfo = new BSEOrderInputInfo();
                objInputInfo.AMCID = Convert.ToInt32(amcID);
                objInputInfo.GrouID = 0;
                objInputInfo.MembID = 0;

                objInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetAMCCodeCompleted += wmService_GetAMCCodeJsonCompleted;
                commonJson.GetBSEAMCCodeJson(objInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void GetISINDetails()
        {
            string inputXml = string.Empty;
            ISINDetailsInputInfo objInputInfo = null;
            try
            {
                objInputInfo = new ISINDetailsInputInfo();
                // Needs cartVal from OnCreate, with at least four '@' parts.
                objInputInfo.FundID = (cartVal[3]).ToString();

                objInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetISINDetailsComplted += wmService_GetISINDetailsJsonCompleted;
                commonJson.GetISINDetailsJson(objInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void wmService_GetISINDetailsJsonCompleted(object sender, GetISINDetailsCompletedEventArgs e)
        {
            ISINDetailsOutputInfo objOutput = null;
            try
            {
                // Any error is swallowed and leaves strFundName null, so the scheme name falls
                // back to "".
                objOutput = e.Result;
                if (objOutput != null)
                {
                    ISINNumber = objOutput.ISIN_Number;
                    // Example: "X@Y" gives strFundName[1] = "Y".
                    strFundName = ISINNumber.Split('@');
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void wmService_GetAMCCodeJsonCompleted(object sender, GetAMCCodeCompletedEventArgs e)
        {
            BSEOrderOutputInfo objOutput = null;
            try
            {
                objOutput = e.Result;

                // Without an AMC code the chain stops: the model is marked NoRecordFound,
                // rendered, and the dialog is dismissed.
                if (objOutput == null || objOutput.AMCCode == null)
                {
                    BuyMutualFundMFSchemeModel buychoosefolionumberschemename = new BuyMutualFundMFSchemeModel();
                    buychoosefolionumberschemename.IsRecordFound = CommonValues.NoRecordFound;
                    buymutualfundMFSchemeModel.IsRecordFound = CommonValues.NoRecordFound;
                    BuyMutualFundMFScheme buyMutualFundMFScheme = new BuyMutualFundMFScheme
                    {
                        Model = buymutualfundMFSchemeModel
                    };
                    var buyMutualFundMFSchemestring = System.Net.WebUtility.HtmlDecode(buyMutualFundMFScheme.GenerateString());
                    buyMutualFundMFSchemestring = buyMutualFundMFSchemestring.Replace("[Caption]", "Buy Mutual Fund");
                    RunOnUiThread(() =>
                    {
                        webstr.LoadDataWithBaseURL("file:///android_asset/", buyMutualFundMFSchemestring, "text/html", "UTF-8", null);
                        progressDialog?.Dismiss();
                    });
                }

                else
                {
                    BuyMutualFundMFSchemeModel vmbuyschemename = new BuyMutualFundMFSchemeModel();
                    string fundshortname = CommonValues.FundshortName;
                    // Stored globally because cart entries and buy-now parameters append
                    // CommonValues.AMCCode.
                    CommonValues.AMCCode = objOutput.AMCCode;
                    // Example: AMCID 0 and Explore 9 call GetFunds(9). If all four ids are 0,
                    // GetFunds is called with RF_AMCId, which is 0.
                    if (CommonValues.AMCID != 0)
                    {
                        GetFunds(CommonValues.AMCID);
                    }
                    else if (CommonValues.ExploreSchme_AmcID != 0)
                    {
                        GetFunds(CommonValues.ExploreSchme_AmcID);
                    }
                    else if (CommonValues.BestFundToBuy_AmcID != 0)
                    {
                        GetFunds(CommonValues.BestFundToBuy_AmcID);
                    }
                    else
                    {
                        GetFunds(CommonValues.RF_AMCId);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonFunctions commonFun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                    progressDialog?.Dismiss();
                });
            }
        }

        private void GetFundName(string Fundname, string AMCCode)
        {
            string inputXml = string.Empty;
            LookUpInputInfo objLookUpInput = null;
            try
            {
                objLookUpInput = new LookUpInputInfo();

                // Scheme-list lookup keyed by the AMC code from GetAMCCode, not by the numeric AMC
                // id.
                objLookUpInput.LookUpType = (int)LookUpRecordType.ltBSEScsSchemeList;

                var paramList = new ParameterInfo[2];
                paramList[0] = new ParameterInfo();
                paramList[0].ParamName = "searchStr";
                paramList[0].ParamValue = "%%%";

                paramList[1] = new ParameterInfo();
                paramList[1].ParamName = "BSEAmcID";
                paramList[1].ParamValue = AMCCode;

                objLookUpInput.Filters = paramList;

                objLookUpInput.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += wmService_GetLookUpFundNameJsonCompleted;
                commonJson.GetLookupJson(objLookUpInput);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Last step of the chain: renders the scheme list together with the fund list cached by
        /// the previous step.
        /// </summary>
        private void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            try
            {
                LookUpOutputInfo objLookUpOutput = null;
                objLookUpOutput = e.Result;

                if (objLookUpOutput.LookUpResult == null)
                {
                    buymutualfundMFSchemeModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    // True unless all three preset ids are nonzero. Example: Explore 5 with the
                    // other two 0 passes. The list is also cached in LookUpFundInfoData for
                    // OnCreate to reuse.
                    if (CommonValues.ExploreSchme_AmcID == 0 || CommonValues.BestFundToBuy_AmcID == 0 || CommonValues.RF_AMCId == 0)
                    {
                        buymutualfundMFSchemeModel.LookUpFolino = new List<LookUpItemInfo>(objLookUpOutput.LookUpResult);
                        CommonValues.LookUpFundInfoData = buymutualfundMFSchemeModel.LookUpFolino;
                    }
                    // LookUpFund comes from the cache filled by wmService_GetLookUpJsonCompleted,
                    // not from this response.
                    buymutualfundMFSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                }

                BuyMutualFundMFScheme buyMutualFundMFScheme = new BuyMutualFundMFScheme
                {
                    Model = buymutualfundMFSchemeModel
                };
                var buyMutualFundMFSchemestring = System.Net.WebUtility.HtmlDecode(buyMutualFundMFScheme.GenerateString());
                buyMutualFundMFSchemestring = buyMutualFundMFSchemestring.Replace("[Caption]", "Buy Mutual Fund");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", buyMutualFundMFSchemestring, "text/html", "UTF-8", null);
                });
                // Cancel is called directly on the callback thread and ends the dialog shown when
                // the chain began.
                progressDialog.Cancel();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void GetFunds(int amcID)
        {
            string inputXml = string.Empty;
            LookUpInputInfo objLookUpInput = null;
            try
            {
                objLookUpInput = new LookUpInputInfo();

                // Folio lookup sent with purchase-specific filters; the IIN value is BSECODE with
                // whitespace trimmed.
                objLookUpInput.LookUpType = (int)LookUpRecordType.ltBSEFolioNo;

                var paramList = new ParameterInfo[6];

                paramList[0] = new ParameterInfo();
                paramList[0].ParamName = "AMCID";
                paramList[0].ParamValue = amcID.ToString();

                paramList[1] = new ParameterInfo();
                paramList[1].ParamName = "SearchStr";
                paramList[1].ParamValue = "%%%";

                paramList[2] = new ParameterInfo();
                paramList[2].ParamName = "membID";
                paramList[2].ParamValue = CommonValues.MemberID.ToString();

                paramList[3] = new ParameterInfo();
                paramList[3].ParamName = "callFrom";
                paramList[3].ParamValue = "BSEPurchase";

                paramList[4] = new ParameterInfo();
                paramList[4].ParamName = "IIN";
                paramList[4].ParamValue = CommonValues.BSECODE.ToString().Trim();

                paramList[5] = new ParameterInfo();
                paramList[5].ParamName = "IsPurchase";
                paramList[5].ParamValue = "1";

                objLookUpInput.Filters = paramList;
                objLookUpInput.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += wmService_GetLookUpJsonCompleted;
                commonJson.GetLookupJson(objLookUpInput);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        private void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo objLookUpOutput = null;
            try
            {
                objLookUpOutput = e.Result;
                // The local model only holds the list. The result reaches the page through
                // CommonValues.LookUpFolioPData, and a null result leaves that cache as
                // GetBSEAmcListForAMC cleared it.
                BuyMutualFundMFSchemeModel vmbuychoosefolionumberschemename = new BuyMutualFundMFSchemeModel();

                if (objLookUpOutput.LookUpResult == null)
                {
                    vmbuychoosefolionumberschemename.LookUpFund = new List<LookUpItemInfo>();
                }
                else
                {
                    vmbuychoosefolionumberschemename.LookUpFund = new List<LookUpItemInfo>(objLookUpOutput.LookUpResult);
                    CommonValues.LookUpFolioPData = vmbuychoosefolionumberschemename.LookUpFund;
                }
                // Moves on to the scheme-list lookup whether or not any funds were returned.
                GetFundName(CommonValues.FundshortName, CommonValues.AMCCode);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
    }
}

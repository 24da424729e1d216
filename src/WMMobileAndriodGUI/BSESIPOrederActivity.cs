/*
 * Shows a fund-buying screen by generating HTML from an NSESchemeModel through NSESchemeDetail,
 * replacing the "[Caption]" text and loading the result into a WebView. Lists it needs are cached
 * in the static CommonValues, and the lookups that fill them are chained so that each completion
 * handler starts the next request. A "hybrid:GetAMCData" link from the page stores the chosen AMC
 * in CommonValues and raises an event that runs GetFolio, then GetFundName, then re-renders the
 * page with the new folio and scheme lists. The page calls back into JScript2CSharp to update the
 * saved cart through ConfigData or to store order details in CommonValues before opening a
 * confirmation activity. Because the chained steps read CommonValues.AMCID and AMCCode, the client
 * must set both before it raises the event.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using WMMobileAndriodGUI.Views;
using System.Threading;
using System.Net;
using System.Web;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this activity out of the back stack once the user leaves it, and
    /// AdjustResize shrinks the window when the soft keyboard opens, so the WebView stays fully
    /// visible.
    /// </summary>
    [Activity(Label = "BSESIPOrederActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory=true, WindowSoftInputMode = Android.Views.SoftInput.AdjustResize)]
    public class BSESIPOrederActivity : Activity
    {
        /// <summary>
        /// Every page render reads this one model, so each completion handler updates some of its
        /// fields and then regenerates the whole page from it.
        /// </summary>
        NSESchemeModel nseSchemeModel;
        /// <summary>
        /// Kept as a field so that OnCreate can subscribe to its onMemberIndexChanged event after
        /// creating it.
        /// </summary>
        HybridWebViewClient webViewClient;
        int groupID_M;
        int membID_M;
        /// <summary>
        /// Set by GetNSEAmcList or GetBSEAmcListForAMC and closed by the handler that ends the
        /// request chain each of them starts.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Lets the completion handlers reload the page after OnCreate has returned.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // The cart list and the chart flag are reset each time this activity is created,
                // whatever they held before.
                CommonValues.AddtoCart = new List<string>();
                CommonValues.isChartSelected = false;
                this.SetContentView(Resource.Layout.nse_scheme);
                WebView webView = FindViewById<WebView>(Resource.Id.web);
                webView.Settings.JavaScriptEnabled = true;
                // Page script reaches these objects by the names given here, "JScript2CSharp" and
                // "J2CMenu", so renaming either one breaks the calls from the HTML.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                this.webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                nseSchemeModel = new NSESchemeModel();
                ConfigData _configData = new ConfigData(this);
                List<string> _addtocart = new List<string>();
                // The count comes from the saved cart and is stored as text: three saved entries
                // give "3".
                CommonValues.CountCart = _configData.ReadAddTocart().Count.ToString();
                nseSchemeModel.AccountDetail = CommonValues.NSEAccountDetail;
                nseSchemeModel.CustRegiID = CommonValues.NSECustRegiID;
                nseSchemeModel.CountCart = CommonValues.CountCart;
                // Fund data cached by an earlier run is reused only when it is not null, and
                // LookUpFund is then copied from LookUpFolioPData without its own null check.
                if (CommonValues.LookUpFundInfoData != null)
                {
                    nseSchemeModel.LookUpFolino = CommonValues.LookUpFundInfoData;
                    nseSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                }


                nseSchemeModel.ThemeType = CommonValues.ThemeType;
                groupID_M = CommonValues.GroupID;
                // The AMC list is fetched only when nothing is cached, so later visits render it
                // without a request.
                if (CommonValues.LookUpNSEAmcList == null)
                {

                    // This page renders first without LookUpResult, and
                    // wmService_GetNSEAmcListJsonCompleted rebuilds and reloads it once the list
                    // arrives.
                    GetNSEAmcList();
                }
                else
                {
                    nseSchemeModel.LookUpResult = CommonValues.LookUpNSEAmcList;
                }
                // The handler runs when the page navigates to a "hybrid:GetAMCData" URL, and
                // HybridWebViewClient raises the event only if a subscriber is attached.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetBSEAmcListForAMC);
                NSESchemeDetail nSESchemeDetail = new NSESchemeDetail { Model = nseSchemeModel };
                // The template output is loaded as generated. The "[Caption]" placeholder
                // is then filled in that text.
                string page = nSESchemeDetail.GenerateString();
                
                page = page.Replace("[Caption]", "Buy Mutual Fund");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Asks for folio details filtered by amcID and CommonValues.MemberID, and
        /// wmService_GetBSEFoliNoJsonCompleted puts the result into the model.
        /// </summary>
        private void GetBSEFoliNo(bool isGroupWise, int groupID, int amcID)
        {
            CommonFunctions cf;
            string strReturn = string.Empty;

            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo _lookReqInfoTemp = null;
            try
            {

                _lookReqInfoTemp = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();
                _lookReqInfoTemp.LookUpType =(byte)(Bralerio.AppServices.Info.JalmeVia.WM.intLookUpType.FolioDetail);

                // Each filter is a name and value pair, and both IDs are sent as text.
                _lookReqInfoTemp.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] { 
                                                (new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo() {ParamName = "amcID",ParamValue = Convert.ToString(amcID)}),
                                                (new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo() {ParamName = "membID",ParamValue = Convert.ToString(CommonValues.MemberID)})
                                             };
                _lookReqInfoTemp.IFADetails = CommonValues.IFADetails;

               
                    CommonJson cj = new CommonJson();
                    // Attaching the handler before the call means a completion is caught even if
                    // it is raised during GetLookupJson itself.
                    cj.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetBSEFoliNoJsonCompleted);
                    cj.GetLookupJson(_lookReqInfoTemp);
                
                
                
                }
                catch (Exception ex)
            {
                // A failure shows the generic message from cf.ExceptionMsg() on the UI thread, and
                // then the progress dialog is dismissed.
                cf = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                }
                 );

                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Shows a progress dialog, clears cached folio and fund data so the previous AMC's lists
        /// are not reused, and starts GetFolio on a new thread. The argument equals
        /// CommonValues.AMCID, which HybridWebViewClient stores just before it raises the event,
        /// and GetFolio reads CommonValues.AMCID.
        /// </summary>
        private void GetBSEAmcListForAMC(int AMCID)
        {
            // The dialog opens on the calling thread before the worker starts and stays open until
            // wmService_GetLookUpFundNameJsonCompleted cancels it at the end of the chain.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            Thread thread = new Thread(() =>
            {
                CommonValues.LookUpFolioPData = null;
                CommonValues.LookUpFundInfoData = null;
                GetFolio(CommonValues.AMCID);
            });
            thread.Start();
        }
        private void GetNSEAmcList()
        {
            CommonFunctions cf;
            string strReturn = string.Empty;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo _lookReqInfoTemp = null;
            try
            {
                _lookReqInfoTemp = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();
                // The AMC master lookup sends no filters, only the lookup type and IFADetails.
                _lookReqInfoTemp.LookUpType = (byte)(Bralerio.AppServices.Info.JalmeVia.WM.intLookUpType.NSEAmcMaster);
                _lookReqInfoTemp.IFADetails = CommonValues.IFADetails;



                CommonJson cj = new CommonJson();
                cj.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetNSEAmcListJsonCompleted);
                cj.GetLookupJson(_lookReqInfoTemp);



            }
            catch (Exception ex)
            {
                cf = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                }
                 );

                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// A null result becomes an empty list that is not cached, so the next OnCreate asks again.
        /// A non-null result is copied into a new list and cached in CommonValues.LookUpNSEAmcList,
        /// and then the page is rebuilt with it.
        /// </summary>
        private void wmService_GetNSEAmcListJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _lookUpResTemp = null;
            try
            {
                _lookUpResTemp = e.Result;

                if (_lookUpResTemp.LookUpResult == null)
                {
                    nseSchemeModel.LookUpResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(_lookUpResTemp.LookUpResult);
                    CommonValues.LookUpNSEAmcList = nseSchemeModel.LookUpResult;
                }
                NSESchemeDetail Amc = new NSESchemeDetail { Model = nseSchemeModel };
                string page = Amc.GenerateString();
                page = page.Replace("[Caption]", "Buy Mutual Fund");

                // WebView methods must run on the UI thread, so the reload is posted through
                // RunOnUiThread.
                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                // Closes the dialog that GetNSEAmcList opened.
                progressDialog.Cancel();
            }
            catch (Exception ex)
            {
                CommonFunctions cf = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                }
                );
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// The folio result replaces LookUpFolino in the model but is not cached in CommonValues,
        /// and this handler does not close the progress dialog.
        /// </summary>
        private void wmService_GetBSEFoliNoJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _lookUpResTemp = null;
            try
            {
                _lookUpResTemp = e.Result;

                if (_lookUpResTemp.LookUpResult == null)
                {
                    nseSchemeModel.LookUpFolino = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpFolino = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(_lookUpResTemp.LookUpResult);
                }
                NSESchemeDetail Amc = new NSESchemeDetail { Model = nseSchemeModel };
                string page = Amc.GenerateString();
                page = page.Replace("[Caption]", "Buy Mutual Fund");

                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
            }
            catch (Exception ex)
            {
                CommonFunctions cf = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    cf.ShowAlert("My Wealth", cf.ExceptionMsg(), this);
                }
                );
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sends the AMC ID, parsed from text, with group and member IDs set to zero. The catch
        /// clause matches only Java.Lang.Exception, so a .NET exception such as a FormatException
        /// from Convert.ToInt32 passes out of this method.
        /// </summary>
        private void GetAMCCode(string amcID)
        {
            string strReturn = string.Empty;


            Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo reqInfoTemp = null;
            try
            {
                reqInfoTemp = new Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo();
                reqInfoTemp.AMCID = Convert.ToInt32(amcID); ;
                reqInfoTemp.GrouID = 0;
                reqInfoTemp.MembID = 0;
                reqInfoTemp.IFADetails = CommonValues.IFADetails;


                CommonJson cj = new CommonJson();
                cj.GetAMCCodeCompleted += new CommonJson.GetAMCCodeEventHandler(wmService_GetAMCCodeJsonCompleted);
                cj.GetBSEAMCCodeJson(reqInfoTemp);



            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When an AMC code comes back, this handler starts the GetFolio chain for
        /// CommonValues.AMCID.
        /// </summary>
        private void wmService_GetAMCCodeJsonCompleted(object sender, GetAMCCodeCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo _amcCodeResTemp = null;
            try
            {
                _amcCodeResTemp = e.Result;
                if (_amcCodeResTemp == null || _amcCodeResTemp.AMCCode == null)
                {
                    BuyMutualFundMFSchemeModel buyMutual = new BuyMutualFundMFSchemeModel();
                    buyMutual.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    var model = new BuyMutualFundMFSchemeModel();
                    bool isSelect = true;
                    string fshname = CommonValues.FundshortName;
                    string amccode = _amcCodeResTemp.AMCCode;
                    GetFolio(CommonValues.AMCID);
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Requests the scheme list for the given AMC code through the NSESchemeMaster lookup, and
        /// wmService_GetLookUpFundNameJsonCompleted handles the reply.
        /// </summary>
        private void GetFundName(string Fundname, string AMCCode)
        {
            string strReturn = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo _lookReqInfoTemp = null;
            try
            {
                _lookReqInfoTemp = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();



                _lookReqInfoTemp.LookUpType =
                   (byte)(Bralerio.AppServices.Info.JalmeVia.WM.intLookUpType.NSESchemeMaster);


                _lookReqInfoTemp.Filters =
                    new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] { 

                                            new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo()
                                                {ParamName = "searchStr",ParamValue = "%%%"},

                                            new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo()
                                                {ParamName = "NSEAMCCode",ParamValue = AMCCode}
                                            
                   
                                     };
                _lookReqInfoTemp.IFADetails = CommonValues.IFADetails;


                CommonJson cj = new CommonJson();
                cj.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundNameJsonCompleted);
                cj.GetLookupJson(_lookReqInfoTemp);



            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Last step of the chain that GetFolio starts: it stores the schemes, renders the page and
        /// cancels the progress dialog.
        /// </summary>
        private void wmService_GetLookUpFundNameJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _lookUpResTemp = null;
            try
            {
                _lookUpResTemp = e.Result;

                if (_lookUpResTemp.LookUpResult == null)
                {
                    nseSchemeModel.LookUpFolino = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>();
                }
                else
                {
                    nseSchemeModel.LookUpFolino = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(_lookUpResTemp.LookUpResult);
                    // Caching here lets OnCreate put the same list straight into a new model on
                    // the next visit.
                    CommonValues.LookUpFundInfoData = nseSchemeModel.LookUpFolino;
                    // LookUpFolioPData was filled by wmService_GetLookUpJsonCompleted earlier in
                    // the same chain, so the two lists on the page belong to the same AMC
                    // selection.
                    nseSchemeModel.LookUpFund = CommonValues.LookUpFolioPData;
                }
                NSESchemeDetail Amc = new NSESchemeDetail { Model = nseSchemeModel };
                string page = Amc.GenerateString();
                page = page.Replace("[Caption]", "Buy Mutual Fund");


                this.RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                progressDialog.Cancel();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Requests folio details filtered by AMC ID, search string and CommonValues.MemberID, and
        /// wmService_GetLookUpJsonCompleted handles the reply.
        /// </summary>
        private void GetFolio(int amcID)
        {
            string strReturn = string.Empty;

            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo _lookReqInfoTemp = null;
            try
            {
                _lookReqInfoTemp = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();



                _lookReqInfoTemp.LookUpType =
                   (byte)(Bralerio.AppServices.Info.JalmeVia.WM.intLookUpType.NSEFolioDetail);


                _lookReqInfoTemp.Filters =
                    new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] { 

                                        new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo()
                                                {ParamName = "AMCID",ParamValue = amcID.ToString()},

                                        new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo()
                                                {ParamName = "SearchStr",ParamValue = "%%%"},

                                        new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo()
                                                {ParamName = "membID",ParamValue = CommonValues.MemberID.ToString()}

                                            
                   
                                     };
                _lookReqInfoTemp.IFADetails = CommonValues.IFADetails;



                CommonJson cj = new CommonJson();
                cj.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpJsonCompleted);
                cj.GetLookupJson(_lookReqInfoTemp);



            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Puts the folio list into a local model only to build the list. A non-null list is cached
        /// in LookUpFolioPData. A null result leaves that cache null, as GetBSEAmcListForAMC left
        /// it. In both cases GetFundName then runs with CommonValues.AMCCode, so the scheme request
        /// always follows the folio reply.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _lookUpResTemp = null;
            try
            {
                _lookUpResTemp = e.Result;
                var model = new BuyMutualFundMFSchemeModel();
                if (_lookUpResTemp.LookUpResult == null)
                {
                    model.LookUpFund = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>();
                }
                else
                {
                    model.LookUpFund = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(_lookUpResTemp.LookUpResult);
                    CommonValues.LookUpFolioPData = model.LookUpFund;
                }
                GetFundName(CommonValues.FundshortName, CommonValues.AMCCode);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
       
        #region Class   
        /// <summary>
        /// Catches "hybrid:" navigations from the page and turns them into native actions, and
        /// after each page load it passes the stored AMC selection back to the page.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public MemberIndexChanged onMemberIndexChanged;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // A URL without this prefix returns false, so the WebView loads it normally. A
                // prefixed URL returns true after it is handled, which stops the navigation.
                string strScheme = "hybrid:";


                if (!url.StartsWith(strScheme))
                {
                    return false;
                }

                // For "hybrid:GetAMCData?x~12~ABC", r[0] is "GetAMCData" and r[1] is "x~12~ABC". A
                // URL with no "?" yields a single element, and reading r[1] then throws
                // IndexOutOfRangeException.
                var r = url.Substring(strScheme.Length).Split(new string[] { "?" }, StringSplitOptions.None);

                var actionType = r[0];
                var querystring = HttpUtility.ParseQueryString(r[1]);
                switch (actionType)
                {
                    case "GetAMCData":
                        {
                            // Field 1 is the AMC ID and field 2 the AMC code: "x~12~ABC" gives
                            // AMCCode "ABC", AMCID 12 and NACAMCID "12~ABC". The values are stored
                            // only when an event subscriber exists.
                            var data = r[1].Split(new string[] { "~" }, StringSplitOptions.None);
                            if (this.onMemberIndexChanged != null)
                            {
                                CommonValues.AMCCode = (data[2]).ToString();
                                CommonValues.AMCID = Convert.ToInt32(data[1]);
                                CommonValues.NACAMCID = data[1] + "~" + data[2];
                                this.onMemberIndexChanged(Convert.ToInt32(data[1]));
                            }
                        }
                        break;
                    // Only the exact text "1" turns the chart flag on. Any other value turns it
                    // off.
                    case "SetChart":
                        if (r[1] == "1")
                        {
                            CommonValues.isChartSelected = true;
                        }
                        else
                        {
                            CommonValues.isChartSelected = false;
                        }
                        break;
                    // ViewTask and any unmatched action are consumed with no effect, because the
                    // method still returns true.
                    case "ViewTask":
                        break;
                }

                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Calls the page's SetValues function with the saved NACAMCID after every load,
            /// including each re-render. A null NACAMCID is formatted as an empty string, which
            /// produces SetValues('').
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var functionName = string.Format("SetValues('{0}')",CommonValues.NACAMCID);
                view.LoadUrl("javascript:" + functionName);
                base.OnPageFinished(view, url);
            }
            /// <summary>
            /// Carries the AMC ID parsed from the GetAMCData URL to the activity's handler.
            /// </summary>
            public delegate void MemberIndexChanged(int AmcID);
        }
        /// <summary>
        /// Exposes methods to page script under the names in each Export attribute. Android calls
        /// JavascriptInterface methods on a background thread, so UI work must be posted to the UI
        /// thread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
       {
            private Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            NSESchemeDetailActivity cma;
           
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                cma = context as NSESchemeDetailActivity;


            }
            [Java.Interop.Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                // The alert is posted through the activity's RunOnUiThread, because this method is
                // not called on the UI thread.
                CommonFunctions cf = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => cf.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }

            /// <summary>
            /// Appends "~" and the current AMCCode to the order text, adds it to the end of the
            /// saved cart, saves the cart and opens NSESchemeDetailActivity. For example, a saved
            /// [A, B] plus order C becomes [A, B, "C~code"].
            /// </summary>
            [Java.Interop.Export("getconfirmorder"), JavascriptInterface]
            public void GetConfirmOrder(string parameters)
            {
                ConfigData _configData = new ConfigData(context);
                List<string> _addtocart = new List<string>();
                List<string> _addtocartReverse = new List<string>();
                NSESchemeModel schemeModel = new NSESchemeModel();

                    _addtocart = _configData.ReadAddTocart();
                    parameters = parameters + "~" + CommonValues.AMCCode;
                    _addtocart.Add(parameters);
                    // The foreach serves only as a counter while j walks from the last index down
                    // to 0, so [A, B, C] becomes [C, B, A], newest first.
                    int j = _addtocart.Count - 1;
                    foreach (var item in _addtocart)
                    {
                        _addtocartReverse.Add(_addtocart[j]);
                        j--;
                    }
                    schemeModel.AddtoCarts = _addtocartReverse;
                _configData.SaveAddTocart(_addtocart);
                Intent intent = new Intent(context, typeof(NSESchemeDetailActivity));
                context.StartActivity(intent);

            }
            /// <summary>
            /// Adds the order to the saved cart unless it is the text "null", saves the cart and
            /// opens NSEConfirmationActivity.
            /// </summary>
            [Java.Interop.Export("getprocessorder"), JavascriptInterface]
            public void GetProcessOrder(string parameters)
            {
                ConfigData _configData = new ConfigData(context);
                List<string> _addtocart = new List<string>();
                List<string> _addtocartReverse = new List<string>();
                NSESchemeModel schemeModel = new NSESchemeModel();

                    _addtocart = _configData.ReadAddTocart();
                    // This compares with the four-letter text "null", not with a null reference,
                    // so a null argument would still reach the concatenation below.
                    if (parameters != "null")
                    {
                        parameters = parameters + "~" + CommonValues.AMCCode;
                        _addtocart.Add(parameters);
                    }
                    int j = _addtocart.Count - 1;
                    foreach (var item in _addtocart)
                    {
                        _addtocartReverse.Add(_addtocart[j]);
                        j--;
                    }
                    schemeModel.AddtoCarts = _addtocartReverse;
                // Reversing the reversed list brings back the order that was read: [A, B] plus C
                // becomes [C, B, A] and then [A, B, C] again, so the saved order is oldest first.
                _addtocart.Clear();
                int l = schemeModel.AddtoCarts.Count - 1;
                foreach (var item in schemeModel.AddtoCarts)
                {
                    _addtocart.Add(schemeModel.AddtoCarts[l]);
                    l--;
                }
                _configData.SaveAddTocart(_addtocart);
                Intent intent = new Intent(context, typeof(NSEConfirmationActivity));
                context.StartActivity(intent);

            }
            /// <summary>
            /// Stores a single buy-now order in CommonValues instead of the cart and opens
            /// NSEConfirmationActivity. The product code is the text before the first "~" in
            /// FundID: "P1~X" gives "P1", so the parameters become "parameters~AMCCode~P1".
            /// </summary>
            [Java.Interop.Export("getbuynoworder"), JavascriptInterface]
            public void GetBuyNowOrde(string parameters, string folio, string fundname, string investment, string AmcID, string AmcName , string FundID,string BasedOn,string Reinvested)
            {

               
                CommonValues.NProductCode = FundID.Split(new string[] { "~" }, StringSplitOptions.None)[0];
                parameters = parameters + "~" + CommonValues.AMCCode + "~" + CommonValues.NProductCode;
                Intent intent = new Intent(context, typeof(NSEConfirmationActivity));
                CommonValues.BFund = fundname;
                CommonValues.BFolio = folio;
                CommonValues.BAmt = investment;
                CommonValues.BAmc = AmcName;
                CommonValues.BAmcID = AmcID;
                // "BuyNow" in NSEBuyNow marks the order as coming from this path rather than from
                // the cart.
                CommonValues.NSEBuyNow = "BuyNow";
                CommonValues.Parameter = parameters;
                CommonValues.Reinvest = Reinvested;
                CommonValues.Basedon = BasedOn;
                context.StartActivity(intent);

            }
            /// <summary>
            /// Takes the second "~" field as CommonValues.FundshortName, which
            /// wmService_GetLookUpJsonCompleted passes to GetFundName. Java.Lang.String.Split takes
            /// a regular expression, in which "~" matches itself, and input with fewer than two
            /// fields throws when index 1 is read.
            /// </summary>
            [Java.Interop.Export("getfundsname"), JavascriptInterface]
            public void GetFundsName(Java.Lang.String parameters)
            {
                CommonValues.FundshortName = parameters.Split("~")[1];
            }
            [Java.Interop.Export("getfunds"), JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                var fund = parameters.Split("~");

            }
            public void Run()
            {
                
            }
        }

        #endregion
    }


}

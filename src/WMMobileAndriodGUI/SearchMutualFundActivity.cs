/*
 * Runs a WebView-hosted mutual fund search screen: each step fills one shared
 * SearchMutualFundModel, renders it to HTML and reloads the WebView. On start, the AMC lookup
 * runs, and its completion handler chains the fund class lookup, both landing in one shared
 * callback. JavaScript reaches C# through two paths: the JScript2CSharp bridge methods, and
 * "hybrid:" URLs that HybridWebViewClient intercepts and routes to GetSearchMutualFundResult. The
 * service calls run on background threads, and their completion handlers marshal WebView reloads
 * onto the UI thread. Screen state is kept both in the model and in static CommonValues fields,
 * which later handlers and the page's SetValues script read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "SearchMutualFundActivity",ScreenOrientation =ScreenOrientation.Portrait,Theme = "@style/Theme.Common")]
    public class SearchMutualFundActivity : Activity
    {
        private DateTime start;
        /// <summary>
        /// Intercepts "hybrid:" navigations from the page and pushes page-state values into
        /// JavaScript after every load; OnCreate wires its searchMutualFund delegate to
        /// GetSearchMutualFundResult.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// The single model every render reads; the AMC, fund class, fund and search handlers each
        /// update their part of it before re-rendering, so earlier results carry over into later
        /// pages.
        /// </summary>
        private SearchMutualFundModel searchMutualFundModel;
        /// <summary>
        /// Shared by every request; it is shown again before each background call and dismissed or
        /// cancelled by whichever completion or error path finishes it.
        /// </summary>
        ProgressDialog progressDialog;

        /// <summary>
        /// Routes the shared lookup callback: false means the reply is for the AMC lookup, true
        /// means it is for the fund class lookup. GetFundClass sets it after issuing its request.
        /// </summary>
        private bool isFundClassLoaded;
        /// <summary>
        /// Kept so completion handlers running off the UI thread can reload the same WebView.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// Resets the shared data flags, configures the WebView and model defaults, starts the AMC
        /// lookup in the background and renders an initial page right away, while the lookup
        /// results are still pending.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Cleared so the page's SetValues call, run after each load, reports no data until
                // a search completes.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.WebView);
                var myWebView = FindViewById<WebView>(Resource.Id.webview);
                // JavaScript must be enabled for the two bridge objects and for the SetValues call
                // injected in OnPageFinished to work.
                myWebView.Settings.JavaScriptEnabled = true;
                myWebView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                myWebView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = myWebView;
                

                // The client has to be set before the first load so that "hybrid:" links on the
                // initial page are already intercepted.
                webViewClient = new HybridWebViewClient();
                myWebView.SetWebViewClient(webViewClient);
                searchMutualFundModel = new SearchMutualFundModel();
                // Initial search state: fund type 'G', empty scheme, page 1, ten records per page
                // and AMC 0; GetSearchMutualFundResult overwrites most of these from the page's
                // request.
                searchMutualFundModel.FundType = 'G';
                searchMutualFundModel.Scheme = "";
                searchMutualFundModel.CurrentPage = 1;
                searchMutualFundModel.TotalCount = 0;
                searchMutualFundModel.RecordsToDisplay = 10;
                searchMutualFundModel.AMCID = 0;
                searchMutualFundModel.ThemeType = CommonValues.ThemeType;
                CommonValues.RF_FundSnapshotvalue = 0;
                CommonValues.BestFundToBuy_fundsnapval = 0;
                // Left open until the AMC then fund class lookup chain finishes;
                // commonJson_GetLookupJsonCompleted dismisses it on the fund class reply.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                // The lookup runs on a worker thread, so its completion handler must use
                // RunOnUiThread for WebView access.
                new System.Threading.Thread(new ThreadStart(delegate
                {

                    GetAMC();
                })).Start();
                // Subscribed after the thread starts but before the page loads, so a
                // user-triggered "hybrid:" search can always reach the handler.
                webViewClient.searchMutualFund += GetSearchMutualFundResult;
                var view = new WMMobileAndriodGUI.Views.SearchMutualFund()
                {
                    Model = searchMutualFundModel
                };

                // The generated markup is entity-decoded and its "[Caption]" placeholder is
                // replaced with the title; every render in this activity repeats these two steps.
                var page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Search Mutual Funds");
                // The asset base URL lets relative script, style and image references in the
                // generated page resolve from the app's bundled assets.
                myWebView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reached from the page's getfunds bridge call; requests the fund list for one AMC as
        /// lookup type 10, and wmService_GetLookUpFundJsonCompleted renders the reply.
        /// </summary>
        private void GetFunds(int amcID)
        {
            string content = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo ObjLookUpInputInfo = null;
            try
            {
                ObjLookUpInputInfo = new LookUpInputInfo();
                ObjLookUpInputInfo.LookUpType = 10;
                // Five filters sized exactly to the five name/value pairs filled below: a wildcard
                // search string, the chosen AMC, fund 0, and the ShowAll and ShowDirectFunds
                // switches both set to "1".
                ObjLookUpInputInfo.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[5];
                ObjLookUpInputInfo.Filters[0] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                ObjLookUpInputInfo.Filters[0].ParamName = "SearStr";
                ObjLookUpInputInfo.Filters[0].ParamValue = "%%%";
                ObjLookUpInputInfo.Filters[1] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                ObjLookUpInputInfo.Filters[1].ParamName = "AMCID";
                ObjLookUpInputInfo.Filters[1].ParamValue = amcID.ToString();
                ObjLookUpInputInfo.Filters[2] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                ObjLookUpInputInfo.Filters[2].ParamName = "FundID";
                ObjLookUpInputInfo.Filters[2].ParamValue = "0";
                ObjLookUpInputInfo.Filters[3] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                ObjLookUpInputInfo.Filters[3].ParamName = "ShowAll";
                ObjLookUpInputInfo.Filters[3].ParamValue = "1";
                ObjLookUpInputInfo.Filters[4] = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo();
                ObjLookUpInputInfo.Filters[4].ParamName = "ShowDirectFunds";
                ObjLookUpInputInfo.Filters[4].ParamValue = "1";
                ObjLookUpInputInfo.IFADetails = CommonValues.IFADetails;
                // Recorded on the model so the re-rendered page keeps the chosen AMC selected
                // alongside its funds.
                searchMutualFundModel.AMCID = amcID;
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                // ObjLookUpInputInfo is fully built before the thread starts, and the closure only
                // reads it.
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson obj = new CommonJson();
                    obj.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundJsonCompleted);
                    obj.GetLookupJson(ObjLookUpInputInfo);
                })).Start();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       
        /// <summary>
        /// Stores the fund lookup result on the model, re-renders the page on the UI thread and
        /// closes the progress dialog. A null result becomes an empty list, so the view always gets
        /// a list.
        /// </summary>
        private void wmService_GetLookUpFundJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            string content = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo output = null;
            try
            {
                output = e.Result;
                if (output.LookUpResult == null)
                {
                    searchMutualFundModel.LookUpFolino = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>();
                }
                else
                {
                    searchMutualFundModel.LookUpFolino =
                        new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(output.LookUpResult);
                }
                var view = new WMMobileAndriodGUI.Views.SearchMutualFund()
                {
                    Model = searchMutualFundModel
                };
                var page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Search Mutual Funds");

                // The WebView may only be touched from the UI thread, and this handler can run on
                // the request's worker thread.
                this.RunOnUiThread(() =>{ 
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
              
            });
                progressDialog.Cancel();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Issues lookup type 6 (the AMC list); the reply goes to
        /// commonJson_GetLookupJsonCompleted, which then starts the fund class lookup. Any
        /// exception raised while sending shows the standard alert and closes the progress dialog.
        /// </summary>
        private void GetAMC()
        {
            CommonFunctions obj;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo ObjLookUpInputInfo = null;
            string content = string.Empty;
            
            try
            {
                ObjLookUpInputInfo = new LookUpInputInfo();
                ObjLookUpInputInfo.LookUpType = 6;
                ObjLookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson obj1 = new CommonJson();
              
                // The same handler serves the fund class lookup in GetFundClass; isFundClassLoaded
                // tells the two replies apart.
                obj1.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                obj1.GetLookupJson(ObjLookUpInputInfo);
            }
            catch (Exception ex)
            {
                // The alert is posted to the UI thread because this method runs on the worker
                // thread started in OnCreate.
                obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

      

        /// <summary>
        /// Shared completion handler for lookup types 6 and 8. It clears all search results, counts
        /// and paging first, then stores either the AMC list (and chains GetFundClass) or the fund
        /// class list (and closes the progress dialog), and re-renders in both cases. The page is
        /// therefore rendered once after each of the two lookups.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo output = e.Result;
            // Any earlier search results are discarded here, so the page drawn after a lookup
            // shows only the dropdown data; DataCount is zeroed to match what SetValues will
            // report.
            searchMutualFundModel.SearchMutualFundResult = null;
            searchMutualFundModel.TotalCount = 0;
            searchMutualFundModel.CurrentPage = 0;
            searchMutualFundModel.SearchResultCat = null;
            searchMutualFundModel.FundClassLookUpResult = null;
            CommonValues.DataCount = 0;
            // False on the AMC reply because GetFundClass has not yet run; GetFundClass sets it
            // after sending its request.
            if (!isFundClassLoaded)
            {
                // output is null-checked on this branch, as in the else branch.
                if (output != null && output.LookUpResult != null)
                {
                    searchMutualFundModel.AMCLookUpResult =
                        new List<LookUpItemInfo>(output.LookUpResult);
                }
                // Chains the second lookup; the progress dialog stays open until that reply
                // arrives in the else branch below.
                GetFundClass();
            }
            else
            {
                // With a null output, the fund class list stays null from the reset above and the
                // progress dialog stays open.
                if (output != null)
                {
                    searchMutualFundModel.FundClassLookUpResult = new List<LookUpItemInfo>(output.LookUpResult);
                    this.RunOnUiThread(() =>
                    {
                        progressDialog.Hide();
                    });
                    progressDialog.Dismiss();
                }
            }

            
            // Runs for both replies, so after the AMC reply the page briefly shows AMCs with no
            // fund classes.
            var view = new WMMobileAndriodGUI.Views.SearchMutualFund()
            {
                Model = searchMutualFundModel
            };

            var page = WebUtility.HtmlDecode(view.GenerateString());
            page = page.Replace("[Caption]", "Search Mutual Funds");

            this.RunOnUiThread(() =>
            {
                webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            });
        }


        /// <summary>
        /// Issues lookup type 8 (fund classes), reusing the shared lookup callback; it is only
        /// called from that callback after the AMC list arrives.
        /// </summary>
        private void GetFundClass()
        {
            CommonFunctions obj;
            string content = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo ObjLookUpInputInfo = null;
            
            try
            {
                ObjLookUpInputInfo = new LookUpInputInfo();
                ObjLookUpInputInfo.LookUpType = 8;
                ObjLookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson obj1 = new CommonJson();
                obj1.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                obj1.GetLookupJson(ObjLookUpInputInfo);
                // Set only once GetLookupJson has returned, so the callback's branch choice relies
                // on that ordering.
                isFundClassLoaded = true;
            }
            catch (Exception ex)
            {
                obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }


        /// <summary>
        /// Handles a search or paging request parsed from a "hybrid:" URL. It stores the request in
        /// the model and CommonValues, may open FundSnapShotActivity for a chosen scheme, adjusts
        /// the current page, then sends a SearchMutualFundInputInfo request on a worker thread.
        /// commonJson_GetSearchMutualFundInfoJsonCompleted renders the result.
        /// </summary>
        private void GetSearchMutualFundResult(int amcID,string scheme,char type,int fundClassID,bool isCalledFromSearch,string pagingText,int Iscat,string SchemeID,int issearch)
        {
            string content = string.Empty;
            Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo mutualFundInputInfo = null;
            try
            {
                searchMutualFundModel.AMCID = amcID;
                searchMutualFundModel.FundType = type;
                searchMutualFundModel.FundClassID = fundClassID;
                searchMutualFundModel.IsCat = CommonValues.IsCat;
                searchMutualFundModel.SchemeID = SchemeID;
                CommonValues.SchemeID = SchemeID;
                // Only a non-empty SchemeID is converted into the static FundID; a non-numeric
                // value throws here and falls into the alert path below.
                if (SchemeID!= "" && SchemeID!= null)
                {
                    CommonValues.FundID = Convert.ToInt32(SchemeID);
                }
             
                CommonValues.ExploreSchme_AmcID = amcID;
                CommonValues.AMCID = amcID;
                // A null SchemeID also counts as not "0" and takes this branch.
                if (SchemeID != "0")
                {
                    searchMutualFundModel.Scheme = scheme;
                    // When a specific scheme is chosen from search, its extras come from the
                    // category-wise results cached by the completion handler. With no matching
                    // cached entry, only FundID is put on the intent.
                    if (isCalledFromSearch == true && SchemeID != "0")
                    {
                        Intent FundSnapIntent = new Intent(this, typeof(FundSnapShotActivity));
                        FundSnapIntent.PutExtra("FundID", Java.Lang.Integer.ValueOf(SchemeID.ToString()));


                        foreach (var item in CommonValues.SearchCatWisedata.Where(p => p.FundID== Convert.ToInt32(SchemeID)).ToList())
                        {
                            FundSnapIntent.PutExtra("ExploreSchme_FundName", Java.Lang.String.ValueOf(item.FundName.ToString()));
                            FundSnapIntent.PutExtra("ExploreSchme_Amcid", Java.Lang.Integer.ValueOf(CommonValues.ExploreSchme_AmcID));
                            FundSnapIntent.PutExtra("ExploreSchme_Uniqueno", Java.Lang.Integer.ValueOf(item.UniqueNo));
                            FundSnapIntent.PutExtra("ExploreSchme_Distid", Java.Lang.Integer.ValueOf(item.DistID));
                            CommonValues.schemeid = 0;
                        }
                        this.StartActivity(FundSnapIntent);
                        // Paging is reset so the search request sent below asks for page 1.
                        searchMutualFundModel.CurrentPage = 1;
                        
                    }
                 
                }
                else
                {
                    // SchemeID "0" means no scheme is selected, so the scheme text is dropped and
                    // Scheme stays unset on the request.
                    scheme = "";
                    if (isCalledFromSearch == true && SchemeID != "0")
                    {
                        Intent FundSnapIntent = new Intent(this, typeof(FundSnapShotActivity));
                        FundSnapIntent.PutExtra("FundID", Java.Lang.Integer.ValueOf(SchemeID.ToString()));
                        foreach (var item in CommonValues.SearchCatWisedata.Where(p => p.FundID == Convert.ToInt32(SchemeID)).ToList())
                        {
                            FundSnapIntent.PutExtra("ExploreSchme_FundName", Java.Lang.String.ValueOf(item.FundName.ToString()));
                            FundSnapIntent.PutExtra("ExploreSchme_Amcid", Java.Lang.Integer.ValueOf(CommonValues.ExploreSchme_AmcID));
                            FundSnapIntent.PutExtra("ExploreSchme_Uniqueno", Java.Lang.Integer.ValueOf(item.UniqueNo));
                            FundSnapIntent.PutExtra("ExploreSchme_Distid", Java.Lang.Integer.ValueOf(item.DistID));
                            CommonValues.schemeid = 0;
                        }

                        
                        this.StartActivity(FundSnapIntent);

                        searchMutualFundModel.CurrentPage = 1;
                    }
                    else if (pagingText == "prev")
                    {
                        // Paging is relative to the model's current page: from page 3, "prev"
                        // requests page 2, and any other pagingText value, including empty,
                        // requests page 4.
                        searchMutualFundModel.CurrentPage--;
                    }
                    else
                    {
                        searchMutualFundModel.CurrentPage++;
                    }
                }
                mutualFundInputInfo = new SearchMutualFundInputInfo();
                mutualFundInputInfo.IFADetails = CommonValues.IFADetails;
                mutualFundInputInfo.AMCID = amcID;
                mutualFundInputInfo.ISMobileApp = 1;
                // Scheme is only sent when it has text; otherwise the request leaves it at its
                // default.
                if (scheme != null &&scheme != "")
                {
                    mutualFundInputInfo.Scheme = scheme;
                }

                mutualFundInputInfo.Type = type;
                
                mutualFundInputInfo.FundClassID = fundClassID;
                mutualFundInputInfo.CurrentPage = searchMutualFundModel.CurrentPage;
                // A very large page size makes the service return all matches in one reply;
                // CurrentPage still travels with it.
                mutualFundInputInfo.PageSize = 100000;

                WMDataServiceFactory obj1 = new WMDataServiceFactory();
                obj1.GetWMDataService();
                // Avoids stacking a second dialog when one is already visible, for example while
                // the lookup chain is still running.
                if (progressDialog == null || !progressDialog.IsShowing)
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                }

                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson obj = new CommonJson();
                    obj.GetSearchMutualFundInfoCompleted +=new CommonJson.SearchMutualFundCompletedEventHandler(commonJson_GetSearchMutualFundInfoJsonCompleted);
                    obj.GetSearchMutualFundInfoJson(mutualFundInputInfo);

                })).Start();
            }
            catch (Exception ex)
            {
                CommonFunctions obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        /// <summary>
        /// Turns the search reply into model state and re-renders. With CommonValues.IsCat set to
        /// 1, the results are cached in CommonValues.SearchCatWisedata for later fund snapshot
        /// launches; otherwise they fill the paged result list and counts. Any exception shows the
        /// standard alert and closes the progress dialog.
        /// </summary>
        private void commonJson_GetSearchMutualFundInfoJsonCompleted(object sender, GetSearchMutualFundInfoCompletedEventArgs e)
        {
            try
            {
                SearchMutualFundOutputInfo output = e.Result;

                // IsCat was set by HybridWebViewClient from the same request, before
                // GetSearchMutualFundResult ran.
                int value = CommonValues.IsCat;
                searchMutualFundModel.IsCat = CommonValues.IsCat;
                // An empty reply during a category-wise search falls back to the cached category
                // results for the selected SchemeID instead of clearing the screen.
                if (output == null || output.SearchMutualFundResult == null)
                {
                   
                    if (value == 1 && CommonValues.IsSearch == 1)
                    {
                        if (CommonValues.SearchCatWisedata != null)
                        {
                            // Throws on a non-numeric SchemeID, which the catch turns into the
                            // alert.
                            int fundid = Convert.ToInt32(CommonValues.SchemeID);
                            if (fundid != 0)
                            {
                                searchMutualFundModel.SearchMutualFundResult = CommonValues.SearchCatWisedata.Where(p =>p.FundID==fundid).ToList();
                                // If several cached entries share the FundID, the last one's name
                                // and UniqueNo are the ones kept in CommonValues.
                                foreach (var item in searchMutualFundModel.SearchMutualFundResult)
                                {
                                    CommonValues.ExploreschNameFullname = item.FundName;
                                    CommonValues.ExploreSchme_UniqueNo = Convert.ToInt32(item.UniqueNo);

                                }


                            }
                            else
                            {
                                searchMutualFundModel.SearchMutualFundResult = null;
                            }
                        }
                        else
                        {
                            searchMutualFundModel.SearchMutualFundResult = null;
                            searchMutualFundModel.TotalCount = 0;
                            searchMutualFundModel.CurrentPage = 0;
                            searchMutualFundModel.SearchResultCat = null;
                            CommonValues.DataCount = 0;
                        }
                    }
                    else
                    {
                        // Any other empty reply clears results, counts and paging, so SetValues
                        // reports zero rows.
                        searchMutualFundModel.SearchMutualFundResult = null;
                        searchMutualFundModel.TotalCount = 0;
                        searchMutualFundModel.CurrentPage = 0;
                        searchMutualFundModel.SearchResultCat = null;
                        CommonValues.DataCount = 0;
                    }
                  
                }

                else
                {
                    // Category-wise results also become the display list, but TotalCount and
                    // DataCount are left as they were.
                    if (value == 1)
                    {
                        searchMutualFundModel.SearchResultCat =
                            new List<Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInfo>(output.SearchMutualFundResult);
                        // This cache is what GetSearchMutualFundResult and the empty-reply
                        // fallback above search by FundID, so a category-wise search must succeed
                        // before either can find a fund.
                        CommonValues.SearchCatWisedata = searchMutualFundModel.SearchResultCat;
                        searchMutualFundModel.SearchMutualFundResult =
                            searchMutualFundModel.SearchResultCat;
                    }
                    else
                    {
                        // Normal results are copied into a new list, and DataCount is set to the
                        // row count for SetValues: for 37 returned rows, DataCount becomes 37.
                        searchMutualFundModel.SearchMutualFundResult =
                            new List<Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInfo>(output.SearchMutualFundResult);
                        searchMutualFundModel.TotalCount = output.TotalCount;
                        CommonValues.DataCount = searchMutualFundModel.SearchMutualFundResult.Count();
                    }
                }
                // Set on every path that reaches here, including empty results, so the page can
                // tell "no rows" apart from "not loaded yet".
                CommonValues.IsDataLoaded = true;


                var view = new WMMobileAndriodGUI.Views.SearchMutualFund()
                {
                    Model = searchMutualFundModel
                };

                var page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "Search Mutual Funds");

                this.RunOnUiThread(() =>
                {

                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
               
                // The dialog is hidden on the UI thread and also dismissed right after.
                this.RunOnUiThread(() =>
                {
                    progressDialog.Hide();

                });
                progressDialog.Dismiss();


            }
            catch (Exception ex)
            {
              
                CommonFunctions obj = new CommonFunctions();
                this.RunOnUiThread(() =>
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }
        #region "Nested class"
        /// <summary>
        /// JavaScript bridge registered in OnCreate under the name "JScript2CSharp"; each exported
        /// method is callable from the page by its Export name.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            SearchMutualFundActivity cma;
            WMDataServiceFactory wmDataService;
            public JScript2CSharp(Context context):base(context)
            {
                this.context = context;
                // The cast requires the hosting context to be a SearchMutualFundActivity; other
                // contexts throw here.
                cma = (SearchMutualFundActivity)context;
            }
            public void Run()
            {
               
            }

            /// <summary>
            /// Shows the text passed from the page in the standard alert, posted to the UI thread
            /// because bridge calls arrive on a WebView background thread.
            /// </summary>
            [JavascriptInterface]
            [Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions obj = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => obj.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
            /// <summary>
            /// Opens the fund snapshot screen directly from page-supplied values. Each numeric
            /// argument must parse as an integer, and nothing is launched when no WM data service
            /// is returned.
            /// </summary>
            [JavascriptInterface]
            [Export("getfundsnapshot")]
            public void GetFundSnapShot(Java.Lang.String fundID, Java.Lang.String fundName, Java.Lang.String uniqueno,Java.Lang.String Distid)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                // A null service skips the launch, so the page gets no response.
                if (wmService != null)
                {
                    Intent FundSnapIntent = new Intent(context, typeof(FundSnapShotActivity));
                    FundSnapIntent.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                    FundSnapIntent.PutExtra("ExploreSchme_FundName", Java.Lang.String.ValueOf(fundName.ToString()));
                    FundSnapIntent.PutExtra("ExploreSchme_Amcid", Java.Lang.Integer.ValueOf(CommonValues.ExploreSchme_AmcID));
                    FundSnapIntent.PutExtra("ExploreSchme_Uniqueno", Java.Lang.Integer.ValueOf(uniqueno.ToString()));
                    FundSnapIntent.PutExtra("ExploreSchme_Distid", Java.Lang.Integer.ValueOf(Distid.ToString()));
                    context.StartActivity(FundSnapIntent);
                    CommonValues.schemeid = 0;
                }
            }
            /// <summary>
            /// Opens the best funds to buy screen, on the same condition as the snapshot launch:
            /// only when a WM data service is returned.
            /// </summary>
            [JavascriptInterface]
            [Export("bestmftobuy")]
            public void BestMFToBuy()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent bmfIntent = new Intent(context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(bmfIntent);
                }
            }
            /// <summary>
            /// Expects a "~"-separated string whose first field is the AMC id: "12~Equity" loads
            /// the funds of AMC 12; the other fields are ignored.
            /// </summary>
            [Export("getfunds")]
            [JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                string[] param = parameters.Split("~");
                cma.GetFunds(Convert.ToInt32(param[0]));
                CommonValues.AMCID = Convert.ToInt32(param[0]);
            }
           
        }
        #endregion
        /// <summary>
        /// Handles the page's custom "hybrid:" links and feeds page state back after each load.
        /// Only the GetSearchMutualFundResult action is acted on; every other "hybrid:" action is
        /// swallowed.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Set by the activity; when it is null, matching hybrid requests are ignored.
            /// </summary>
            public SearchMutualFund searchMutualFund;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                const string CustomeUriScheme = "hybrid:";

                // Returning false lets the WebView load ordinary URLs itself.
                if (!url.StartsWith(CustomeUriScheme))
                {
                    return false;
                }

                var urlWithoutScheme = url.Substring(CustomeUriScheme.Length);
                // The part after "?" is read unconditionally, so every hybrid URL must contain a
                // "?".
                string[] res = urlWithoutScheme.Split('?');
                string action = res[0];
                var actionParams = HttpUtility.ParseQueryString(res[1]);

                if (action == "GetSearchMutualFundResult")
                {
                    // The query is positional, with nine "~"-separated fields: AMC id, scheme,
                    // type, fund class id, from-search flag, paging text, IsCat, SchemeID and
                    // IsSearch. For example, "5~~G~0~false~next~0~0~0" requests the next page for
                    // AMC 5 with no scheme. The type field must be exactly one character and the
                    // flag must be "true" or "false".
                    string[] param = res[1].Split('~');
                    if (searchMutualFund != null)
                    {
                        // These statics are set before the call because the search completion
                        // handler reads IsCat and IsSearch later, when the reply arrives.
                        CommonValues.IsCat = Convert.ToInt32(param[6]);
                        CommonValues.IsSearch = Convert.ToInt32(param[8]);
                        searchMutualFund(Convert.ToInt32(param[0]), param[1].ToString(), Convert.ToChar(param[2]), Convert.ToInt32(param[3]),
                            Convert.ToBoolean(param[4]), param[5],Convert.ToInt32(param[6]),param[7],Convert.ToInt32(param[8]));
                    }
                }
                // Every "hybrid:" URL is consumed, so the WebView never tries to navigate to one.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// After every load, including each re-render through LoadDataWithBaseURL, the page's
            /// SetValues function receives DataCount, IsDataLoaded and IsSearch as quoted strings;
            /// the bool is formatted as "True" or "False".
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string strParam = string.Format("SetValues('{0}','{1}','{2}')", CommonValues.DataCount,CommonValues.IsDataLoaded,CommonValues.IsSearch);
                 view.LoadUrl("javascript:" + strParam);
                base.OnPageFinished(view, url);
            }
            /// <summary>
            /// Mirrors GetSearchMutualFundResult's parameter list in the same order as the nine URL
            /// fields parsed above.
            /// </summary>
            public delegate void SearchMutualFund(int amcID, string scheme, char type, int fundClassID,bool isCalledFromSearch,string pagingText,int Iscat,string SchemeID,int isSearch);

        }
    }
}

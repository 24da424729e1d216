/*
 * Shows a ranked "best funds to buy" list in a WebView rendered from a shared filter model.
 * OnCreate sets default filters, renders a first page and starts a chain on a worker thread.
 * GetRankingBasis fetches a config setting that may replace the ranking basis, its handler calls
 * GetCategory for the fund category lookup, and that handler calls GetFunds with the model's
 * current filters. The funds result is rendered into the WebView through RunOnUiThread. The page
 * re-requests funds through "hybrid:GetTopFunds" URLs handled by HybridWebViewClient, and opens
 * the search or fund snapshot screens through JScript2CSharp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using Java.Interop;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "BestMutualFundToBuyActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class BestMutualFundToBuyActivity : Activity
    {
        /// <summary>
        /// Kept as a field so OnCreate can attach GetFunds to its bestMFToBuy delegate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Holds the current filters and results. GetFunds overwrites the filters on every call, so
        /// each re-render and later request keeps the last selection.
        /// </summary>
        BestMutualFundToBuyModel bestMFToBuyModel;
        /// <summary>
        /// Shown once in OnCreate, then dismissed by the funds handler or by the catch block of
        /// whichever chain step fails.
        /// </summary>
        ProgressDialog progressDialog;

        /// <summary>
        /// Holds the WebView so the funds handler can reload the generated page after OnCreate has
        /// returned.
        /// </summary>
        public global::Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Set the view from the web view layout resource
            SetContentView(Resource.Layout.WebViewLayout);

            // JavaScript is disabled by default, so first enable it
            global::Android.Webkit.WebView webView = FindViewById<global::Android.Webkit.WebView>(Resource.Id.webViewWithJS);
            // Script and both bridges are set up before the first page load so the page script can
            // reach them.
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient(this);
            webView.SetWebViewClient(webViewClient);
            bestMFToBuyModel = new BestMutualFundToBuyModel();
            // These defaults feed the first render and the first funds request. RankingBasis keeps
            // its "~"-joined two-part form, which ShouldOverrideUrlLoading rebuilds from the
            // page's parameters.
            bestMFToBuyModel.ShowTop = 10;
            bestMFToBuyModel.RankingBasis = "Y~1";
            bestMFToBuyModel.FundType = "G";
            bestMFToBuyModel.Returns = "Anu";
            bestMFToBuyModel.CategoryID = -1;
            bestMFToBuyModel.ThemeType = CommonValues.ThemeType;

            // The dialog is shown before the chain starts, and stays up through all three service
            // calls until the funds result is rendered.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            new Thread(new ThreadStart(delegate
            {
                this.GetRankingBasis();
            })).Start();

            // Page-initiated filter changes go straight to GetFunds, skipping the config and
            // category steps.
            webViewClient.bestMFToBuy += new HybridWebViewClient.BestMFToBuy(this.GetFunds);
            // Renders the defaults before any fund results exist.
            BestMutualFundToBuy webPage = new BestMutualFundToBuy
            {
                Model = this.bestMFToBuyModel
            };
            string page = WebUtility.HtmlDecode(webPage.GenerateString());
            page = page.Replace("[Caption]", "Best Funds To Buy");
            // The asset base URL lets relative references in the generated page resolve to bundled
            // asset files.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// First link of the load chain. It requests the ranking-basis setting, and its completion
        /// handler continues the chain.
        /// </summary>
        private void GetRankingBasis()
        {
            try
            {
                //call appConfigSettings to get the settings
                AppConfigSettingInputInfo appConfigSettingInputInfo = null;

                appConfigSettingInputInfo = new AppConfigSettingInputInfo();
                appConfigSettingInputInfo.IFADetails = CommonValues.IFADetails;
                appConfigSettingInputInfo.SettMastID = (int)AppConfigSettingEnum.BestMFToBuyRankingBasis;

                // The handler is attached before the request is made, so the completion reaches
                // commonJson_GetAppConfigSettingCompleted.
                CommonJson commonJson = new CommonJson();
                commonJson.GetAppConfigSettingCompleted += new CommonJson.GetAppConfigSettingCompletedEventHandler(commonJson_GetAppConfigSettingCompleted);
                commonJson.GetAppConfigSettingJson(appConfigSettingInputInfo);
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Get the AppConfigSetting Result
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void commonJson_GetAppConfigSettingCompleted(object sender, GetAppConfigSettingCompletedEventArgs e)
        {
            try
            {
                AppConfigSettingOutputInfo appConfigSettingOutputInfo = e.Result;

                // A null result or an empty SettingValue keeps the ranking basis set in OnCreate.
                if (appConfigSettingOutputInfo != null)
                {
                    if (!string.IsNullOrEmpty(appConfigSettingOutputInfo.SettingValue))
                    {
                        bestMFToBuyModel.RankingBasis = appConfigSettingOutputInfo.SettingValue; //Y~1
                    }
                }

                // Runs whether or not the setting was found, so the chain always moves on to the
                // category lookup.
                GetCategory();

            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Second link of the chain. It requests the fund category lookup, and its completion
        /// handler continues to GetFunds.
        /// </summary>
        private void GetCategory()
        {
            try
            {
                //call lookup to get the category
                LookUpInputInfo objLookUpInputInfo = null;

                objLookUpInputInfo = new LookUpInputInfo();
                objLookUpInputInfo.LookUpType = (int)WMLookupTypeEnum.FundCategory;
                objLookUpInputInfo.IFADetails = CommonValues.IFADetails;

                // Another fresh CommonJson with its own handler attached before the call.
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(objLookUpInputInfo);
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Get the Lookup Result
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            try
            {
                LookUpOutputInfo objLookUpOutputInfo = e.Result;

                // A non-null lookup list is copied into the model's category list, and the
                // selected category is reset to -1.
                if (objLookUpOutputInfo.LookUpResult != null)
                {
                    bestMFToBuyModel.CategoryLookUpResult = new List<LookUpItemInfo>(objLookUpOutputInfo.LookUpResult);
                    bestMFToBuyModel.CategoryID = -1;
                }
                // Final link: requests funds using whatever filters the model now holds, including
                // any ranking basis that came from the config step.
                GetFunds(bestMFToBuyModel.RankingBasis, bestMFToBuyModel.FundType, bestMFToBuyModel.Returns, bestMFToBuyModel.CategoryID, bestMFToBuyModel.ShowTop);
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Reached both from the load chain and from the page. It first stores every argument on
        /// the model so the next render shows the chosen filters, then copies them into the service
        /// input along with IFADetails.
        /// </summary>
        private void GetFunds(string rankingBasis, string fundType, string returns, int category, int showTop)
        {
            try
            {
                bestMFToBuyModel.RankingBasis = rankingBasis;
                bestMFToBuyModel.FundType = fundType;
                bestMFToBuyModel.Returns = returns;
                bestMFToBuyModel.CategoryID = category;
                bestMFToBuyModel.ShowTop = showTop;

                //call commonJson to get the funds
                FundPerformanceInputInfo objFundPerformanceInputInfo = null;

                objFundPerformanceInputInfo = new FundPerformanceInputInfo();
                objFundPerformanceInputInfo.RankingBasis = bestMFToBuyModel.RankingBasis;
                objFundPerformanceInputInfo.FundType = bestMFToBuyModel.FundType;
                objFundPerformanceInputInfo.Returns = bestMFToBuyModel.Returns;
                objFundPerformanceInputInfo.Category = bestMFToBuyModel.CategoryID;
                objFundPerformanceInputInfo.ShowTop = bestMFToBuyModel.ShowTop;
                objFundPerformanceInputInfo.IFADetails = CommonValues.IFADetails;

                // The result arrives in commonJson_GetBestMutualFundToBuyCompleted, which renders
                // the page.
                CommonJson commonJson = new CommonJson();
                commonJson.GetBestMutualFundToBuyCompleted += new CommonJson.GetBestMutualFundToBuyCompletedEventHandler(commonJson_GetBestMutualFundToBuyCompleted);
                commonJson.GetBestMutualFundToBuyJson(objFundPerformanceInputInfo);
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Get the MutualFundToBuy Result
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void commonJson_GetBestMutualFundToBuyCompleted(object sender, GetBestMutualFundToBuyCompletedEventArgs e)
        {
            try
            {
                FundPerformanceOutputInfo fundPerformanceOutputInfo = e.Result;

                // A null result or null list leaves the model with no results and DataCount 0.
                // Otherwise the list is copied and counted.
                if (fundPerformanceOutputInfo == null || fundPerformanceOutputInfo.FundPerformanceResult == null)
                {
                    bestMFToBuyModel.FundPerformanceResult = null;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    bestMFToBuyModel.FundPerformanceResult = new List<FundPerformanceInfo>(fundPerformanceOutputInfo.FundPerformanceResult);
                    CommonValues.DataCount = bestMFToBuyModel.FundPerformanceResult.Count();
                }

                // Set in both branches, so the page can tell "loaded with no funds" from "not
                // loaded yet".
                CommonValues.IsDataLoaded = true;

                // Regenerates the page from the updated model, using the same decode-and-caption
                // steps as OnCreate.
                BestMutualFundToBuy webPage = new BestMutualFundToBuy
                {
                    Model = this.bestMFToBuyModel
                };
                string page = WebUtility.HtmlDecode(webPage.GenerateString());
                page = page.Replace("[Caption]", "Best Funds To Buy");

                // Loading the page into the WebView is posted to the UI thread.
                RunOnUiThread(() =>
                {
                    this.webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                RunOnUiThread(() =>
                {
                    this.progressDialog.Hide();
                });

                progressDialog.Dismiss();
            }
            catch (System.Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Routes "hybrid:" navigations from the page to the activity, and calls the page's
        /// SetValues script after each load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void ToggleProgressBar(int state);

            public ToggleProgressBar onProgressChanged;

            /// <summary>
            /// The signature matches GetFunds, so the activity can attach that method to
            /// bestMFToBuy.
            /// </summary>
            public delegate void BestMFToBuy(string rankingBasis, string fundType, string returns, int category, int showTop);

            public BestMFToBuy bestMFToBuy;

            private Context myContext;

            public HybridWebViewClient(Context context)
            {
                this.myContext = context;
            }

            /// <summary>
            /// Non-"hybrid:" URLs return false and load normally. For
            /// "hybrid:GetTopFunds?Y~1~G~Anu~-1~10", the pieces "Y","1","G","Anu","-1","10" become
            /// rankingBasis "Y~1", fundType "G", returns "Anu", category -1 and showTop 10.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(global::Android.Webkit.WebView webView, string url)
            {
                string prefix = "hybrid:";

                // The url does not have a matching prefix, so don't do anything more.
                if (!url.StartsWith(prefix))
                {
                    return (false);
                }

                // Get the path and query from the url.

                // URL format = "hybrid:SETNAME?Param1~Param2~Param3~Param4~"
                // each values are seperated by ~
                var parms = url.Substring(prefix.Length).Split('?');
                string bridgeFunctionName = parms[0];
                var dict = HttpUtility.ParseQueryString(parms[1]);

                if (bridgeFunctionName == "GetTopFunds")
                {
                    // The first two pieces are joined back with "~" because the ranking basis
                    // itself contains that separator. The fifth and sixth pieces must parse as
                    // integers.
                    string[] BridgeParam = parms[1].Split('~');
                    if (this.bestMFToBuy != null)
                    {
                        this.bestMFToBuy((BridgeParam[0] + "~" + BridgeParam[1]), BridgeParam[2], BridgeParam[3], Convert.ToInt32(BridgeParam[4]), Convert.ToInt32(BridgeParam[5]));
                    }
                }

                return true;
            }

            public override void OnPageStarted(global::Android.Webkit.WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(global::Android.Webkit.WebView view, string url)
            {
                // Unlike the summary screen, no state is passed. The page's SetValues function is
                // simply invoked once loading finishes.
                string jsData = string.Format("SetValues()");

                view.LoadUrl("javascript:" + jsData);

                base.OnPageFinished(view, url);

            }
        }

        /// <summary>
        /// Registered under the name "JScript2CSharp" so the page script can open the search and
        /// fund snapshot screens.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            public void Run()
            {
            }

            /// <summary>
            /// Exported as "searchmutualfund". It opens SearchMutualFundActivity only when the
            /// service factory returns a client.
            /// </summary>
            [Java.Interop.Export("searchmutualfund")]
            [JavascriptInterface]
            public void SearchMutualFund()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent switchActivityIntent = new Intent(context, typeof(SearchMutualFundActivity));
                    context.StartActivity(switchActivityIntent);
                }
            }

            /// <summary>
            /// Exported as "getfundsnapshot". The fund, AMC, unique number and distributor ids must
            /// be integer text for Integer.ValueOf, while the fund name is passed through as a
            /// string.
            /// </summary>
            [Java.Interop.Export("getfundsnapshot")]
            [JavascriptInterface]
            public void GetFundSnapShot(Java.Lang.String fundID, Java.Lang.String fundName, Java.Lang.String amcid, Java.Lang.String amcname, Java.Lang.String uniqueno,Java.Lang.String distid)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent switchActivityIntent = new Intent(context, typeof(FundSnapShotActivity));
                    switchActivityIntent.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                    switchActivityIntent.PutExtra("BestFundToBuy_Fundname", fundName.ToString());
                    switchActivityIntent.PutExtra("BestFundToBuy_AmcID", Java.Lang.Integer.ValueOf(amcid.ToString()));
                    switchActivityIntent.PutExtra("BestFundToBuy_UniqueNo", Java.Lang.Integer.ValueOf(uniqueno.ToString()));
                    switchActivityIntent.PutExtra("BestFundToBuy_DistId", Java.Lang.Integer.ValueOf(distid.ToString()));

                    // These shared values are set before StartActivity is called:
                    // BestFundToBuy_fundsnapval is set to 1 and the other three are zeroed.
                    CommonValues.BestFundToBuy_fundsnapval = 1;
                    CommonValues.schemeid = 0;
                    CommonValues.RF_FundSnapshotvalue = 0;
                    CommonValues.IsCat = 0;
                    context.StartActivity(switchActivityIntent);
                }
            }
        }
    }
}

/*
 * Shows one mutual fund's snapshot in a WebView, filled in from a background data request.
 * OnCreate copies the launching Intent's extras into the static CommonValues, builds a
 * FundSnapShotModel, renders an empty page at once and starts a thread that calls
 * GetFundSnapShotData. When CommonJson reports completion, the handler copies the result lists
 * into the model, builds "~"-joined chart strings and axis ranges (using SetChartValues and the
 * shared min, max and interval fields), regenerates the HTML and reloads it on the UI thread. The
 * page can ask for another fetch through "hybrid:" URLs caught by HybridWebViewClient, or through
 * the changenav bridge method, which also sets the NAV date range that later fetches send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using WMMobileAndriodGUI.Views;
using Java.Interop;
using System.Threading;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Registers the screen with the common theme and locks it to portrait, so it is never
    /// recreated by a rotation.
    /// </summary>
    [Activity(Label = "FundSnapShotActivity",Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait )]

    public class FundSnapShotActivity: Activity
    {
        /// <summary>
        /// Kept so OnCreate can subscribe GetFundSnapShotData to its onMemberIndexChanged callback.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// The one model that every fetch overwrites; the page is regenerated from it after each
        /// completion.
        /// </summary>
        FundSnapShotModel fundSnapShotModel;
        /// <summary>
        /// Sent as BencID only when a fetch asks for snapshot type 3.
        /// </summary>
        int bencID;
        /// <summary>
        /// Scratch values shared by the completion handlers and SetChartValues: min and max hold
        /// each return column's raw extremes, and interval receives the step SetChartValues works
        /// out.
        /// </summary>
        double min, max, interval;
        /// <summary>
        /// Shown in OnCreate before the first fetch and dismissed by the completion handlers or by
        /// the error path in GetFundSnapShotData.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Same WebView as in OnCreate, kept so the completion handler can reload the page from
        /// another thread through RunOnUiThread.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// FromeDate, ToDate and IschangeNav are set by the changenav bridge method; once
        /// IschangeNav is true every later fetch sends the date range.
        /// </summary>
        DateTime FromeDate;
        DateTime ToDate;
        bool IschangeNav;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Read below for the buy-now setting, but only when one of the three snapshot flags is
            // 1.
            ConfigData Obj_ConfigData = new ConfigData(this);    
            // GetIntExtra gives 0 for a missing key; GetStringExtra gives null, which
            // Convert.ToString(string) passes through, so absent names are stored as null.
            CommonValues.FundID = Convert.ToInt32(this.Intent.GetIntExtra("FundID", 0));
            CommonValues.RF_FundName = Convert.ToString(this.Intent.GetStringExtra("FundName"));
            CommonValues.RF_AMCId = Convert.ToInt32(this.Intent.GetIntExtra("Amcid", 0));
            CommonValues.RF_UniqueNo = Convert.ToInt32(this.Intent.GetIntExtra("Uniqueno", 0));
            CommonValues.ExploreschNameFullname = Convert.ToString(Intent.GetStringExtra("ExploreSchme_FundName"));
            CommonValues.ExploreSchme_AmcID = Convert.ToInt32(Intent.GetIntExtra("ExploreSchme_Amcid", 0));
            CommonValues.ExploreSchme_UniqueNo = Convert.ToInt32(Intent.GetIntExtra("ExploreSchme_Uniqueno", 0));
            CommonValues.BestFundToBuy_Fundname = Convert.ToString(Intent.GetStringExtra("BestFundToBuy_Fundname"));
            CommonValues.BestFundToBuy_AmcID = Convert.ToInt32(Intent.GetIntExtra("BestFundToBuy_AmcID", 0));
            CommonValues.BestFundToBuy_UniqueNo = Convert.ToInt32(Intent.GetIntExtra("BestFundToBuy_UniqueNo", 0));
            CommonValues.BestFundToBuy_DistId = Convert.ToInt32(Intent.GetIntExtra("BestFundToBuy_DistId", 0));
            CommonValues.Explore_DistId = Convert.ToInt32(Intent.GetIntExtra("ExploreSchme_Distid", 0));
            CommonValues.RF_DistId = Convert.ToInt32(Intent.GetIntExtra("RF_DistID", 0));

            // The layout must contain FundSnapShotGridWebView, or webView is null and the next
            // line throws.
            SetContentView(Resource.Layout.FundSnapShot);
            WebView webView = FindViewById<WebView>(Resource.Id.FundSnapShotGridWebView);
            webView.Settings.JavaScriptEnabled = true;
            // Page script reaches these two bridges by the names "JScript2CSharp" and "J2CMenu";
            // JavaScript must be on for either to be callable.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");

            webstr = webView;

            // Custom client so "hybrid:" links trigger fetches and SetValues() runs after each
            // page load.
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);

            fundSnapShotModel = new FundSnapShotModel();
            fundSnapShotModel.IsDataLoaded = false;
            fundSnapShotModel.DataCount = 0;
            // Distributor IDs are copied from CommonValues first and may be zeroed just below.
            fundSnapShotModel.ThemeType = CommonValues.ThemeType;
            fundSnapShotModel.BestFund_DistID = CommonValues.BestFundToBuy_DistId;
            fundSnapShotModel.Explore_DistID = CommonValues.Explore_DistId;
            fundSnapShotModel.RF_DistID = CommonValues.RF_DistId;

            // When any of the three flags is 1, buy-now comes from config; a stored 0 also clears
            // all three distributor IDs in the model. Otherwise buy-now is forced to 1 and the IDs
            // stay as read from the Intent.
            if ((CommonValues.RF_FundSnapshotvalue == 1 || CommonValues.IsCat == 1 || CommonValues.BestFundToBuy_fundsnapval == 1))
            {
                fundSnapShotModel.RF_fundBuyNow = Convert.ToInt32(Obj_ConfigData.ReadRF_BuyNowVal());
                if (fundSnapShotModel.RF_fundBuyNow == 0)
                {
                    fundSnapShotModel.BestFund_DistID = 0;
                    fundSnapShotModel.Explore_DistID = 0;
                    fundSnapShotModel.RF_DistID = 0;
                }
            }
            else
            {
                fundSnapShotModel.RF_fundBuyNow = 1;
            }

            // Cleared here and set to true again by the buynow bridge before BuyMutualFundActivity
            // starts.
            CommonValues.addbuy = false;
            // Indeterminate dialog that stays up until a completion handler or the error path
            // dismisses it.
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
            // The first fetch always asks for snapshot type 1 for the fund ID taken from the
            // Intent, off the UI thread.
            Thread thread = new Thread(() => GetFundSnapShotData(CommonValues.FundID, 1));
            thread.Start();

            // Later "hybrid:GetFundSnapShot?n" links call the same method with the current fund ID
            // and type n.
            webViewClient.onMemberIndexChanged += GetFundSnapShotData;

            // Rendered now with IsDataLoaded false and DataCount 0, so a page is on screen before
            // the data arrives; the completion handler replaces it.
            FundSnapShot fundSnapShot = new FundSnapShot { Model = fundSnapShotModel };
            // The template output is HTML-decoded, then its [Caption] placeholder is filled in.
            string page = WebUtility.HtmlDecode(fundSnapShot.GenerateString());
            page = page.Replace("[Caption]", "Fund Snapshot");
            // The asset base URL lets relative references in the page resolve to files bundled
            // under the app's assets folder.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds the request from the arguments plus shared state and starts it through
        /// CommonJson; the result arrives in commonJson_GetFundSnapShotInfoJsonCompleted. It runs
        /// on whichever thread calls it: the startup thread, the WebView client callback or the
        /// JavaScript bridge.
        /// </summary>
        private void GetFundSnapShotData(int fundID, int fundSnapShotType)
        {
            CommonFunctions mCommonFunctions;
            bool IsErrOccured = false;
            string ExceptionMsg = string.Empty;

            FundSnapShotInputInfo fundSnapShotInput = null;
            try
            {
                // Written back to CommonValues so later hybrid links refetch the same fund.
                CommonValues.FundID = fundID;
                fundSnapShotInput = new FundSnapShotInputInfo();
                fundSnapShotInput.FundID = fundID;
                fundSnapShotInput.FundSnapShotType = fundSnapShotType;
                // After any changenav call the model flag becomes "1" and the stored range is
                // sent; before that, no NAV dates are set on the request.
                if (IschangeNav)
                {
                    fundSnapShotModel.IsChangenav = "1";
                    fundSnapShotInput.NavStartDate = FromeDate;
                    fundSnapShotInput.NavEndDate = ToDate;
                }

                fundSnapShotInput.IFADetails = CommonValues.IFADetails;
                // Only type 3 carries a benchmark ID; types 1 and 2 leave BencID unset.
                if (fundSnapShotType == 3)
                {
                    fundSnapShotInput.BencID = bencID;
                }

                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                // The returned service is not kept; the request itself goes through CommonJson
                // below.
                wmDataService.GetWMDataService();

                CommonJson commonJson = new CommonJson();
                // A new CommonJson is made for each call, so each fetch has exactly one
                // subscription to the completion handler.
                commonJson.GetFundSnapShotInfoJsonCompleted += new CommonJson.FundSnapShotInfoCompletedEventHandler(commonJson_GetFundSnapShotInfoJsonCompleted);
                commonJson.GetFundSnapShotInfoJson(fundSnapShotInput);
            }
            catch (Exception ex)
            {
                mCommonFunctions = new CommonFunctions();
                RunOnUiThread(() => mCommonFunctions.ShowAlert("My Wealth", mCommonFunctions.ExceptionMsg(),this));
                progressDialog.Dismiss();
                return;
            }

        }
        /// <summary>
        /// Turns a service result into model fields and a reloaded page. A null result clears the
        /// five result lists and sets DataCount to 0; otherwise every list is copied and the chart
        /// strings are rebuilt from empty. Any exception, such as a null list passed to a List
        /// constructor, ends in the alert path.
        /// </summary>
        private void commonJson_GetFundSnapShotInfoJsonCompleted(object sender, GetFundSnapShotInfoCompletedEventArgs e)
        {
            FundSnapShotOutputInfo fundSnapShotInfo = null;
            CommonFunctions mCommonFunctions;
            try
            {
                fundSnapShotInfo = e.Result;
                int fundSnapShotType = fundSnapShotModel.FundSnapShotType;
                if (fundSnapShotInfo == null)
                {
                    fundSnapShotModel.BasicInfoResult = null;
                    fundSnapShotModel.NAVChartResult = null;
                    fundSnapShotModel.FundPerformanceResult = null;
                    fundSnapShotModel.CompanyWiseAssetAllocResult = null;
                    fundSnapShotModel.SectorWiseAssetAllocResult = null;
                    fundSnapShotModel.DataCount = 0;
                }
                else
                {
                    // The List constructor throws if BasicInfo is null, which lands in the catch
                    // below.
                    fundSnapShotModel.BasicInfoResult = new List<FundSnapShotBasicInfo>(fundSnapShotInfo.BasicInfo);

                    if (fundSnapShotInfo.NAVChart != null)
                    {
                        fundSnapShotModel.NAVChartResult = new List<FundSnapShotNAVChart>(fundSnapShotInfo.NAVChart);
                        // Min and Max throw on an empty sequence, so the NAV axis is only computed
                        // when at least one point exists; an empty but non-null list leaves the
                        // NAV fields as they were.
                        if (fundSnapShotModel.NAVChartResult.Count > 0)
                        {
                            fundSnapShotModel.NAVMin = Math.Round(fundSnapShotModel.NAVChartResult.Min(obj => obj.NAV), 2);
                            fundSnapShotModel.NAVMax = Math.Round(fundSnapShotModel.NAVChartResult.Max(obj => obj.NAV), 2);
                            // The axis is split into five steps; for NAV values from 10.123 to
                            // 15.456 it gives min 10.12, max 15.46 and interval round(5.34 / 5, 2)
                            // = 1.07.
                            fundSnapShotModel.NAVInterval = Math.Round((fundSnapShotModel.NAVMax - fundSnapShotModel.NAVMin) / 5, 2);
                            fundSnapShotModel.NAVXValues = "";
                            fundSnapShotModel.NAVYValues = "";
                            foreach (FundSnapShotNAVChart objDate in fundSnapShotModel.NAVChartResult)
                            {
                                // Values are joined with "~" and the first gets no prefix; NAVs
                                // 10.5 and 11.25 give the Y string "10.5~11.25", with one date
                                // label per point in dd/MM/yy form.
                                fundSnapShotModel.NAVXValues += string.IsNullOrEmpty(fundSnapShotModel.NAVXValues) ? objDate.NAVDate.ToString("dd/MM/yy") : "~" + objDate.NAVDate.ToString("dd/MM/yy");
                                fundSnapShotModel.NAVYValues += string.IsNullOrEmpty(fundSnapShotModel.NAVYValues) ? Math.Round(objDate.NAV, 4).ToString() : "~" + Math.Round(objDate.NAV, 4);
                            }
                        }
                    }
                    else
                    {
                        fundSnapShotModel.NAVChartResult = null;
                        fundSnapShotModel.NAVXValues = "";
                        fundSnapShotModel.NAVYValues = "";
                        fundSnapShotModel.NAVMin = 0;
                        fundSnapShotModel.NAVMax = 0;
                        fundSnapShotModel.NAVInterval = 0;
                    }

                    fundSnapShotModel.FundPerformanceResult = new List<FundSnapShotFundPerformance>(fundSnapShotInfo.FundPerformance);
                    // Reset before appending, so a refetch does not extend the previous fund's
                    // strings.
                    fundSnapShotModel.FundPerformanceYValues = "";
                    fundSnapShotModel.FundPerformanceXValuesAbs = "";
                    fundSnapShotModel.FundPerformanceXValuesCAGR = "";
                    fundSnapShotModel.FundPerformanceXValuesBenc = "";
                    if (fundSnapShotModel.FundPerformanceResult.Count > 0)
                    {
                        // Each period adds one label and three return values at the same position
                        // in four parallel "~"-joined strings, so the page can pair them by index.
                        foreach (FundSnapShotFundPerformance objPerf in fundSnapShotModel.FundPerformanceResult)
                        {
                            fundSnapShotModel.FundPerformanceYValues += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceYValues) ? objPerf.PeriodName : "~" + objPerf.PeriodName;
                            fundSnapShotModel.FundPerformanceXValuesAbs += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesAbs) ? objPerf.AbsoluteReturn.ToString() : "~" + objPerf.AbsoluteReturn;
                            fundSnapShotModel.FundPerformanceXValuesCAGR += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesCAGR) ? objPerf.AnuliasedReturn.ToString() : "~" + objPerf.AnuliasedReturn;
                            fundSnapShotModel.FundPerformanceXValuesBenc += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesBenc) ? objPerf.BenchmarkReturn.ToString() : "~" + objPerf.BenchmarkReturn;
                        }

                        // Each of the three return columns gets its own range; min and max hold
                        // that column's raw extremes, and only interval comes from SetChartValues.
                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.AbsoluteReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.AbsoluteReturn);

                        // SetChartValues rounds copies of its arguments and writes only the
                        // interval field, so min and max below are the raw data values.
                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinAbs = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxAbs = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalAbs = interval.ToString();

                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.AnuliasedReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.AnuliasedReturn);

                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinCAGR = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxCAGR = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalCAGR = interval.ToString();

                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.BenchmarkReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.BenchmarkReturn);

                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinBenc = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxBenc = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalBenc = interval.ToString();
                    }

                    fundSnapShotModel.CompanyWiseAssetAllocResult = new List<FundSnapShotCompSectAssetAlloc>(fundSnapShotInfo.CompanyWiseAssetAlloc);
                    // Sum of every holding's allocation, taken before the list is sorted.
                    fundSnapShotModel.TotalCompwise = fundSnapShotModel.CompanyWiseAssetAllocResult.Sum(obj => obj.AllocPerc);
                    fundSnapShotModel.AssetAllocCompXValues = "";
                    fundSnapShotModel.AssetAllocCompYValues = "";
                    fundSnapShotModel.AssetAllocCompXValues10 = "";
                    fundSnapShotModel.AssetAllocCompYValues10 = "";
                    foreach (FundSnapShotCompSectAssetAlloc objSec in fundSnapShotModel.CompanyWiseAssetAllocResult)
                    {
                        // Labels look like "Description(12.35%)", with the percentage rounded to
                        // two places, while the Y string keeps the unrounded value.
                        fundSnapShotModel.AssetAllocCompXValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompXValues) ?
                                                                    objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)" :
                                                                    "~" + objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)";
                        // Replaces every apostrophe in the whole accumulated label string with
                        // '^'; repeating it each pass changes nothing already replaced.
                        fundSnapShotModel.AssetAllocCompXValues = fundSnapShotModel.AssetAllocCompXValues.Replace('\'', '^');

                        fundSnapShotModel.AssetAllocCompYValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompYValues) ?
                                                                  objSec.AllocPerc.ToString() :
                                                                  "~" + objSec.AllocPerc;
                    }

                    // Sorting by allocation, largest first; OrderByDescending is stable, so equal
                    // allocations keep the service's order.
                    var tmplist = fundSnapShotModel.CompanyWiseAssetAllocResult.OrderByDescending(o => o.AllocPerc).ToList();

                    // The model's list is replaced by the sorted copy, so the page sees holdings
                    // largest first, while AssetAllocCompXValues above keep the service's order.
                    fundSnapShotModel.CompanyWiseAssetAllocResult = tmplist.OrderByDescending(o => o.AllocPerc).ToList();

                    // Take(10) yields all holdings when there are fewer than ten, so the "10"
                    // strings can hold fewer entries.
                    foreach (FundSnapShotCompSectAssetAlloc objcomp in fundSnapShotModel.CompanyWiseAssetAllocResult.Take(10).ToList())
                    {
                        fundSnapShotModel.AssetAllocCompXValues10 += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompXValues10) ?
                                                                      objcomp.Description.Trim() + "(" + Math.Round(objcomp.AllocPerc, 2) + "%)" :
                                                                      "~" + objcomp.Description.Trim() + "(" + Math.Round(objcomp.AllocPerc, 2) + "%)";
                        fundSnapShotModel.AssetAllocCompXValues10 = fundSnapShotModel.AssetAllocCompXValues10.Replace('\'', '^');

                        fundSnapShotModel.AssetAllocCompYValues10 += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompYValues10) ?
                                                              objcomp.AllocPerc.ToString() :
                                                              "~" + objcomp.AllocPerc;
                    }

                    fundSnapShotModel.SectorWiseAssetAllocResult = new List<FundSnapShotCompSectAssetAlloc>(fundSnapShotInfo.SectorWiseAssetAlloc);
                    fundSnapShotModel.AssetAllocSectXValues = "";
                    fundSnapShotModel.AssetAllocSectYValues = "";
                    // Sector strings use the same label and "~" format as the company strings.
                    foreach (FundSnapShotCompSectAssetAlloc objSec in fundSnapShotModel.SectorWiseAssetAllocResult)
                    {
                        // Both totals are the same on every pass; with an empty sector list the
                        // loop never runs and they keep their earlier values.
                        fundSnapShotModel.TotalSectwiseMarket = fundSnapShotModel.SectorWiseAssetAllocResult.Sum(obj => obj.MarketValue);
                        fundSnapShotModel.TotalSectwiseAsset = fundSnapShotModel.SectorWiseAssetAllocResult.Sum(obj => obj.AllocPerc);

                        fundSnapShotModel.AssetAllocSectXValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocSectXValues) ?
                                                                    objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)" :
                                                                     "~" + objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)";
                        fundSnapShotModel.AssetAllocSectXValues = fundSnapShotModel.AssetAllocSectXValues.Replace('\'', '^');

                        fundSnapShotModel.AssetAllocSectYValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocSectYValues) ?
                                                                    objSec.AllocPerc.ToString() :
                                                                    "~" + objSec.AllocPerc;

                    }

                    // Marks that data was found; the null-result branch leaves it 0.
                    fundSnapShotModel.DataCount = 1;
                }

                // Set in both branches, so the page leaves its loading state even when nothing
                // came back.
                fundSnapShotModel.IsDataLoaded = true;

                FundSnapShot fundSnapShot = new FundSnapShot { Model = fundSnapShotModel };

                string page = WebUtility.HtmlDecode(fundSnapShot.GenerateString());
                page = page.Replace("[Caption]", "Fund Snapshot");
                // WebView calls must be made on the UI thread, and this handler may run on another
                // one.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                mCommonFunctions = new CommonFunctions();
                RunOnUiThread(() => mCommonFunctions.ShowAlert("My Wealth", mCommonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
                return;
            }
        }

        /// <summary>
        /// Does the same mapping as the handler above from the same kind of result, with these
        /// differences: the joined strings are not reset first, so they extend what the model
        /// already holds; no company total, top-ten strings or sorting are built; sector totals are
        /// not set; sector labels keep their apostrophes.
        /// </summary>
        void wmService_GetFundSnapShotInfoCompleted(object sender, GetFundSnapShotInfoCompletedEventArgs e)
        {
            FundSnapShotOutputInfo fundSnapShotInfo = null;
            CommonFunctions mCommonFunctions;
            try
            {
                fundSnapShotInfo = e.Result;
                int fundSnapShotType = fundSnapShotModel.FundSnapShotType;
                if (fundSnapShotInfo == null)
                {
                    fundSnapShotModel.BasicInfoResult = null;
                    fundSnapShotModel.NAVChartResult = null;
                    fundSnapShotModel.FundPerformanceResult = null;
                    fundSnapShotModel.CompanyWiseAssetAllocResult = null;
                    fundSnapShotModel.SectorWiseAssetAllocResult = null;
                    fundSnapShotModel.DataCount = 0;
                }
                else
                {
                    fundSnapShotModel.BasicInfoResult = new List<FundSnapShotBasicInfo>(fundSnapShotInfo.BasicInfo);

                    if (fundSnapShotInfo.NAVChart != null)
                    {
                        fundSnapShotModel.NAVChartResult = new List<FundSnapShotNAVChart>(fundSnapShotInfo.NAVChart);
                        if (fundSnapShotModel.NAVChartResult.Count > 0)
                        {
                            fundSnapShotModel.NAVMin = Math.Round(fundSnapShotModel.NAVChartResult.Min(obj => obj.NAV), 2);
                            fundSnapShotModel.NAVMax = Math.Round(fundSnapShotModel.NAVChartResult.Max(obj => obj.NAV), 2);
                            fundSnapShotModel.NAVInterval = Math.Round((fundSnapShotModel.NAVMax - fundSnapShotModel.NAVMin) / 5, 2);
                            fundSnapShotModel.NAVXValues = "";
                            fundSnapShotModel.NAVYValues = "";
                            foreach (FundSnapShotNAVChart objDate in fundSnapShotModel.NAVChartResult)
                            {
                                fundSnapShotModel.NAVXValues += string.IsNullOrEmpty(fundSnapShotModel.NAVXValues) ? objDate.NAVDate.ToString("dd/MM/yy") : "~" + objDate.NAVDate.ToString("dd/MM/yy");
                                fundSnapShotModel.NAVYValues += string.IsNullOrEmpty(fundSnapShotModel.NAVYValues) ? Math.Round(objDate.NAV, 4).ToString() : "~" + Math.Round(objDate.NAV, 4);
                            }
                        }
                    }
                    else
                    {
                        fundSnapShotModel.NAVChartResult = null;
                        fundSnapShotModel.NAVXValues = "";
                        fundSnapShotModel.NAVYValues = "";
                        fundSnapShotModel.NAVMin = 0;
                        fundSnapShotModel.NAVMax = 0;
                        fundSnapShotModel.NAVInterval = 0;
                    }

                    fundSnapShotModel.FundPerformanceResult = new List<FundSnapShotFundPerformance>(fundSnapShotInfo.FundPerformance);
                    if (fundSnapShotModel.FundPerformanceResult.Count > 0)
                    {
                        foreach (FundSnapShotFundPerformance objPerf in fundSnapShotModel.FundPerformanceResult)
                        {
                            fundSnapShotModel.FundPerformanceYValues += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceYValues) ? objPerf.PeriodName : "~" + objPerf.PeriodName;
                            fundSnapShotModel.FundPerformanceXValuesAbs += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesAbs) ? objPerf.AbsoluteReturn.ToString() : "~" + objPerf.AbsoluteReturn;
                            fundSnapShotModel.FundPerformanceXValuesCAGR += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesCAGR) ? objPerf.AnuliasedReturn.ToString() : "~" + objPerf.AnuliasedReturn;
                            fundSnapShotModel.FundPerformanceXValuesBenc += string.IsNullOrEmpty(fundSnapShotModel.FundPerformanceXValuesBenc) ? objPerf.BenchmarkReturn.ToString() : "~" + objPerf.BenchmarkReturn;
                        }

                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.AbsoluteReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.AbsoluteReturn);

                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinAbs = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxAbs = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalAbs = interval.ToString();

                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.AnuliasedReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.AnuliasedReturn);

                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinCAGR = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxCAGR = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalCAGR = interval.ToString();

                        min = fundSnapShotModel.FundPerformanceResult.Min(obj => obj.BenchmarkReturn);
                        max = fundSnapShotModel.FundPerformanceResult.Max(obj => obj.BenchmarkReturn);

                        SetChartValues(min, max);

                        fundSnapShotModel.FundPerformanceMinBenc = min.ToString();
                        fundSnapShotModel.FundPerformanceMaxBenc = max.ToString();
                        fundSnapShotModel.FundPerformanceIntervalBenc = interval.ToString();
                    }

                    fundSnapShotModel.CompanyWiseAssetAllocResult = new List<FundSnapShotCompSectAssetAlloc>(fundSnapShotInfo.CompanyWiseAssetAlloc);
                    foreach (FundSnapShotCompSectAssetAlloc objSec in fundSnapShotModel.CompanyWiseAssetAllocResult)
                    {
                        fundSnapShotModel.AssetAllocCompXValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompXValues) ?
                                                                    objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)" :
                                                                    "~" + objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)";
                        fundSnapShotModel.AssetAllocCompXValues = fundSnapShotModel.AssetAllocCompXValues.Replace('\'', '^');

                        fundSnapShotModel.AssetAllocCompYValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocCompYValues) ?
                                                                  objSec.AllocPerc.ToString() :
                                                                  "~" + objSec.AllocPerc;
                    }

                    fundSnapShotModel.SectorWiseAssetAllocResult = new List<FundSnapShotCompSectAssetAlloc>(fundSnapShotInfo.SectorWiseAssetAlloc);
                    foreach (FundSnapShotCompSectAssetAlloc objSec in fundSnapShotModel.SectorWiseAssetAllocResult)
                    {
                        fundSnapShotModel.AssetAllocSectXValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocSectXValues) ?
                                                                    objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)" :
                                                                     "~" + objSec.Description.Trim() + "(" + Math.Round(objSec.AllocPerc, 2) + "%)";

                        fundSnapShotModel.AssetAllocSectYValues += string.IsNullOrEmpty(fundSnapShotModel.AssetAllocSectYValues) ?
                                                                    objSec.AllocPerc.ToString() :
                                                                    "~" + objSec.AllocPerc;
                    }

                    fundSnapShotModel.DataCount = 1;
                }
                fundSnapShotModel.IsDataLoaded = true;

                FundSnapShot fundSnapShot = new FundSnapShot { Model = fundSnapShotModel };

                string page = WebUtility.HtmlDecode(fundSnapShot.GenerateString());
                page = page.Replace("[Caption]", "Fund Snapshot");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                mCommonFunctions = new CommonFunctions();
                RunOnUiThread(() => mCommonFunctions.ShowAlert("My Wealth", mCommonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
                return;
            }
        }

        /// <summary>
        /// Works out a tick step for one return column and stores it in interval. The min and max
        /// parameters hide the fields, so the rounding of them here does not leave this method.
        /// Examples: min -12, max 30 gives range 42 and step ceil(42 / 6) = 7; min -20, max 0 gives
        /// ceil(|round(-20 / 7, 2)|) = ceil(2.86) = 3; min 0 or more with max 30 gives ceil(30 / 7)
        /// = 5, and max 0 gives 0.
        /// </summary>
        private void SetChartValues(double min, double max)
        {
            double chartdiv = 0;
            double chartVal = 7;
            if (min < 0)
            {
                // Negative minimum with a non-zero maximum: the span is split into about six
                // steps, rounded up to a whole number.
                if (max != 0)
                {
                    var Range = Math.Abs(min) + max;
                    var AvgRange = Math.Ceiling(Range / 6);
                    chartdiv = AvgRange;

                    min = Math.Ceiling(Math.Abs(min) / AvgRange) * AvgRange;
                    min = -min;
                    max = Math.Ceiling(max / AvgRange) * AvgRange;
                }
                else
                {
                    // Negative minimum with a maximum of exactly 0: the step is based on seven
                    // divisions of the minimum alone.
                    chartdiv = Math.Ceiling(Math.Abs(Math.Round(min / (chartVal), 2)));
                    min = -(chartdiv * (chartVal));
                }
            }
            else
            {
                // Non-negative minimum: the step is based on seven divisions of the maximum, so
                // the axis runs from zero.
                chartdiv = Math.Ceiling(max / (chartVal));
                max = (chartdiv * (chartVal));
            }
            interval = chartdiv;
        }

        /// <summary>
        /// Catches "hybrid:" URLs from the page so they trigger fetches instead of navigation, and
        /// runs SetValues() in the page after each load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Matches GetFundSnapShotData's signature, which OnCreate subscribes here.
            /// </summary>
            public delegate void MemberIndexChanged(int fundID, int fundSnapShotType);
            public MemberIndexChanged onMemberIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                var scheme = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them itself.
                if (!url.StartsWith(scheme))
                {
                    return false;
                }

                // The URL must contain '?', or parts[1] is out of range and throws.
                var parts = url.Substring(scheme.Length).Split('?');
                var method = parts[0];
                var parameters = System.Web.HttpUtility.ParseQueryString(parts[1]);

                // The whole text after '?' must be an integer; "hybrid:GetFundSnapShot?3"
                // refetches the current fund as type 3, which adds the benchmark ID.
                if (method == "GetFundSnapShot")
                {
                    var param = parts[1].Split('~');

                    if (onMemberIndexChanged != null)
                    {
                        onMemberIndexChanged(CommonValues.FundID, Convert.ToInt32(parts[1]));
                    }

                }
                // Every hybrid URL is consumed, even with an unknown method name, so none of them
                // navigates.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Runs after every load, including each reload by the completion handler, so the page
            /// script must define SetValues().
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var jsFunction = String.Format("SetValues();");
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Bridge methods the page calls by their exported names; Android runs them off the UI
        /// thread, so UI work is sent through RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            private WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            FundSnapShotActivity cma;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The context must be a FundSnapShotActivity, or this cast throws when the bridge
                // is created.
                cma = (FundSnapShotActivity)context;
            }

            [Export("tosmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String msg)
            {
                // Shows an alert dialog rather than a toast, using the text the page passes in.
                CommonFunctions mCommonFunctions = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => mCommonFunctions.ShowAlert("My Wealth", Convert.ToString(msg), context));
            }

            [Export("buynow")]
            [JavascriptInterface]
            public void BuyNow()
            {
                // Opens the purchase screen only when GetWMDataService returns a service;
                // otherwise the call does nothing.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent buyMFNow = new Intent(context, typeof(BuyMutualFundActivity));
                    // Sets the shared state the purchase screen reads: SIP type "1", addbuy on and
                    // an empty cart.
                    CommonValues.SIPType = Java.Lang.String.ValueOf("1");
                    CommonValues.addbuy = true;
                    CommonValues.CartVal = "";
                    context.StartActivity(buyMFNow);
                }
            }

            [Export("changenav")]
            [JavascriptInterface]
            public void ChangeNav(Java.Lang.String FromeDate, Java.Lang.String ToDate)
            {
                // An empty string keeps the earlier date; any other text is parsed with
                // Convert.ToDateTime, which throws if it is not a date.
                if (FromeDate.ToString() != "")
                {
                    cma.FromeDate = Convert.ToDateTime(FromeDate.ToString());
                }

                if (ToDate.ToString() != "")
                {
                    cma.ToDate = Convert.ToDateTime(ToDate.ToString());
                }
                // The flag stays set, so every later fetch for this activity also sends this
                // range.
                cma.IschangeNav = true;
                // Refetches type 1 on the bridge thread; the result comes back through the normal
                // completion handler.
                cma.GetFundSnapShotData(CommonValues.FundID, 1);


            }

            public void Run()
            { }
        }
    }
}

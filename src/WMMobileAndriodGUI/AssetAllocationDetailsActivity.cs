/*
 * Shows a fund-level asset allocation details table in a WebView whose HTML comes from the
 * AssetAllocationDetails view and a NewAssetAllocationModel. OnCreate copies the member or group
 * and the fund category from the Intent into CommonValues, renders the page at once and, when a
 * cached lookup list exists, calls GetAssetAllocationDetailsData. That method sends the request on
 * a worker thread. The completion handler sums AUM and units, works out each row's percentage
 * weight, sorts the rows and renders the page again. "hybrid:GetAssetAllocationSummary" links run
 * the request again, and OnPageFinished pushes CommonValues into the page's SetValues script.
 */
using System;
using System.Linq;
using System.Net;
using System.Web;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using System.Runtime.Serialization.Json;
using Java.Util;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Android.Content.PM;
using WMMobileAndriodGUI.Views;
using System.Threading;
using Android.Graphics;


using Java.IO;
using Android.Runtime;
using Android.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "AssetAllocationDetailsActivity",ScreenOrientation=ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class AssetAllocationDetailsActivity : Activity
    {
        HybridWebViewClient webViewClient;
        NewAssetAllocationModel model;
        ProgressDialog progressDialog;
        public WebView webstr;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);

                // Resets the static values injected by OnPageFinished so the first, empty render
                // does not show counts from an earlier screen.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.isChartSelected = false;

                SetContentView(Resource.Layout.WebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;

                // This client catches "hybrid:" links and injects SetValues after each page load.
                webViewClient = new HybridWebViewClient(this);

                webView.SetWebViewClient(webViewClient);

                // The flag is an int extra: 0, or a missing extra, means member-wise, and any
                // other value means group-wise.
                CommonValues.IsGroupWise = Convert.ToBoolean(this.Intent.GetIntExtra("IsGroupWise", 0));
                model = new NewAssetAllocationModel();
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                    CommonValues.MemberID = this.Intent.GetIntExtra("GroupMembID", 0);

                CommonValues.FundCategoryID = this.Intent.GetIntExtra("FundCateID", 0);


                model.ThemeType = CommonValues.ThemeType;
                // Starts as true so the first render, made before any data, is treated as having
                // records; the completion handler sets the final value.
                model.IsRecord = true;

                // Data is requested here only in the cached-lookup branch.
                if (CommonValues.LookUpOutput != null)
                {
                    model.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetAssetAllocationDetailsData(System.Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise == true ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    System.Threading.Thread thread = new System.Threading.Thread(delegate()
                    {
                    });
                    thread.Start();
                }

                // Subscribed so that "hybrid:GetAssetAllocationSummary" links run the request
                // again with the IDs they carry.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetAssetAllocationDetailsData);

                // The first render uses the empty model, and the [Caption] placeholder becomes
                // "Asset Allocation Details".
                var content = new AssetAllocationDetails() { Model = model };
                string page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "Asset Allocation Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (System.Exception ex)
            {

            }
        }


        private void GetAssetAllocationDetailsData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            String  assetAllocationReport = string.Empty;

            NewAssetAllocationInputInfo assetInputInfo = null;

            
            String strMemberIDs = string.Empty;
            Int32 memberId = 0;
            try
            {
                
                // Stores the flag and selection in CommonValues first, because OnPageFinished
                // reads them when the new page loads.
                CommonValues.IsGroupWise = isGroupWise;
                // Exactly one ID is set: member-wise sends MembID = groupMembID and GrouID = 0;
                // group-wise sends MembID = 0 and GrouID = CommonValues.GroupID, and the
                // groupMembID argument is not used.
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                    memberId = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                    strMemberIDs = Convert.ToString(CommonValues.GroupID);
                }
                CommonValues.FundCategoryID = fundCateID;

                assetInputInfo = new NewAssetAllocationInputInfo();
                assetInputInfo.MembID = memberId;
                // strMemberIDs holds the group ID as text only in group-wise mode, and the
                // conversion back to int runs only in that case.
                assetInputInfo.GrouID = isGroupWise ? Convert.ToInt32(strMemberIDs) : 0;
                assetInputInfo.FundCateID = fundCateID;
                assetInputInfo.IFADetails = CommonValues.IFADetails;
                // The dialog is shown directly, not through RunOnUiThread, so callers must be on
                // the UI thread; OnCreate and the WebViewClient callback are.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                // The handler is attached before the request starts, and the request runs on its
                // own thread so the UI stays responsive.
                System.Threading.Thread thread = new System.Threading.Thread(delegate()
                {
                    CommonJson commonSer = new CommonJson();

                    commonSer.GetAssetAllocationDetailsCompleted += new CommonJson.GetAssetAllocationDetailsEventHandler(commonJson_GetAssetAllocationDetailsCompleted);

                    commonSer.GetAssetAllocationDetailsJson(assetInputInfo);
                });
                thread.Start();

            }
            catch (System.Exception ex)
            {
                {
                    CommonFunctions objCommonFunc = new CommonFunctions();
                    RunOnUiThread(() =>
                    {
                        objCommonFunc.ShowAlert("My Wealth", objCommonFunc.ExceptionMsg(), this);
                    });
                }

                progressDialog.Dismiss();
            }
        }

        private void commonJson_GetAssetAllocationDetailsCompleted(object sender, GetAssetAllocationDetailsCompletedEventArgs e)
        {
            NewAssetAllocationDetailsOutputInfo result = null;
            NewAssetAllocationDetailsOutputInfo assetDetails = new NewAssetAllocationDetailsOutputInfo();
            List<NewAssetAllocationDetailsOutputInfo> assetList = new
                List<NewAssetAllocationDetailsOutputInfo>();

            try
            {
                result = e.Result;    
                // A null or empty detail list goes to the outer else branch, which shows no rows
                // and sets IsRecord to false.
                if (result.lstNewAssetAllocationDetailsOutputInfo != null && result.lstNewAssetAllocationDetailsOutputInfo.Count() > 0)
                {
                    CommonValues.DataCount = result.lstNewAssetAllocationDetailsOutputInfo.Count();

                    // Null or empty AUM and Units strings count as 0, and each sum is rounded to
                    // int. Example: AUM "150.4" and "249.7" sum to 400.1, so iAUM is 400.
                    int iAUM = Convert.ToInt32((from x in result.lstNewAssetAllocationDetailsOutputInfo select Convert.ToDecimal(!String.IsNullOrEmpty(x.AUM) ? x.AUM : "0")).Sum());
                    int iUnitsTotal = Convert.ToInt32((from x in result.lstNewAssetAllocationDetailsOutputInfo select Convert.ToDecimal(!String.IsNullOrEmpty(x.Units) ? x.Units : "0")).Sum());
                    decimal iWeights = 0;
                    model.WeightTotal = 0;
                    // A zero total, for instance when every AUM is blank, skips the weights, so
                    // there is no division by zero, and the page shows no records.
                    if (iAUM != 0)
                    {
                        foreach (NewAssetAllocationDetailsOutputInfo unitAUM in result.lstNewAssetAllocationDetailsOutputInfo)
                        {
                            // Each weight is the row's AUM as a whole-number percentage of the
                            // rounded total: 150.4 / 400 * 100 = 37.6 gives 38, and 249.7 gives
                            // 62.425, which rounds to 62.
                            iWeights = Math.Round((Convert.ToDecimal(!(String.IsNullOrEmpty(unitAUM.AUM)) ? unitAUM.AUM : "0") / iAUM) * 100, 0);

                            assetDetails = new NewAssetAllocationDetailsOutputInfo()
                            {
                                MembID = unitAUM.MembID,
                                FullName = unitAUM.FullName,
                                FundCateID = unitAUM.FundCateID,
                                FundCateDesc = unitAUM.FundCateDesc,
                                FundClasDesc = unitAUM.FundClasDesc,
                                FundFullName = unitAUM.FundFullName,
                                Units = unitAUM.Units,
                                AUM = unitAUM.AUM,
                                Weight = Convert.ToString(iWeights)
                            };

                            assetList.Add(assetDetails);
                            // WeightTotal adds the rounded weights, so it can differ from 100:
                            // three rows with an AUM of 1 each give 33 + 33 + 33 = 99.
                            model.WeightTotal = Convert.ToInt32(model.WeightTotal + iWeights);
                        }
                        // Rows are ordered by fund class description before display.
                        assetList = (from currAsset in assetList
                                     orderby currAsset.FundClasDesc
                                     select currAsset).ToList();

                        model.lstAssetAllocationDetailsOutputInfo = assetList;
                        model.UnitsTotal = iUnitsTotal;
                        model.MktValueTotal = iAUM;
                        model.IsRecord = true;

                        CommonValues.IsDataLoaded = true;

                    }
                    else
                    {
                        // DataCount keeps the row count set above, but IsDataLoaded becomes false.
                        model.lstAssetAllocationDetailsOutputInfo = assetList;
                        model.IsRecord = false;
                        CommonValues.IsDataLoaded = false;
                    }

                }
                else
                {
                    model.lstAssetAllocationDetailsOutputInfo = assetList;
                    model.IsRecord = false;
                    CommonValues.IsDataLoaded = false;
                }
                var content = new AssetAllocationDetails() { Model = model };
                string page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "Asset Allocation Details");

                // The WebView and the dialog are changed through RunOnUiThread because this
                // handler may run off the UI thread.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();

            }
            catch (System.Exception ex)
            {
             {
                    CommonFunctions objCommonFunc = new CommonFunctions();
                    RunOnUiThread(() =>
                    {
                        objCommonFunc.ShowAlert("My Wealth", objCommonFunc.ExceptionMsg(), this);
                    });
                }

                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Sends in-page "hybrid:" links to C#, handling only the GetAssetAllocationSummary action,
        /// and calls the page's SetValues after each load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
            Context context;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                // Non-hybrid URLs return false and load normally.
                if (!url.StartsWith(scheme))
                    return false;

                string[] resources = url.Substring(scheme.Length).Split('?');
                string action = resources[0];
                HttpUtility.ParseQueryString(resources[1]);

                switch(action)
                {
                    case "GetAssetAllocationSummary":
                        {
                            // The payload is "flag~id~category", where the flag "0" means
                            // member-wise. Example: hybrid:GetAssetAllocationSummary?1~9~4 calls
                            // GetAssetAllocationDetailsData(true, 9, 4), which requests
                            // CommonValues.GroupID, not 9.
                            var input = resources[1].Split('~');
                            
                            if (this.onMemberIndexChanged != null) this.onMemberIndexChanged(input[0] == "0" ? false : true, Convert.ToInt32(input[1]), Convert.ToInt32(input[2]));
                            break;
                        }
                }
                // Every hybrid: URL, unknown actions included, counts as handled, so the WebView
                // loads none of them.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Inside the quoted arguments the booleans appear as 'True' or 'False' and the
                // numbers as text.
                String scriptString = String.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);

                view.LoadUrl("javascript:" + scriptString);
                base.OnPageFinished(view, url);

            }

        }

        #region JScript2CSharp

        /// <summary>
        /// Registered with the WebView as JScript2CSharp; it declares no exported methods of its
        /// own, so scripts reach only what BaseJScript2CSharp exposes.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;


            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }
        }
        #endregion
    }
}
